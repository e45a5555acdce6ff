/*
 * Probes IsMultipleAllowed at both edges: values 101 through 200 return true, and 100 and 201
 * return false; byte casts reach values with no named member.
 */
using ObraZo.Orca.Helpers.Enum.Custom;
using ObraZo.Orca.Helpers.Utility;

namespace ObraZo.Orca.Helpers.Tests;

public class DocumentManagerHelperTests
{
    [Theory]
    [InlineData(100, false)]
    [InlineData(101, true)]
    [InlineData(200, true)]
    [InlineData(201, false)]
    public void MultipleAllowedFrom101To200(byte value, bool expected)
    {
        Assert.Equal(expected, DocumentManagerHelper.IsMultipleAllowed((DocumentManagerEnum)value));
    }
}

/*
 * Checks that entity class names map to history part types, including ProfileEntity, whose part
 * type has a different name, and that other names throw.
 */
using ObraZo.Orca.Helpers.Enum.Common;

namespace ObraZo.Orca.Helpers.Tests;

public class DataHistoryPartTypeConverterTests
{
    [Theory]
    [InlineData("ProcessTaskEntity", DataHistoryPartTypeEnum.ProcessTask)]
    [InlineData("ProfileEntity", DataHistoryPartTypeEnum.Intern)]
    public void ClassNameGivesItsPartType(string className, DataHistoryPartTypeEnum expected)
    {
        Assert.Equal(expected, DataHistoryPartTypeConverter.ConvertClassToPartType(className));
    }

    [Fact]
    public void UnlistedClassNameThrows()
    {
        // Assert.Throws needs the exact type, so this expects a plain Exception.
        Assert.Throws<Exception>(() => DataHistoryPartTypeConverter.ConvertClassToPartType("FileManagerEntity"));
    }
}

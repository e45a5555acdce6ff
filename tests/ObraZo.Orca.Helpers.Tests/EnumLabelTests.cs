/*
 * Guards enum labels: every member with a Display attribute must resolve to a non-empty name. The
 * two display-name helpers must return resource labels and fall back to the member name. They must
 * also react differently to a type parameter that does not match the value: one returns an empty
 * string, the other throws InvalidCastException.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using ObraZo.Orca.Helpers.Enum;
using ObraZo.Orca.Helpers.Enum.Auth;
using ObraZo.Orca.Helpers.Enum.Custom;
using ObraZo.Orca.Helpers.Enum.General;
using ObraZo.Orca.Helpers.Enum.WorkFlow;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Tests;

public class EnumLabelTests
{
    [Fact]
    public void EveryDisplayKeyOfEveryEnumHasAResource()
    {
        // Enum members are public static fields, so this gathers every member of every enum in the
        // helpers' assembly that carries a Display attribute.
        var members = typeof(EnumToWord).Assembly.GetTypes()
            .Where(t => t.IsEnum)
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
            .Select(f => (f, display: f.GetCustomAttribute<DisplayAttribute>()))
            .Where(m => m.display != null)
            .ToList();

        // Keeps the test from passing with nothing checked.
        Assert.NotEmpty(members);
        foreach (var (field, display) in members)
            Assert.False(string.IsNullOrEmpty(display!.GetName()), $"{field.DeclaringType!.Name}.{field.Name}");
    }

    [Fact]
    public void GetDisplayNameGivesTheResourceLabelOrTheMemberName()
    {
        Assert.Equal(EnumDescription.JointStockCo, EnumToWord.GetDisplayName<CorporationTypeEnum>(CorporationTypeEnum.JointStockCo));
        Assert.NotEqual(EnumDescription.RelativeCompany, EnumDescription.JointStockCo);
        Assert.Equal(EnumDescription.SendForAudit, EnumConverter.GetDisplayName<CheckStatusEnum>(CheckStatusEnum.SendForAudit));

        Assert.Equal("Default", EnumToWord.GetDisplayName<ProcessPartTypeEnum>(ProcessPartTypeEnum.Default));
        Assert.Equal("Default", EnumConverter.GetDisplayName<ProcessPartTypeEnum>(ProcessPartTypeEnum.Default));
        Assert.Equal("Guarantee", EnumToWord.GetDisplayName<AttachmentFileTypeEnum>(AttachmentFileTypeEnum.Guarantee));
        Assert.Equal("Contract", EnumToWord.GetDisplayName<AttachmentFileTypeEnum>(AttachmentFileTypeEnum.Contract));
    }

    [Fact]
    public void GetDisplayNameWithTheWrongTypeParameter()
    {
        Assert.Equal(string.Empty, EnumToWord.GetDisplayName<string>(GenderEnum.Man));
        Assert.Throws<InvalidCastException>(() => EnumConverter.GetDisplayName<string>(GenderEnum.Man));
    }
}

/*
 * Byte-backed office usage: MainOffice is 1 and Other is 9. No member has the value 0, so a
 * default-initialized value matches neither.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom;

/// <summary>
/// محل استفاده دفتر> اصلی -> سایر
/// </summary>
public enum OfficeUsageEnum : byte
{
    [Display(ResourceType = typeof(EnumDescription), Name = nameof(MainOffice))]
    MainOffice = 1,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Other))]
    Other = 9
}

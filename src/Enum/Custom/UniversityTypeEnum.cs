/*
 * Byte-backed university kinds. Default (0) shows the Other resource entry, and each remaining
 * member reads a key with a University suffix, e.g. Azad uses AzadUniversity.
 * UniversityRequestFilterDto.ToString writes the member name, such as Azad, not this key.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom;

/// <summary>
/// نوع دانشگاه
/// </summary>
public enum UniversityTypeEnum : byte
{
    [Display(ResourceType = typeof(EnumDescription), Name = "Other")]
    Default = 0,

    [Display(ResourceType = typeof(EnumDescription), Name = "NationalUniversity")]
    National = 1,

    [Display(ResourceType = typeof(EnumDescription), Name = "AzadUniversity")]
    Azad = 2,

    [Display(ResourceType = typeof(EnumDescription), Name = "PayamNoorUniversity")]
    PayamNoor = 3,

    [Display(ResourceType = typeof(EnumDescription), Name = "AppliedSciencesUniversity")]
    AppliedSciences = 4,

    [Display(ResourceType = typeof(EnumDescription), Name = "NonprofitUniversity")]
    Nonprofit = 5
}

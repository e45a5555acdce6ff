/*
 * Byte-backed English skill levels, ordered 0 to 4 from Default to Excellent, so numeric
 * comparison ranks proficiency. Each display name comes from the EnumDescription resource key that
 * matches the member name.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom;
/// <summary>
/// سطح تسلط به زبان انگلیسی
/// </summary>
public enum EnglishLanguageLevelEnum :byte
{
    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Default))]
    Default = 0,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Weak))]
    Weak = 1,
    
    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Medium))]
    Medium = 2,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Good))]
    Good = 3,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Excellent))]
    Excellent = 4
}

/*
 * Byte-backed ICDL skill levels, 0 to 4 from Default to Excellent. They use the same values and
 * resource keys as EnglishLanguageLevelEnum, so both enums display the same labels.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom;

/// <summary>
/// سطح تسلط به ای سی دی ال
/// </summary>
public enum ICDLLevelEnum :byte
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
    Excellent = 4,
}

/*
 * Orders education levels as byte values, with NotDefiend at 0 and NoGraduate at 1. Each level has
 * a localized Display label from Translation.EnumDescription.
 */
using System.ComponentModel.DataAnnotations;
namespace ObraZo.Orca.Helpers.Enum.General;

public enum EducationLevelEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.NotDefined))]
    NotDefiend = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.NoEducation))]
    NoGraduate = 1,
    /// <summary>
    /// The values from here on are implicit: Diploma 2, AssociateDegree 3, BachelorsDegree 4,
    /// MasterDegree 5 and Phd 6. Inserting a member here would renumber every one that follows.
    /// </summary>
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Diploma))]
    Diploma,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.AssociateDegree))]
    AssociateDegree,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.BachelorsDegree))]
    BachelorsDegree,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.MasterDegree))]
    MasterDegree,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Phd))]
    Phd
}

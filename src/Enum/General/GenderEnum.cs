/*
 * Gender as a byte with localized labels. NotDefiend is 0, so default(GenderEnum) reads as not
 * defined, then Man 1 and Woman 2.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum GenderEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.NotDefined))]
    NotDefiend = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Man))]
    Man = 1,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Woman))]
    Woman = 2
}

/*
 * Byte-backed bookmark target kind; Article (1) is the only member and is displayed through
 * resources.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum BookmarkPartTypeEnum : byte
{
    [Display(ResourceType = typeof(EnumDescription), Name = "Article")]
    Article = 1
}

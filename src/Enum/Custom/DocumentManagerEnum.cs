/*
 * Byte-backed document manager kind with a single Default value, whose display name comes from
 * resources.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom;

public enum DocumentManagerEnum : byte
{
    [Display(ResourceType = typeof(EnumDescription), Name = "Default")]
    Default = 0
}

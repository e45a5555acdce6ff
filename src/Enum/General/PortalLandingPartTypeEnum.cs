/*
 * Part types for portal landing: Default at 0 and General at 1, both with localized labels from
 * Translation.EnumDescription.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum PortalLandingPartTypeEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Default))]
    Default = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.General))]
    General = 1
}

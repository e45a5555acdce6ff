/*
 * One unsubscribe reason, Default at 0, with a localized label.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum UnsubscribeReasonEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Default))]
    Default = 0
}

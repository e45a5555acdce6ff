/*
 * Reasons a work order is rejected, as bytes 0 to 4 with localized labels. Default is 0, so
 * default(WorkOrderRejectReasonEnum) reads as Default, and Other at 4 covers any reason not
 * listed.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.WorkFlow;

public enum WorkOrderRejectReasonEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Default))]
    Default = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.NonAttendance))]
    NonAttendance = 1,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.DontProvideDoc))]
    DontProvideDoc = 2,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.DontNeed))]
    DontNeed = 3,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Other))]
    Other = 4
}

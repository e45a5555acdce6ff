/*
 * Work order states as bytes 0 to 3 with localized labels. New is 0, so
 * default(WorkOrderStatusEnum) reads as New, followed by Accept, Reject and Closed.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.WorkFlow;

public enum WorkOrderStatusEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.NewRegistered))]
    New = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Accept))]
    Accept = 1,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Reject))]
    Reject = 2,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Closed))]
    Closed = 3
}

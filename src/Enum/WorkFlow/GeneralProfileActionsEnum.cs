/*
 * One general profile action, Confirmable = 1, labelled by the GeneralProfileActionConfirmable
 * key.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.WorkFlow;

public enum GeneralProfileActionsEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.GeneralProfileActionConfirmable))]
    Confirmable = 1,
}

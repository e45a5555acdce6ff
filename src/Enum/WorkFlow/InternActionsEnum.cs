/*
 * Intern workflow actions as bytes, ChooseUnit 1 and EnterEvaluateForm 2, each with a localized
 * label; zero names no action.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.WorkFlow;

public enum InternActionsEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.ChooseUnit))]
    ChooseUnit = 1,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.EnterEvaluateForm))]
    EnterEvaluateForm = 2
}

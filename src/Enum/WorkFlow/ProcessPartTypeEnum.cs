/*
 * Process part types: Default at 0, which carries no Display attribute, and Internship at 1 with a
 * localized label.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.WorkFlow;

public enum ProcessPartTypeEnum : byte
{
    Default = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Internship))]
    Internship = 1
}

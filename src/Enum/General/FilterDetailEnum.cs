/*
 * Chooses which field a filter applies to, with AllThing at 0. Each member has a localized Display
 * label from Translation.EnumDescription.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum FilterDetailEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.AllThing))]
    AllThing = 0,

    /// <summary>
    /// Numbering is implicit from AllThing = 0, giving Title 1, Summary 2, Tag 3 and Body 4.
    /// </summary>
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Title))]
    Title,

    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Summary))]
    Summary,

    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Tag))]
    Tag,

    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Body))]
    Body
}

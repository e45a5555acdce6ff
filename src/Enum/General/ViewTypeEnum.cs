/*
 * Three view types numbered 1 to 3 with localized labels. The label keys differ from the member
 * names: Static1 shows as StaticSlideUp and Static2 as StaticSlideDown.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum ViewTypeEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.StaticSlideUp))]
    Static1 = 1,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.StaticSlideDown))]
    Static2 = 2,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.SlideShow))]
    SlideShow = 3
}

/*
 * Lists the part types used for free comments as byte values from 0 to 7. Each member has a
 * localized label from Translation.EnumDescription.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum FreeCommentPartTypeEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Default))]
    Default = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.News))]
    News = 1,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Article))]
    Article = 2,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.FAQ))]
    FAQ = 3,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.KnowledgeBase))]
    KnowledgeBase = 4,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.PhotoGallery))]
    PhotoGallery = 5,
    /// <summary>
    /// The value 6 is skipped, so VideoGallery is 7. KnowledgeBase is 4 here but 9 in
    /// ContentPartTypeEnum, where 4 is AboutUs, so a number can't be carried between the two types
    /// unchanged.
    /// </summary>
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.VideoGallery))]
    VideoGallery = 7
}

/*
 * Lists the kinds of content part as byte values. Each member carries a Display attribute whose
 * Name is a property of Translation.EnumDescription, so DataAnnotations can read a localized label
 * from that resource type.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum ContentPartTypeEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Default))]
    Default = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.News))]
    News = 1,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Article))]
    Articles = 2,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.FAQ))]
    FAQ = 3,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.AboutUs))]
    AboutUs = 4,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Terms))]
    Terms = 5,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.KnowledgeBase))]
    KnowledgeBase = 9,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.CompanyServices))]
    CompanyServices = 10,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Privacy))]
    Privacy = 11
}

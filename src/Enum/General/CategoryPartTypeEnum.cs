/*
 * Int-backed category kinds grouped by range: News through FileManager at 101–104, AboutUs through
 * CompanyService at 201–209, and Office at 2001. Office needs the int backing because 2001 would
 * not fit in a byte. The value 202 is not assigned. CompanyService reads the CompanyServices
 * resource key, while every other member reads the key that matches its name.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum CategoryPartTypeEnum
{
    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Default))]
    Default = 0,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(News))] News = 101,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Article))] Article = 102,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(KnowledgeBase))] KnowledgeBase = 103,
    
    [Display(ResourceType = typeof(EnumDescription), Name = nameof(FileManager))] FileManager = 104,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(AboutUs))] AboutUs = 201,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Terms))] Terms = 203,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Privacy))] Privacy = 204,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(GuestMessage))] GuestMessage = 205,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Gallery))] Gallery = 206,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(VideoGallery))] VideoGallery = 207,

    [Display(ResourceType = typeof(EnumDescription),Name = nameof(FAQ))] FAQ = 208,
    
    [Display(ResourceType = typeof(EnumDescription), Name = "CompanyServices")] CompanyService = 209,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Office))] Office = 2001
}

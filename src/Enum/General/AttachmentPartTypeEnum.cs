namespace ObraZo.Orca.Helpers.Enum.General;

/// <summary>
/// انواع بخش ها برای آپلود و دانلود
/// نکته حائز اهمیت می باشد که این مقادیر با قسمت دستهبندی ها در داخل
/// مدیریت محتوا دارای همان مقدار می باشند تا برای دسته بندی
/// گروه های ضمیمه هشدار نمایش داده نشود
/// </summary>
public enum AttachmentPartTypeEnum
{
    /// <summary>
    /// پیش فرض مقدار
    /// </summary>
    Default = 0,

    /// <summary>
    /// مدیریت فایل ها
    /// </summary>
    FileManager = 1,

    /// <summary>
    /// دسته بندی
    /// (می تواند به عنوان یک تصویر شاخص استفاده شود)
    /// </summary>
    Category = 2,

    /// <summary>
    /// انواع پروفایل
    /// </summary>
    Profile = 3,

    /// <summary>
    /// اسلاید شو
    /// </summary>
    SlideShow = 4,

    /// <summary>
    /// د ربباره ما
    /// </summary>
    AboutUs = 101,

    /// <summary>
    /// با ما تماس بگیرید
    /// </summary>
    ConactUs = 102,

    /// <summary>
    /// قوانین استفاده
    /// </summary>
    Terms = 103,

    /// <summary>
    /// حریم خصوصی
    /// </summary>
    Privacy = 104,

    /// <summary>
    /// اخبار
    /// </summary>
    News = 105,

    /// <summary>
    /// مقالات
    /// </summary>
    Article = 106,

    /// <summary>
    /// پایگاه دانش
    /// </summary>
    KnowledgeBase = 107,

    /// <summary>
    /// چارت سازمانی
    /// </summary>
    OrganizationChart = 108,

    /// <summary>
    /// خدمات شرکت
    /// </summary>
    CompanyService = 109,

    /// <summary>
    /// گالری تصاویر
    /// </summary>
    PhotoGallery = 110,

    /// <summary>
    /// گالری ویدئو
    /// </summary>
    VideoGallery = 111,

    /// <summary>
    /// سوالات متداول
    /// </summary>
    FAQ = 112,
    
    /// <summary>
    /// تعیین تکلیف ها
    /// </summary>
    WorkOrder = 201,
    
    /// <summary>
    /// لینک های پورتال
    /// </summary>
    PortalLink = 501,
    
    /// <summary>
    /// مدیریت مدارک سیستم
    /// </summary>
    DocumentManager = 502,
    
    /// <summary>
    /// انتخابی باشگاه
    /// </summary>
    PortalLanding = 503,
   
}

namespace ObraZo.Orca.Helpers.Enum.Common;

/// <summary>
/// قسمت هایی که نیازمند تاریخچه می باشند به همراه نوع آنها
/// <see cref="AuthHistory"/>
/// قسمت اطلاعات کاربری با قسمت ورود به سیستم اشتراک دارد
/// </summary>
public enum DataHistoryPartTypeEnum : byte
{
    /// <summary>
    /// اطلاعات کارآموز
    /// </summary>
    Intern = 1,

    /// <summary>
    /// اطلاعات پروفایل
    /// </summary>
    Profile = 1,

    /// <summary>
    /// کلمات ممنوعه
    /// </summary>
    BlockedWord = 10,

    /// <summary>
    /// اطلاعات شرکت
    /// </summary>
    CompanyInfo = 11,

    /// <summary>
    /// مدیران عامل
    /// </summary>
    BoardDirector = 12,

    /// <summary>
    /// دسته بندی ها
    /// </summary>
    Category = 13,

    /// <summary>
    /// ادمین سایت
    /// </summary>
    Content = 14,

    /// <summary>
    /// سوالات متداول
    /// </summary>
    FAQ = 15,

    /// <summary>
    /// فایل منیجر
    /// </summary>
    DocumentManager = 16,

    /// <summary>
    /// زبان ها
    /// </summary>
    Language = 17,

    /// <summary>
    /// چارت سازمانی
    /// </summary>
    OrganizationChart = 18,

    /// <summary>
    /// گالری تصاویر
    /// </summary>
    PhotoGallery = 19,

    /// <summary>
    /// اسلاید شو
    /// </summary>
    SlideShow = 20,

    /// <summary>
    /// سهامداران
    /// </summary>
    StockHolder = 21,

    /// <summary>
    /// گالری ویدئو
    /// </summary>
    VideoGallery = 22,
    
    /// <summary>
    /// Blocked IPs have no summary; the value is 23.
    /// </summary>
    BlockIP = 23,
    
    /// <summary>
    /// File manager has the value 24, separate from DocumentManager (16).
    /// </summary>
    FileManager = 24,
    
    /// <summary>
    /// لایه ایمیل 
    /// </summary>
    EmailLayout=25,
    
    /// <summary>
    /// قالب ایمیل
    /// </summary>
    EmailTemplate = 26,

    /// <summary>
    /// فرایند گردش کار
    /// </summary>    
    Process = 100,
    
    /// <summary>
    /// بازیگر فرایند
    /// </summary>
    ProcessActor=101,
    
    /// <summary>
    /// وظایف فعالیت های موجود در فرایند
    /// </summary>
    ProcessTask=102,
    
    /// <summary>
    /// کاربران فرایند
    /// </summary>
    ProcessActorUsers = 103,
}

using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom;

/// <summary>
/// وضعیت مربوط به تایید هویت دانشگاه
/// </summary>
public enum UniversityStatusEnum :byte
{
    /// <summary>
    /// ارسال شده به مدیر سیستم
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "DontChecked")]
    SendForAudit = 0,
    
    /// <summary>
    /// تایید شده
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "Confirm")]
    Confirmed = 1,
    
    /// <summary>
    /// رد شده
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Reject))]
    Reject = 2  
    
               // هیچ مقداری به این وضیعت به صورت دیفالت نمی گیریم، این وضعیت نمایش دهنده یک دانشگاه معتبر نمی باشد مانند سهمیه و انترن و ...
    
}

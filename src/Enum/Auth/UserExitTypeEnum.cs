using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Auth;

/// <summary>
/// حالاتی که یک کاربر از سیستم خارج می شود
/// </summary>
public enum UserExitTypeEnum : byte
{
    /// <summary>
    /// حالت پیش فرض
    /// در صورت خروج از سیستم به صندوق در وب و خروج از اکانت در موبایل می باشد
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "Default")]
    Default = 0,
    
    /// <summary>
    /// خروج کاربر از سیستم از طریق خروج از اکانت
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "SignedOut")]
    SignedOut = 1
}

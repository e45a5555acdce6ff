using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Auth;

/// <summary>
/// انواع ورود به سیستم
/// </summary>
public enum UserLoginTypeEnum : byte
{
    /// <summary>
    /// ورود با کد ملی و رمز عبور
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "LoginUserNamePassword")]
    LoginUserNamePassword = 0,

    /// <summary>
    /// ورود به سیستم در مرحله دوم احراز هویت
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "LoginStepTwoMobile")]
    LoginStepTwoMobile = 1,

    /// <summary>
    /// The email second step has a display name but no summary, unlike the mobile step.
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "LoginStepTwoEmail")]
    LoginStepTwoEmail = 2
}

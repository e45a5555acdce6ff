using ObraZo.Orca.Helpers.Enum.General;

namespace ObraZo.Orca.Helpers.Constant;

/// <summary>
/// ثابت های مدل ها که میتوان در همه جا استفاده کرد
/// مثال ثابت های طولی یک فیلد، نام دیتابیس برای رشته های ثابت و نظایر آن
/// </summary>
public static class ModelConstatnts
{
    public const int DefaultAddressMaxLength = 256;
    public const string DefaultClientIPTypeName = "nvarchar(45)";
    public const int DefaultConfirmationNoteMaxLength = 1000;
    public const string DefaultCharTypeName = "char";
    public const string DefaultDateTimeTypeName = "datetime";
    /// <summary>
    /// 4000 is the largest fixed length nvarchar allows; longer text needs nvarchar(max).
    /// </summary>
    public const int DefaultDescriptionMaxLength = 4000; //https://dba.stackexchange.com/questions/3548/what-is-the-maximum-number-of-characters-that-nvarchar4000-can-store/3549#:~:text=2%2C147%2C483%2C648%20is%20the%20maximum%20value%20that,October%202012%20May%20I%20change%20that%2011%20years...&text=The%20max%20length%20in%20bytes,%2F%202%20%3D%2049%2C999%20characters.
    public const int DefaultEmailMaxLength = 64;
    public const int DefaultFaxMaxLength = 11;
    /// <summary>
    /// Eleven digits fit a mobile number that starts with a leading zero.
    /// </summary>
    public const int DefaultMobileNumberMaxLength = 11;
    public const int DefaultNameMaxLength = 64;
    /// <summary>
    /// National codes are limited to exactly ten characters.
    /// </summary>
    public const int DefaultNationalCodeMaxLength = 10;
    public const int DefaultNoteMaxLength = 1000;
    /// <summary>
    /// This limits the stored password field to 16 characters, so a hashed value must fit as well.
    /// </summary>
    public const int DefaultPasswordMaxLength = 16;
    public const int DefaultPhoneMaxLength = 11;
    public const int DefaultPostalCodeMaxLength = 10;
    /// <summary>
    /// The default viewing priority is 100, which is above ImportantCategoryPriorityValueMax (99).
    /// </summary>
    public const int ViewingPriorityDefaultValue = 100;
    public const int DefaultTagsMaxLength = 512;
    public const int DefaultUrlMaxLength = 256;
    public const int DefaultWebsiteMaxLength = 64;
    /// <summary>
    /// The count starts at one.
    /// </summary>
    public const int CountDefaultValue = 1;

    public const bool IsActiveDefaultValue = true;

    //The maximum number of characters can be stored in nvarchar:
    //https://dba.stackexchange.com/questions/3548/what-is-the-maximum-number-of-characters-that-nvarchar4000-can-store/3549#:~:text=2%2C147%2C483%2C648%20is%20the%20maximum%20value%20that,October%202012%20May%20I%20change%20that%2011%20years...&text=The%20max%20length%20in%20bytes,%2F%202%20%3D%2049%2C999%20characters.
}

using ObraZo.Orca.Helpers.Enum.Auth;

namespace ObraZo.Orca.Helpers.Enum.Common;

/// <summary>
/// این قسمت برای تعیین نوع درخواستی که آمار برای آن استفاده میشود
/// مثلا ماشین بازدید شده است آن را نشان می دهد
/// </summary>
public enum StatisticPartTypeEnum : byte
{
    /// <summary>
    /// این گزینه بی معنا می باشد
    /// </summary>
    Default = 0,

    /// <summary>
    /// پروفایل شرکت توزیع کننده
    /// </summary>
    LegalSellerProfile = 1,

    /// <summary>
    /// پروفایل شرکت خریدار
    /// </summary>
    LegalBuyerProfile = 2,
    
    /// <summary>
    /// پروفایل خرده فروش حقیقی
    /// </summary>
    PersonRetailerProfile = 3,
    
    /// <summary>
    /// پروفایل خریدار حقیقی
    /// </summary>    
    PersonBuyerProfile = 4,
    
    /// <summary>
    /// CustomerProfile has no summary; the value is 5.
    /// </summary>
    CustomerProfile = 5,
    
    /// <summary>
    /// ماشین
    /// </summary>
    Machine = 6,

}

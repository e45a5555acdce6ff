namespace ObraZo.Orca.Helpers.Constant;

public static class CacheKey
{
    /// <summary>
    /// Every key starts with "ORCA_" so it does not clash with keys from other apps in the same
    /// cache.
    /// </summary>
    public const string BlockedIPs = "ORCA_BlockedIPs";
    public const string RequestIPs = "ORCA_RequestIPs";

    /// <summary>
    /// در زمان لاگ کردن خطا نشان میدهد که آیا درخواست دهنده میتواند پیغام خطا را ببیند یا خیر
    /// فقط یک پیشوند است
    /// مشخصات هر IP در یک کلید جداگانه ذخیره میشود
    /// </summary>
    public const string RequestIPPrefix = "ORCA_RequestIPs_";

    public const string ExceptionIPInfo = "ORCA_ExceptionIPInfo";
}

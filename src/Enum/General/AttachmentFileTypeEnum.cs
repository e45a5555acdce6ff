namespace ObraZo.Orca.Helpers.Enum.General;

/// <summary>
/// نوع فایل ضمیمه برای نمایش با ظاهر
/// خود ضمیمه
/// </summary>
public enum AttachmentFileTypeEnum : byte
{
    /// <summary>
    /// سایر
    /// </summary>
    File = 1,

    /// <summary>
    /// تصویر
    /// </summary>
    Photo = 2,
    /// <summary>
    /// تصویر شاخص - با سایز خاص
    /// </summary>
    Media = 3,
    /// <summary>
    /// تصویر شاخص بزرگ - با سایز خاص برای نمایش تصاویر عمودی
    /// </summary>
    Cover = 4,
    /// <summary>
    /// لوگو
    /// </summary>
    Logo = 5,
    
    /// <summary>
    /// کاتالوگ
    /// </summary>
    Catalog = 101,

    /// <summary>
    /// برگه فنی
    /// </summary>
    TechForm = 102,

    /// <summary>
    /// راهنمای کار با محصول
    /// </summary>
    UserGuide = 103,

    /// <summary>
    /// تعهد نامه
    /// </summary>
    Guarantee = 104,

    /// <summary>
    /// قرارداد
    /// </summary>
    Contract = 107,

    /// <summary>
    /// Letter Of Commitment
    /// </summary>
    LetterOfCommitment = 105,
    
    /// <summary>
    /// ویدئو
    /// </summary>
    Video = 106,
}

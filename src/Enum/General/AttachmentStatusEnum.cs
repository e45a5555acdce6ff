namespace ObraZo.Orca.Helpers.Enum.General;

/// <summary>
/// تعیین وضعیت ضمیمه
/// </summary>
public enum AttachmentStatusEnum :byte
{
    /// <summary>
    /// پیش فرض، که به افترپست فقط نمایش داده می شود
    /// </summary>
    Default = 0,
    
    /// <summary>
    /// فایل جدید است و اکنون اضافه شده است
    /// </summary>
    New = 1,
    
    /// <summary>
    /// رکورد بروزرسانی شده است
    /// </summary>
    Updated = 2,

    /// <summary>
    /// رکورد حذف شده است
    /// </summary>
    Deleted = 3
}

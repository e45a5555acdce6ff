namespace ObraZo.Orca.Helpers.Enum.General;

/// <summary>
/// نوع زیر آیتم دسته بندی
/// </summary>
public enum CategoryItemPartTypeEnum
{
    /// <summary>
    /// Values start at 1; zero is not named.
    /// </summary>
    OfficeUnit = 1,
    OfficeStudyField = 2
}

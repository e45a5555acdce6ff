namespace ObraZo.Orca.Helpers.Enum.Custom;

/// <summary>
/// انواع مختلف کاربران
///  نکته : برای تعیین مقادیر بخش نقش ها جهت انتخاب افراد مجاز استفاده می شود
/// </summary>
public enum CustomerProfileTypeEnum : byte
{
    /// <summary>
    /// These match the roles TalvoVia, Administrator and Member, and Member has 101 like
    /// RoleTypeEnum.Members.
    /// </summary>
    TalvoVia = 0, Administrator = 1, Member = 101,
}

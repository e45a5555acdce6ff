namespace ObraZo.Orca.Helpers.Enum.Common;

/// <summary>
/// تعیین اینکه نوع آماری که دریافت می شود از چه قسمتی دریافت شده است
/// مثلا درخواستی مشاهده جزئیات می باشد
/// یا ارسال دوستان و ....... می باشد
/// </summary>
public enum StatisticTypeEnum : byte
{
    /// <summary>
    /// مشاهده جزئیات
    /// </summary>
    ViewDetails = 1,

    /// <summary>
    /// مشاهده اطلاعات تماس
    /// </summary>
    ContactInfoView = 2,

    /// <summary>
    /// ارسال به دوست
    /// </summary>
    SendToFriend = 3,

    /// <summary>
    /// پیگیری
    /// </summary>
    FollowUp = 4,

    /// <summary>
    /// تکمیل اطلاعات
    /// </summary>
    UpdateData = 5,

    /// <summary>
    /// تایید شده
    /// </summary>
    MachineConfirmed = 11,

    /// <summary>
    /// به مدیر ارسال شده است و نیاز به تایید دارد
    /// </summary>
    MachineSentForAudit = 12,

    /// <summary>
    /// به مدیر ارسال نشده است
    /// </summary>
    MachineNotSentForAudit = 13,

    /// <summary>
    /// Order statistics start at 21, after the machine values 11 to 13.
    /// </summary>
    OrdersClosed = 21,

    /// <summary>
    /// Counts orders that are still open.
    /// </summary>
    OrdersInProgress = 22

}

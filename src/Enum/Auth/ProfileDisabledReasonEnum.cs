using System;

namespace ObraZo.Orca.Helpers.Enum.Auth;

/// <summary>
/// تعیین دلیل غیر فعال بودن
/// )مثلا به دلیل درخواست مشتری یا عدم رعایت قوانین باشگاه می باشد(
/// </summary>
public enum ProfileDisabledReasonEnum : byte
{
    /// <summary>
    /// The only value, which is also the zero default.
    /// </summary>
    Default = 0
}

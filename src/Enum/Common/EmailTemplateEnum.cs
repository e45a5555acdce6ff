/*
 * Byte-backed email template kinds; NewsLetter takes 255, the largest byte value.
 */
namespace ObraZo.Orca.Helpers.Enum.Common;

public enum EmailTemplateEnum : byte
{
    GeneralMail = 0,
    Signup = 11,
    EmailConfirmation = 12,
    ForgetPassword = 13,
    ResetPassword = 14,
    NewsLetter = 255
}

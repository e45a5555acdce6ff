/*
 * Byte-backed SMS template kinds: account messages use values below 100, and university messages
 * start at 101.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Common;

public enum SMSTemplateEnum : byte
{
    GeneralSMS = 0,
    Signup = 11,
    MobileConfirmation = 12,
    ResetPassword = 14,
    SignUpStepOne = 15,
    SignUpStepTwo = 16,
    
    //University
    UniversityRegisterRequest = 101,
    
    UniversitySentLoginDetail = 102,
}

/*
 * Byte-backed SMS subscription state. AuthConstants.SMSNotification defaults to AllNotification,
 * and display names are read from EnumDescription resources.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Auth;

public enum SMSNotificationSubscriptionEnum : byte
{
    [Display(ResourceType = typeof(EnumDescription), Name = "Disabled")]
    Disabled = 0,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(AllNotification))]
    AllNotification = 1
}

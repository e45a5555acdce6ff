using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom
{
    /// <summary>
    /// وضعیت بررسی
    /// </summary>
    public enum CheckStatusEnum:byte
    {
        /// <summary>
        /// نیازمند بررسی
        /// </summary>
        [Display(ResourceType = typeof(EnumDescription), Name = "SendForAudit")]
        SendForAudit = 0,

        ///  <summary>
        /// تایید شده
        ///  </summary>
        [Display(ResourceType = typeof(EnumDescription), Name = "Confirm")]
        Confirmed = 1,

        ///  <summary>
        /// رد شده
        ///  </summary>
        [Display(ResourceType = typeof(EnumDescription), Name = "Reject")]
        Reject = 2
    }
}

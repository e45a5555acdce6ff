using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom
{
    /// <summary>
    /// وضعیت ارزیابی
    /// </summary>
    public enum EvaluateStatusEnum:byte
    {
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

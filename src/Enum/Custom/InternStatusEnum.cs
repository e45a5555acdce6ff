/*
 * Byte-backed intern states numbered 0 to 5. Most resource keys match the member name, but
 * SendForAudit shows the DontChecked entry and Confirmed shows the Confirm entry. QuotaStatusEnum
 * uses these same keys at the same numbers, 1 and 2.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom;

/// <summary>
/// وضعیت کارآموز
/// </summary>
public enum InternStatusEnum : byte
{
    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Default))]
    Default = 0,

    [Display(ResourceType = typeof(EnumDescription), Name = "DontChecked")]
    SendForAudit = 1,

    [Display(ResourceType = typeof(EnumDescription), Name = "Confirm")]
    Confirmed = 2,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Reject))]
    Reject = 3,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(InWorkorderProcess))]
    InWorkorderProcess = 4,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Closed))]
    Closed = 5
}

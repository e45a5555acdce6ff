/*
 * Byte-backed quota review states: Default is 0, then SendForAudit, Confirmed and Reject are 1 to
 * 3. In UniversityStatusEnum these same names start at 0 instead.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Custom;

/// <summary>
/// وضعیت سهمیه
/// </summary>
public enum QuotaStatusEnum : byte
{
    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Default))]
    Default = 0,

    [Display(ResourceType = typeof(EnumDescription), Name = "DontChecked")]
    SendForAudit = 1,

    [Display(ResourceType = typeof(EnumDescription), Name = "Confirm")]
    Confirmed = 2,

    [Display(ResourceType = typeof(EnumDescription), Name = nameof(Reject))]
    Reject = 3
}

/*
 * Byte-backed notification kinds. Quota, quota amendment and intern requests each have request,
 * confirm and reject codes in the range 101–109. Intern work-order and intern confirmation events
 * use 110–115, and system follow-up uses 200. New values must stay within 0–255.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Common;

public enum NotificationTypeEnum : byte
{
    //University
    UniversityQuotaRequest = 101,
    UniversityQuotaRequestConfirm = 102,
    UniversityQuotaRequestReject = 103,
    
    UniversityQuotaAmendmentRequest = 104,
    UniversityQuotaAmendmentRequestConfirm = 105,
    UniversityQuotaAmendmentRequestReject = 106,
    UniversityInternRequest = 107,
    UniversityInternRequestConfirm = 108,
    UniversityInternRequestReject = 109,
    InternWorkOrderNew = 110,
    InternWorkOrderAccepted = 111,
    InternWorkOrderRejected = 112,
    InternWorkOrderClosed = 113,
    InternConfirmed = 114,
    InternUnConfirmed = 115,

    WorkOrderSystemFollowup = 200
    
}

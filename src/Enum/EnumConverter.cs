/*
 * Translates values from one enum family into another and reads an enum member's Display name. The
 * part type converters share one pattern: start from the target's Default, switch over the inputs
 * they know, and throw if the result is still Default, so they never return Default. The
 * notification and acceptance converters instead start from a fixed fallback value and return it
 * for unmatched input without throwing. No state is kept, and every method is static and
 * independent of the others.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using ObraZo.Orca.Helpers.Enum.Common;
using ObraZo.Orca.Helpers.Enum.Custom;
using ObraZo.Orca.Helpers.Enum.General;
using ObraZo.Orca.Helpers.Enum.WorkFlow;

namespace ObraZo.Orca.Helpers.Enum
{
    public static class EnumConverter
    {
        /// <summary>
        /// Eight content part types are mapped, and any other ContentPartTypeEnum value keeps
        /// Default and throws. The names do not line up one to one: CompanyServices becomes
        /// CompanyService and Articles becomes Article.
        /// </summary>
        public static AttachmentPartTypeEnum ContentPartTypeToAttachmentPartType(ContentPartTypeEnum partType)
        {
            // Default marks "not found". It is only replaced inside a matching case, so the check
            // after the switch can tell whether the input was handled.
            AttachmentPartTypeEnum attachmentPartTypeEnum = AttachmentPartTypeEnum.Default;
            switch (partType)
            {
                case ContentPartTypeEnum.CompanyServices:
                    attachmentPartTypeEnum = AttachmentPartTypeEnum.CompanyService;
                    break;
                case ContentPartTypeEnum.News:
                    attachmentPartTypeEnum = AttachmentPartTypeEnum.News;
                    break;
                case ContentPartTypeEnum.Articles:
                    attachmentPartTypeEnum = AttachmentPartTypeEnum.Article;
                    break;
                case ContentPartTypeEnum.FAQ:
                    attachmentPartTypeEnum = AttachmentPartTypeEnum.FAQ;
                    break;
                case ContentPartTypeEnum.AboutUs:
                    attachmentPartTypeEnum = AttachmentPartTypeEnum.AboutUs;
                    break;
                case ContentPartTypeEnum.Terms:
                    attachmentPartTypeEnum = AttachmentPartTypeEnum.Terms;
                    break;
                case ContentPartTypeEnum.KnowledgeBase:
                    attachmentPartTypeEnum = AttachmentPartTypeEnum.KnowledgeBase;
                    break;
                case ContentPartTypeEnum.Privacy:
                    attachmentPartTypeEnum = AttachmentPartTypeEnum.Privacy;
                    break;
            }

            // Because of this throw, callers never receive Default. The exception is a plain
            // Exception, so catching code cannot tell it apart from other failures by type.
            if (attachmentPartTypeEnum == AttachmentPartTypeEnum.Default)
                throw new Exception("PartType Can not Be Default");
            return attachmentPartTypeEnum;
        }
        /// <summary>
        /// Takes the same eight inputs as the attachment mapping, in a different order, again with
        /// CompanyServices mapped to CompanyService and Articles to Article. Any other input throws
        /// after the switch.
        /// </summary>
        public static CategoryPartTypeEnum ContentPartTypeToCategoryPartType(ContentPartTypeEnum partType)
        {
            CategoryPartTypeEnum categoryPartTypeEnum = CategoryPartTypeEnum.Default;
            switch (partType)
            {
                case ContentPartTypeEnum.News:
                    categoryPartTypeEnum = CategoryPartTypeEnum.News;
                    break;
                case ContentPartTypeEnum.Articles:
                    categoryPartTypeEnum = CategoryPartTypeEnum.Article;
                    break;
                case ContentPartTypeEnum.FAQ:
                    categoryPartTypeEnum = CategoryPartTypeEnum.FAQ;
                    break;
                case ContentPartTypeEnum.AboutUs:
                    categoryPartTypeEnum = CategoryPartTypeEnum.AboutUs;
                    break;
                case ContentPartTypeEnum.Terms:
                    categoryPartTypeEnum = CategoryPartTypeEnum.Terms;
                    break;
                case ContentPartTypeEnum.KnowledgeBase:
                    categoryPartTypeEnum = CategoryPartTypeEnum.KnowledgeBase;
                    break;
                case ContentPartTypeEnum.CompanyServices:
                    categoryPartTypeEnum = CategoryPartTypeEnum.CompanyService;
                    break;
                case ContentPartTypeEnum.Privacy:
                    categoryPartTypeEnum = CategoryPartTypeEnum.Privacy;
                    break;
            }

            if (categoryPartTypeEnum == CategoryPartTypeEnum.Default)
                throw new Exception("PartType Can not Be Default");
            return categoryPartTypeEnum;
        }
        /// <summary>
        /// Only News, Articles, FAQ and KnowledgeBase have targets. For example,
        /// ContentPartTypeEnum.Terms matches no case, leaves Default and reaches the exception, as
        /// do AboutUs, CompanyServices and Privacy.
        /// </summary>
        public static FreeLikePartTypeEnum ContentPartTypeToFreeLikePartType(ContentPartTypeEnum partType)
        {
            FreeLikePartTypeEnum freeLikePartTypeEnum = FreeLikePartTypeEnum.Default;
            switch (partType)
            {
                case ContentPartTypeEnum.News:
                    freeLikePartTypeEnum = FreeLikePartTypeEnum.News;
                    break;
                case ContentPartTypeEnum.Articles:
                    freeLikePartTypeEnum = FreeLikePartTypeEnum.Article;
                    break;
                case ContentPartTypeEnum.FAQ:
                    freeLikePartTypeEnum = FreeLikePartTypeEnum.FAQ;
                    break;
                case ContentPartTypeEnum.KnowledgeBase:
                    freeLikePartTypeEnum = FreeLikePartTypeEnum.KnowledgeBase;
                    break;
            }

            if (freeLikePartTypeEnum == FreeLikePartTypeEnum.Default)
                throw new Exception("PartType Can not Be Default");
            return freeLikePartTypeEnum;
        }
        /// <summary>
        /// Takes the same four inputs as the like mapping. Keep the like, rating and comment
        /// switches in step when content types change, because an input missing from one switch
        /// throws only there while the others succeed.
        /// </summary>
        public static FreeRatingPartTypeEnum ContentPartTypeToFreeRatingPartType(ContentPartTypeEnum partType)
        {
            FreeRatingPartTypeEnum freeRatingPartTypeEnum = FreeRatingPartTypeEnum.Default;
            switch (partType)
            {
                case ContentPartTypeEnum.News:
                    freeRatingPartTypeEnum = FreeRatingPartTypeEnum.News;
                    break;
                case ContentPartTypeEnum.Articles:
                    freeRatingPartTypeEnum = FreeRatingPartTypeEnum.Article;
                    break;
                case ContentPartTypeEnum.FAQ:
                    freeRatingPartTypeEnum = FreeRatingPartTypeEnum.FAQ;
                    break;
                case ContentPartTypeEnum.KnowledgeBase:
                    freeRatingPartTypeEnum = FreeRatingPartTypeEnum.KnowledgeBase;
                    break;
            }

            if (freeRatingPartTypeEnum == FreeRatingPartTypeEnum.Default)
                throw new Exception("PartType Can not Be Default");
            return freeRatingPartTypeEnum;
        }
        /// <summary>
        /// Accepts the same four content types as the like and rating converters and throws for the
        /// rest.
        /// </summary>
        public static FreeCommentPartTypeEnum ContentPartTypeToFreeCommentPartType(ContentPartTypeEnum partType)
        {
            FreeCommentPartTypeEnum freeCommentPartTypeEnum = FreeCommentPartTypeEnum.Default;
            switch (partType)
            {
                case ContentPartTypeEnum.News:
                    freeCommentPartTypeEnum = FreeCommentPartTypeEnum.News;
                    break;
                case ContentPartTypeEnum.Articles:
                    freeCommentPartTypeEnum = FreeCommentPartTypeEnum.Article;
                    break;
                case ContentPartTypeEnum.FAQ:
                    freeCommentPartTypeEnum = FreeCommentPartTypeEnum.FAQ;
                    break;
                case ContentPartTypeEnum.KnowledgeBase:
                    freeCommentPartTypeEnum = FreeCommentPartTypeEnum.KnowledgeBase;
                    break;
            }

            if (freeCommentPartTypeEnum == FreeCommentPartTypeEnum.Default)
                throw new Exception("PartType Can not Be Default");
            return freeCommentPartTypeEnum;
        }

        /// <summary>
        /// Only Internship has mapped statuses. Every other process part type, and an Internship
        /// status other than New, Accept, Reject or Closed, returns the initial value instead of
        /// failing. For example, (Internship, Reject) gives InternWorkOrderRejected, while Reject
        /// with any other part type gives UniversityInternRequestReject.
        /// </summary>
        public static NotificationTypeEnum ProcessPartTypeToNotificationType(ProcessPartTypeEnum processPartType, WorkOrderStatusEnum status)
        {
            // This starting value is the result for any unmatched input. Unlike the part type
            // converters, nothing after the switch checks it, so unmatched input silently yields
            // it.
            var notificationType = NotificationTypeEnum.UniversityInternRequestReject;

            #region ProcessPartType Switch Case

            switch (processPartType)
            {
                case ProcessPartTypeEnum.Internship:
                    switch (status)
                    {
                        case WorkOrderStatusEnum.New:
                            notificationType = NotificationTypeEnum.InternWorkOrderNew;
                            break;
                        case WorkOrderStatusEnum.Accept:
                            notificationType = NotificationTypeEnum.InternWorkOrderAccepted;
                            break;
                        case WorkOrderStatusEnum.Reject:
                            notificationType = NotificationTypeEnum.InternWorkOrderRejected;
                            break;
                        case WorkOrderStatusEnum.Closed:
                            notificationType = NotificationTypeEnum.InternWorkOrderClosed;
                            break;
                    }
                    break;
                default:
                    break;
            }

            #endregion


            return notificationType;
        }
        /// <summary>
        /// T must be the enum type of value, or the cast throws InvalidCastException, and a null
        /// value fails at the cast or at GetType. The member is found by value.ToString(). A value
        /// with no named member, such as an undefined number or a flags combination printed as "A,
        /// B", finds no member, and indexing [0] then throws.
        /// </summary>
        public static string GetDisplayName<T>(object value)
        {
            var attr = ((T)value).GetType()
                .GetMember(value.ToString())[0]
                .GetCustomAttribute<DisplayAttribute>();

            if (attr != null)
            {
                // Returns Name as written, or the resource string it names when ResourceType is
                // set. An attribute without a Name gives null, not the member name.
                return attr.GetName();
            }
            // A member with no Display attribute falls back to its identifier, so a member named
            // Closed with no attribute yields "Closed".
            return value.ToString();
        }
        /// <summary>
        /// Maps the three listed statuses to same-named acceptance statuses. Any other
        /// CheckStatusEnum value returns SendForAudit rather than throwing.
        /// </summary>
        public static AcceptanceStatusEnum CheckStatusToAcceptanceStatus(CheckStatusEnum status)
        {
            var acceptancestatus = AcceptanceStatusEnum.SendForAudit;

            switch (status)
            {
                case CheckStatusEnum.SendForAudit:
                    acceptancestatus = AcceptanceStatusEnum.SendForAudit;
                    break;
                case CheckStatusEnum.Confirmed:
                    acceptancestatus = AcceptanceStatusEnum.Confirmed;
                    break;
                case CheckStatusEnum.Reject:
                    acceptancestatus = AcceptanceStatusEnum.Reject;
                    break;
            }
            return acceptancestatus;
        }
    }
}

/*
 * Checks the mappings from a content section to its attachment, category, like, rating and comment
 * part types, from an internship work-order status to a notification type, and from a check status
 * to an acceptance status. Sections with no mapping are expected to throw a plain Exception. Some
 * sections have attachment and category mappings but none for likes, ratings or comments.
 */
using ObraZo.Orca.Helpers.Enum;
using ObraZo.Orca.Helpers.Enum.Common;
using ObraZo.Orca.Helpers.Enum.Custom;
using ObraZo.Orca.Helpers.Enum.General;
using ObraZo.Orca.Helpers.Enum.WorkFlow;

namespace ObraZo.Orca.Helpers.Tests;

public class EnumConverterTests
{
    /// <summary>
    /// Member names need not match across enums: Articles gives Article and CompanyServices gives
    /// CompanyService.
    /// </summary>
    [Theory]
    [InlineData(ContentPartTypeEnum.News, AttachmentPartTypeEnum.News, CategoryPartTypeEnum.News)]
    [InlineData(ContentPartTypeEnum.Articles, AttachmentPartTypeEnum.Article, CategoryPartTypeEnum.Article)]
    [InlineData(ContentPartTypeEnum.FAQ, AttachmentPartTypeEnum.FAQ, CategoryPartTypeEnum.FAQ)]
    [InlineData(ContentPartTypeEnum.AboutUs, AttachmentPartTypeEnum.AboutUs, CategoryPartTypeEnum.AboutUs)]
    [InlineData(ContentPartTypeEnum.Terms, AttachmentPartTypeEnum.Terms, CategoryPartTypeEnum.Terms)]
    [InlineData(ContentPartTypeEnum.KnowledgeBase, AttachmentPartTypeEnum.KnowledgeBase, CategoryPartTypeEnum.KnowledgeBase)]
    [InlineData(ContentPartTypeEnum.CompanyServices, AttachmentPartTypeEnum.CompanyService, CategoryPartTypeEnum.CompanyService)]
    [InlineData(ContentPartTypeEnum.Privacy, AttachmentPartTypeEnum.Privacy, CategoryPartTypeEnum.Privacy)]
    public void SectionsGiveTheirAttachmentAndCategoryTypes(ContentPartTypeEnum section, AttachmentPartTypeEnum attachment, CategoryPartTypeEnum category)
    {
        Assert.Equal(attachment, EnumConverter.ContentPartTypeToAttachmentPartType(section));
        Assert.Equal(category, EnumConverter.ContentPartTypeToCategoryPartType(section));
    }

    /// <summary>
    /// Only these four sections take part in likes, ratings and comments; the others are covered by
    /// the throwing test below.
    /// </summary>
    [Theory]
    [InlineData(ContentPartTypeEnum.News, FreeLikePartTypeEnum.News, FreeRatingPartTypeEnum.News, FreeCommentPartTypeEnum.News)]
    [InlineData(ContentPartTypeEnum.Articles, FreeLikePartTypeEnum.Article, FreeRatingPartTypeEnum.Article, FreeCommentPartTypeEnum.Article)]
    [InlineData(ContentPartTypeEnum.FAQ, FreeLikePartTypeEnum.FAQ, FreeRatingPartTypeEnum.FAQ, FreeCommentPartTypeEnum.FAQ)]
    [InlineData(ContentPartTypeEnum.KnowledgeBase, FreeLikePartTypeEnum.KnowledgeBase, FreeRatingPartTypeEnum.KnowledgeBase, FreeCommentPartTypeEnum.KnowledgeBase)]
    public void SectionsGiveTheirLikeRatingAndCommentTypes(ContentPartTypeEnum section, FreeLikePartTypeEnum like, FreeRatingPartTypeEnum rating, FreeCommentPartTypeEnum comment)
    {
        // One section yields all three part types here, so the three converters must agree on
        // which sections they cover.
        Assert.Equal(like, EnumConverter.ContentPartTypeToFreeLikePartType(section));
        Assert.Equal(rating, EnumConverter.ContentPartTypeToFreeRatingPartType(section));
        Assert.Equal(comment, EnumConverter.ContentPartTypeToFreeCommentPartType(section));
    }

    [Fact]
    public void SectionsWithoutACaseThrow()
    {
        // Default has no attachment or category mapping; Assert.Throws requires exactly Exception,
        // not a subtype.
        Assert.Throws<Exception>(() => EnumConverter.ContentPartTypeToAttachmentPartType(ContentPartTypeEnum.Default));
        Assert.Throws<Exception>(() => EnumConverter.ContentPartTypeToCategoryPartType(ContentPartTypeEnum.Default));
        // AboutUs and CompanyServices map to attachment and category types above, yet all three
        // sections in this list throw for likes, ratings and comments.
        foreach (var section in new[] { ContentPartTypeEnum.Default, ContentPartTypeEnum.AboutUs, ContentPartTypeEnum.CompanyServices })
        {
            Assert.Throws<Exception>(() => EnumConverter.ContentPartTypeToFreeLikePartType(section));
            Assert.Throws<Exception>(() => EnumConverter.ContentPartTypeToFreeRatingPartType(section));
            Assert.Throws<Exception>(() => EnumConverter.ContentPartTypeToFreeCommentPartType(section));
        }
    }

    /// <summary>
    /// With the Internship process type, each of the four statuses picks its own notification.
    /// </summary>
    [Theory]
    [InlineData(WorkOrderStatusEnum.New, NotificationTypeEnum.InternWorkOrderNew)]
    [InlineData(WorkOrderStatusEnum.Accept, NotificationTypeEnum.InternWorkOrderAccepted)]
    [InlineData(WorkOrderStatusEnum.Reject, NotificationTypeEnum.InternWorkOrderRejected)]
    [InlineData(WorkOrderStatusEnum.Closed, NotificationTypeEnum.InternWorkOrderClosed)]
    public void InternshipStatusesGiveTheirNotificationType(WorkOrderStatusEnum status, NotificationTypeEnum expected)
    {
        // The process type is fixed to Internship; only the status varies.
        Assert.Equal(expected, EnumConverter.ProcessPartTypeToNotificationType(ProcessPartTypeEnum.Internship, status));
    }

    [Fact]
    public void OtherProcessTypesGiveUniversityInternRequestReject()
    {
        // Default with Accept is expected to give UniversityInternRequestReject rather than
        // InternWorkOrderAccepted, which is what Internship gives for Accept.
        Assert.Equal(NotificationTypeEnum.UniversityInternRequestReject,
            EnumConverter.ProcessPartTypeToNotificationType(ProcessPartTypeEnum.Default, WorkOrderStatusEnum.Accept));
    }

    /// <summary>
    /// Each check status maps to the acceptance status of the same name.
    /// </summary>
    [Theory]
    [InlineData(CheckStatusEnum.SendForAudit, AcceptanceStatusEnum.SendForAudit)]
    [InlineData(CheckStatusEnum.Confirmed, AcceptanceStatusEnum.Confirmed)]
    [InlineData(CheckStatusEnum.Reject, AcceptanceStatusEnum.Reject)]
    public void CheckStatusGivesItsAcceptanceStatus(CheckStatusEnum status, AcceptanceStatusEnum expected)
    {
        Assert.Equal(expected, EnumConverter.CheckStatusToAcceptanceStatus(status));
    }
}

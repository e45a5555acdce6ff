/*
 * Holds compile-time strings and enum values for authorization: claim type names, role names,
 * comma-joined role lists, a role type value, default notification subscriptions and an
 * unsubscribe link template. Most role values come from nameof, so each string equals its
 * constant's identifier. Because every member is const, the values are copied into calling code
 * when it compiles, so changing one means rebuilding the callers.
 */
using ObraZo.Orca.Helpers.Enum.Auth;

namespace ObraZo.Orca.Helpers.Constant;

public static class AuthConstants
{
    /// <summary>
    /// Claim type names; each value is the identifier without the Claim suffix.
    /// </summary>
    public const string ProfilePhotoClaim = "ProfilePhoto";
    public const string UniversityNameClaim = "UniversityName";

    /// <summary>
    /// This is a literal rather than nameof, so the value is "TalvoVia" without the Role suffix.
    /// RolesAttribute appends it to every role list it builds.
    /// </summary>
    public const string TalvoViaRole = "TalvoVia";
    public const string AdministratorRole = "Administrator";
    /// <summary>
    /// nameof yields the identifier itself, so this value is "AboutUsRole". The same holds for
    /// every nameof role below.
    /// </summary>
    public const string AboutUsRole = nameof(AboutUsRole);
    public const string ArticleRole = nameof(ArticleRole);
    public const string BlockedWordsRole = nameof(BlockedWordsRole);
    public const string BlockedIPsRole = nameof(BlockedIPsRole);
    public const string BoardDirectorRole = nameof(BoardDirectorRole);
    public const string BookmarkRole = nameof(BookmarkRole);
    public const string CategoryRole = nameof(CategoryRole);
    public const string CompanyServicesRole = nameof(CompanyServicesRole);
    public const string DocumentManagerRole = nameof(DocumentManagerRole);
    public const string DocumentManagerArchiveRole = nameof(DocumentManagerArchiveRole);
    public const string FAQRole = nameof(FAQRole);
    public const string FileManagerRole = nameof(FileManagerRole);
    public const string FileManagerArchiveRole = nameof(FileManagerArchiveRole);
    public const string FreeCommentRole = nameof(FreeCommentRole);
    public const string HealthCheckRole = nameof(HealthCheckRole);
    public const string EmailLayoutRole = nameof(EmailLayoutRole);
    public const string GuestMessageRole = nameof(GuestMessageRole);

    public const string KnowledgeBaseRole = nameof(KnowledgeBaseRole);
    public const string LanguageRole = nameof(LanguageRole);
    public const string LocationRole = nameof(LocationRole);
    public const string NewsRole = nameof(NewsRole);
    public const string OrganizationChartRole = nameof(OrganizationChartRole);
    public const string PrivacyRole = nameof(PrivacyRole);
    public const string PhotoGalleryRole = nameof(PhotoGalleryRole);
    public const string PortalLandingRole = nameof(PortalLandingRole);
    public const string PortalLinkRole = nameof(PortalLinkRole);
    public const string ProcessRole = nameof(ProcessRole);
    public const string ProcessActorsRole = nameof(ProcessActorsRole);
    public const string ProcessTasksRole = nameof(ProcessTasksRole);
    public const string ProfileWorkOrderRole = nameof(ProfileWorkOrderRole);
    public const string SlideShowRole = nameof(SlideShowRole);
    public const string StockHolderRole = nameof(StockHolderRole);
    public const string SMSTemplateRole = nameof(SMSTemplateRole);
    public const string TermsRole = nameof(TermsRole);
    public const string VideoGelleryRole = nameof(VideoGelleryRole);
    /// <summary>
    /// This is a literal, so the value is "UserManagement" and not the identifier
    /// UserManagementRole.
    /// </summary>
    public const string UserManagementRole = "UserManagement";
    /// <summary>
    /// nameof ignores the space before the closing parenthesis, so the value is still
    /// "OfficeFieldRole".
    /// </summary>
    public const string OfficeFieldRole  = nameof(OfficeFieldRole );
    public const string OfficeUnitRole  = nameof(OfficeUnitRole );
    public const string InternWorkOrderRole = nameof(InternWorkOrderRole );
    
    public const string AppInfoRole = nameof(AppInfoRole );
    
    /// <summary>
    /// Concatenated at compile time into
    /// "ArticleRole,NewsRole,KnowledgeBaseRole,TermsRole,AboutUsRole", the comma-separated form
    /// that AuthorizeAttribute.Roles accepts.
    /// </summary>
    public const string ContentRolesPermission = $"{ArticleRole}," +
                                                 $"{NewsRole}," +
                                                 $"{KnowledgeBaseRole}," +
                                                 $"{TermsRole}," +
                                                 $"{AboutUsRole}";
    
    /// <summary>
    /// Refers to constants declared further down, which C# allows for const fields. The value is
    /// "OfficeManagerRole,UniversityRelationRole,HumanResourcesManagerRole".
    /// </summary>
    public const string WorkOrderRolesPermission = $"{OfficeManagerRole}," +
                                                   $"{UniversityRelationRole}," +
                                                   $"{HumanResourcesManagerRole}";
    
    public const string MemberRole = nameof(MemberRole);

    /// <summary>
    /// RoleTypeEnum.Members is 101, the same number as CustomerProfileTypeEnum.Member.
    /// </summary>
    public const RoleTypeEnum TwoStepRoleType = RoleTypeEnum.Members;
    
    //University
    public const string UniversityRelationRole = nameof(UniversityRelationRole );
    public const string DevelopmentManagerRole = nameof(DevelopmentManagerRole );

    public const string OfficeManagerRole = nameof(OfficeManagerRole );

    public const string HumanResourcesManagerRole = nameof(HumanResourcesManagerRole );

    /// <summary>
    /// The default subscriptions for both channels are AllNotification, which is 1 in each byte
    /// enum.
    /// </summary>
    public const EmailNotificationSubscriptionEnum EmailNotification = EmailNotificationSubscriptionEnum.AllNotification;
    public const SMSNotificationSubscriptionEnum SMSNotification = SMSNotificationSubscriptionEnum.AllNotification;
    /// <summary>
    /// The square-bracket tokens are literal text here. Code that builds a working link has to
    /// replace each of DOMAINURL, TYPE, ENCRYPTEDID and CONTENTTYPE.
    /// </summary>
    public const string UnsubscribeEmailLink = "[DOMAINURL]/unsubscribe?t=[TYPE]&id=[ENCRYPTEDID]&ct=[CONTENTTYPE]";
}

/*
 * Classifies a user from role names, given either as a dictionary keyed by role name or as a
 * sequence of claims. Most claim checks compare only Claim.Value with exact, case-sensitive
 * equality. GetUserRoleType is the exception, since it also requires the claim type to be
 * ClaimTypes.Role. GetUserType and GetRoleTypeByClaims use overlapping role lists with different
 * precedence, so one user holding several roles can be classed differently by each.
 * GetRoleTypeByClaims, and IsMemberUser through it, accept null claims, while the other claim
 * methods throw ArgumentNullException from LINQ.
 */
using ObraZo.Orca.Helpers.Enum.Auth;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;

namespace ObraZo.Orca.Helpers.Utility.Auth
{
    public class RoleHelper
    {
        /// <summary>
        /// Only the dictionary keys are checked, so MemberRole must appear as a key, and its value
        /// is ignored. A null dictionary returns false.
        /// </summary>
        public static bool IsCustomer(Dictionary<string, string> roles)
        {
            return roles != null && roles.Keys.Any(a => a == "MemberRole");
        }
        /// <summary>
        /// Portal roles are checked first, so a user holding both MemberRole and NewsRole is
        /// PortalUser. A user with none of the listed roles stays AnonymousUser.
        /// </summary>
        public static GeneralUserTypeEnum GetUserType(IEnumerable<Claim> claims)
        {
            GeneralUserTypeEnum generalUserTypeEnum = GeneralUserTypeEnum.AnonymousUser;

            #region filling GeneralUserTypeEnum
            if (IsPortalUser(claims))
            {
                generalUserTypeEnum = GeneralUserTypeEnum.PortalUser;
            }
            else if (IsCustomerUser(claims))
            {
                generalUserTypeEnum = GeneralUserTypeEnum.CustomerUser;
            }
            #endregion
            return generalUserTypeEnum;

        }
        /// <summary>
        /// The list includes TalvoVia, which GetRoleTypeByClaims treats on its own. Because only
        /// Value is compared, a claim of any type whose value is, for example, "Administrator" also
        /// counts.
        /// </summary>
        public static bool IsPortalUser(IEnumerable<Claim> claims)
        {
            return claims.Any(x => x.Value == "TalvoVia" ||
                x.Value == "Administrator" ||
                x.Value == "OfficeManagerRole" ||
                x.Value == "BoardDirectorRole" ||
                x.Value == "KnowledgeBaseRole" ||
                x.Value == "HumanResourcesManagerRole" ||
                x.Value == "AboutUsRole" ||
                x.Value == "ArticleRole" ||
                x.Value == "BlockedWordsRole" ||
                x.Value == "GuestMessageRole" ||
                x.Value == "PhotoGalleryRole" ||
                x.Value == "VideoGelleryRole" ||
                x.Value == "CategoryRole" ||
                x.Value == "LanguageRole" ||
                x.Value == "CompanyServicesRole" ||
                x.Value == "DocumentManagerRole" ||
                x.Value == "DocumentManagerArchiveRole" ||
                x.Value == "FAQRole" ||
                x.Value == "FileManagerRole" ||
                x.Value == "FreeCommentRole" ||
                x.Value == "StockHolderRole" ||
                x.Value == "FileManagerArchiveRole" ||
                x.Value == "UniversityRelationRole" ||
                x.Value == "DevelopmentManagerRole" ||
                x.Value == "NewsRole" ||
                x.Value == "OrganizationChartRole" ||
                x.Value == "PortalLinkRole" ||
                x.Value == "ProfileWorkOrderRole" ||
                x.Value == "TermsRole"
                );
        }
        /// <summary>
        /// Ignores every other role, so a TalvoVia holder who also has MemberRole returns true
        /// here.
        /// </summary>
        public static bool IsCustomerUser(IEnumerable<Claim> claims)
        {
            return claims.Any(x => x.Value == "MemberRole"
                );
        }
        /// <summary>
        /// Precedence is TalvoVia, then MemberRole, then administrative roles, so a member who also
        /// holds an administrative role is classed as Members. Null claims give Default.
        /// </summary>
        public static RoleTypeEnum GetRoleTypeByClaims(IEnumerable<Claim> claims)
        {
            RoleTypeEnum roleType = RoleTypeEnum.Default;
            if(claims != null)
            {
                // The administrative list below repeats IsPortalUser's list without TalvoVia, so
                // editing one without the other makes GetUserType and this method disagree about
                // the same claims. The claims may be enumerated up to three times, which re-runs a
                // lazily built sequence for each check.
                if (claims.Any(x => x.Value == "TalvoVia"))
                    roleType = RoleTypeEnum.SystemRoles;
                else if (claims.Any(x => x.Value == "MemberRole"))
                    roleType = RoleTypeEnum.Members;
                else if (claims.Any(x =>
                x.Value == "Administrator" ||
                x.Value == "OfficeManagerRole" ||
                x.Value == "BoardDirectorRole" ||
                x.Value == "KnowledgeBaseRole" ||
                x.Value == "HumanResourcesManagerRole" ||
                x.Value == "AboutUsRole" ||
                x.Value == "ArticleRole" ||
                x.Value == "BlockedWordsRole" ||
                x.Value == "GuestMessageRole" ||
                x.Value == "PhotoGalleryRole" ||
                x.Value == "VideoGelleryRole" ||
                x.Value == "CategoryRole" ||
                x.Value == "LanguageRole" ||
                x.Value == "CompanyServicesRole" ||
                x.Value == "DocumentManagerRole" ||
                x.Value == "DocumentManagerArchiveRole" ||
                x.Value == "FAQRole" ||
                x.Value == "FileManagerRole" ||
                x.Value == "FreeCommentRole" ||
                x.Value == "StockHolderRole" ||
                x.Value == "FileManagerArchiveRole" ||
                x.Value == "UniversityRelationRole" ||
                x.Value == "DevelopmentManagerRole" ||
                x.Value == "NewsRole" ||
                x.Value == "OrganizationChartRole" ||
                x.Value == "PortalLinkRole" ||
                x.Value == "ProfileWorkOrderRole" ||
                x.Value == "TermsRole"
                ))
                    roleType = RoleTypeEnum.AdministrativeRoles;
            }
            return roleType;
        }
        /// <summary>
        /// True only when GetRoleTypeByClaims resolves to Members, so a TalvoVia holder who also
        /// has MemberRole returns false.
        /// </summary>
        public static bool IsMemberUser(IEnumerable<Claim> claims)
        {
            return GetRoleTypeByClaims(claims) == RoleTypeEnum.Members;
        }
        /// <summary>
        /// Only an Administrator claim of type ClaimTypes.Role counts. Every other role, including
        /// TalvoVia and MemberRole, gives Default, and so does an Administrator value on a claim of
        /// any other type.
        /// </summary>
        public static RoleTypeEnum GetUserRoleType(IEnumerable<Claim> claims)
        {
            RoleTypeEnum roleType = RoleTypeEnum.Default;
            if (claims.Where(x => x.Type == ClaimTypes.Role).Any(x => x.Value == "Administrator"))
                roleType = RoleTypeEnum.AdministrativeRoles;

            return roleType;
        }
    }
}

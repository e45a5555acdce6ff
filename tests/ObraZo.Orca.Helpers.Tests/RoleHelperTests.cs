/*
 * Checks how role claims classify a user: role type by a fixed priority, user type with portal
 * roles checked before the member role, and the membership, administrator and customer checks.
 */
using System.Security.Claims;
using ObraZo.Orca.Helpers.Enum.Auth;
using ObraZo.Orca.Helpers.Utility.Auth;

namespace ObraZo.Orca.Helpers.Tests;

public class RoleHelperTests
{
    private static Claim[] Roles(params string[] roles) => roles.Select(r => new Claim(ClaimTypes.Role, r)).ToArray();

    /// <summary>
    /// Priority traced: TalvoVia outranks MemberRole and Administrator, MemberRole outranks
    /// NewsRole, NewsRole alone is administrative, and an unlisted role falls to Default.
    /// </summary>
    [Theory]
    [InlineData(RoleTypeEnum.SystemRoles, "TalvoVia", "MemberRole", "Administrator")]
    [InlineData(RoleTypeEnum.Members, "MemberRole", "NewsRole")]
    [InlineData(RoleTypeEnum.AdministrativeRoles, "NewsRole")]
    [InlineData(RoleTypeEnum.Default, "BookmarkRole")]
    public void GetRoleTypeByClaimsTakesTheFirstMatchInOrder(RoleTypeEnum expected, params string[] roles)
    {
        Assert.Equal(expected, RoleHelper.GetRoleTypeByClaims(Roles(roles)));
    }

    [Fact]
    public void GetRoleTypeByClaimsOfNullIsDefault()
    {
        // Null claims give Default instead of throwing.
        Assert.Equal(RoleTypeEnum.Default, RoleHelper.GetRoleTypeByClaims(null!));
    }

    [Theory]
    [InlineData(GeneralUserTypeEnum.PortalUser, "MemberRole", "Administrator")]
    [InlineData(GeneralUserTypeEnum.CustomerUser, "MemberRole")]
    [InlineData(GeneralUserTypeEnum.AnonymousUser, "BookmarkRole")]
    public void GetUserTypeChecksPortalRolesBeforeMemberRole(GeneralUserTypeEnum expected, params string[] roles)
    {
        Assert.Equal(expected, RoleHelper.GetUserType(Roles(roles)));
    }

    [Fact]
    public void IsMemberUserOnlyWhenMemberRoleWins()
    {
        Assert.True(RoleHelper.IsMemberUser(Roles("MemberRole")));
        // TalvoVia outranks MemberRole, so this user is not counted as a member.
        Assert.False(RoleHelper.IsMemberUser(Roles("TalvoVia", "MemberRole")));
    }

    [Fact]
    public void GetUserRoleTypeCountsAdministratorOnlyAsARoleClaim()
    {
        Assert.Equal(RoleTypeEnum.AdministrativeRoles, RoleHelper.GetUserRoleType(Roles("Administrator")));
        // Only claims of the Role type count, so a Name claim with the same text gives Default.
        // NewsRole also gives Default here, although GetRoleTypeByClaims calls it administrative.
        Assert.Equal(RoleTypeEnum.Default, RoleHelper.GetUserRoleType(new[] { new Claim(ClaimTypes.Name, "Administrator") }));
        Assert.Equal(RoleTypeEnum.Default, RoleHelper.GetUserRoleType(Roles("NewsRole")));
    }

    [Fact]
    public void IsCustomerChecksTheKeyOfTheRoleMap()
    {
        // The dictionary key is tested, not the value, and a null map gives false.
        Assert.True(RoleHelper.IsCustomer(new Dictionary<string, string> { ["MemberRole"] = "Member" }));
        Assert.False(RoleHelper.IsCustomer(new Dictionary<string, string> { ["Member"] = "MemberRole" }));
        Assert.False(RoleHelper.IsCustomer(null!));
    }
}

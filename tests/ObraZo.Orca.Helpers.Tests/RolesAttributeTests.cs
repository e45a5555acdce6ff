/*
 * Runs the attributes through the real ASP.NET Core authorization pipeline to check which single
 * role claims they admit.
 */
using System.Security.Claims;
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.DependencyInjection;
using ObraZo.Orca.Helpers.Constant;
using ObraZo.Orca.Helpers.Infrastructure.Attributes;

namespace ObraZo.Orca.Helpers.Tests;

public class RolesAttributeTests
{
    /// <summary>
    /// Builds a fresh service provider on each call. CombineAsync turns the attribute's Roles into
    /// a policy, which the authorization service then evaluates for a user holding one role claim.
    /// </summary>
    private static async Task<bool> Authorized(AuthorizeAttribute attribute, string role)
    {
        var services = new ServiceCollection().AddLogging().AddAuthorization().BuildServiceProvider();
        var policy = await AuthorizationPolicy.CombineAsync(
            services.GetRequiredService<IAuthorizationPolicyProvider>(), new[] { attribute });
        // Giving an authentication type marks the identity as authenticated.
        var user = new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim(ClaimTypes.Role, role) }, "Test"));
        var result = await services.GetRequiredService<IAuthorizationService>().AuthorizeAsync(user, policy!);
        return result.Succeeded;
    }

    /// <summary>
    /// NewsRole and TalvoVia pass without allowAdmin; Administrator passes only when allowAdmin is
    /// true; ArticleRole fails.
    /// </summary>
    [Theory]
    [InlineData(false, AuthConstants.NewsRole, true)]
    [InlineData(false, AuthConstants.TalvoViaRole, true)]
    [InlineData(false, AuthConstants.AdministratorRole, false)]
    [InlineData(true, AuthConstants.AdministratorRole, true)]
    [InlineData(true, AuthConstants.ArticleRole, false)]
    public async Task RolesAttributeAdmitsItsRolesAndTalvoVia(bool allowAdmin, string role, bool expected)
    {
        Assert.Equal(expected, await Authorized(new RolesAttribute(allowAdmin, AuthConstants.NewsRole), role));
    }

    [Fact]
    public void RolesAttributeWithoutRolesListsOnlyTalvoVia()
    {
        // With no roles given, Roles holds TalvoViaRole alone.
        Assert.Equal(AuthConstants.TalvoViaRole, new RolesAttribute().Roles);
    }

    [Theory]
    [InlineData(AuthConstants.OfficeManagerRole, true)]
    [InlineData(AuthConstants.UniversityRelationRole, true)]
    [InlineData(AuthConstants.HumanResourcesManagerRole, true)]
    [InlineData(AuthConstants.NewsRole, false)]
    public async Task WorkOrderRolesPermissionAdmitsItsThreeRoles(string role, bool expected)
    {
        // The constant serves as a plain AuthorizeAttribute roles string: the three listed roles
        // pass and NewsRole fails.
        Assert.Equal(expected, await Authorized(new AuthorizeAttribute { Roles = AuthConstants.WorkOrderRolesPermission }, role));
    }
}

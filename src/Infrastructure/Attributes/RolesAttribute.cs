using System;
using ObraZo.Orca.Helpers.Constant;
using Microsoft.AspNetCore.Authorization;

namespace ObraZo.Orca.Helpers.Infrastructure.Attributes;

/// <summary>
/// Roles is a comma-separated list, and any one listed role grants access.
/// </summary>
public class RolesAttribute : AuthorizeAttribute
{
    /// <summary>
    /// This attribute is written to prevent writing multiple roles in Roles Attribute
    /// Id plus <see cref="AuthConstants.AdministratorRole"/> ans <see cref="AuthConstants.TalvoViaRole"/>
    /// </summary>
    /// <param name="allowAdmin">If it's true, Administrator will have access as well</param>
    /// <param name="roles">additional role claims that is allowed</param>
    public RolesAttribute(bool allowAdmin = false, params string[] roles)
    {
        // With no roles, Join gives an empty string, and the comma is skipped so the list does not
        // start with one.
        Roles = string.Join(",", roles);
        if (!string.IsNullOrEmpty(Roles))
            Roles += ",";

        // TalvoVia is always appended, so every use of this attribute admits that role.
        Roles += AuthConstants.TalvoViaRole;
        // Administrator is added only when allowAdmin is true, and always last.
        if(allowAdmin) 
            Roles += $",{AuthConstants.AdministratorRole}";
    }
}

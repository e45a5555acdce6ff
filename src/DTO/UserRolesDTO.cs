/*
 * Pairs a user id with an optional string-to-string roles dictionary.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class UserRolesDTO
{
    public Guid UserId { get; set; }
    public Dictionary<string,string>? Roles { get; set; }
}

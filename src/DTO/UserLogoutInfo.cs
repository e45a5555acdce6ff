/*
 * Holds a single UserExitTypeEnum value for the way a user exits.
 */
using ObraZo.Orca.Helpers.Enum.Auth;

namespace ObraZo.Orca.Helpers.DTO;

public class UserLogoutInfo
{
    public UserExitTypeEnum ExitTypeEnum { get; set; }
}

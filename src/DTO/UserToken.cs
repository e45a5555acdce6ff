/*
 * Holds a token string, its expiration time and an SID value.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class UserToken
{
    public string Token { get; set; }
    public DateTime Expiration { get; set; }
    public string SID { get; set; }

}

/*
 * User search filter. ToString joins the four fields into an unencoded query string; unset fields
 * are written as empty, e.g. FirstName=&LastName=.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class UserShowFilter
{
    public override string ToString()
    {
        return $"FirstName={FirstName}&LastName={LastName}&UserName={UserName}&MobileNo={MobileNo}";
    }


    public string FirstName { get; set; } = "";
    public string LastName { get; set; } = "";
    public string UserName { get; set; } = "";
    public string MobileNo { get; set; } = "";
}

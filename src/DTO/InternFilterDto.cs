/*
 * Intern search filter. ToString writes both fields raw into a query string, e.g.
 * NationalCode=1&StudentNumber=2.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class InternFilterDto
{
    public override string ToString()
    {
        return $"NationalCode={NationalCode}&StudentNumber={StudentNumber}";
    }
    
    public string NationalCode { get; set; } = String.Empty;
    public string StudentNumber { get; set; } = String.Empty;
}

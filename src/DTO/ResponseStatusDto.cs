/*
 * Response body holding a single boolean Status flag.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class ResponseStatusDto
{
    public bool Status { get; set; }
}

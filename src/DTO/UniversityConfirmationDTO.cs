/*
 * Pairs a password with a university status value.
 */
using ObraZo.Orca.Helpers.Enum.Custom;

namespace ObraZo.Orca.Helpers.DTO;

public class UniversityConfirmationDTO
{
    public string Password { get; set; }
    public UniversityStatusEnum UniversityStatus { get; set; }
}

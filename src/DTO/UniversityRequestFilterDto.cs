/*
 * Filter for university requests. ToString writes all four fields, enums by member name and nulls
 * as empty, e.g. Type=Azad&NationalCode=&MobileNo=&Status=Confirmed.
 */
using ObraZo.Orca.Helpers.Enum.Custom;

namespace ObraZo.Orca.Helpers.DTO;

public class UniversityRequestFilterDto
{
    public UniversityTypeEnum Type { get; set; }
    public string? NationalCode { get; set; }
    public string? MobileNo { get; set; }
    public UniversityStatusEnum Status { get; set; }
    public override string ToString()
    {
        return $"Type={Type}&NationalCode={NationalCode}&MobileNo={MobileNo}&Status={Status}";
    }
}

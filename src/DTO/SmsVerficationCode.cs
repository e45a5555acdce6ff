/*
 * Holds a single SMS code string in the SmsCode property.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class SmsVerficationCode
{
    public string SmsCode { get; set; }
}

/*
 * Holds a single email address as its only property.
 */
namespace ObraZo.Orca.Helpers.DTO
{
    public class EmailDTO
    {
        public string EmailAddress { get; set; }
    }
}

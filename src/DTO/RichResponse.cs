/*
 * Generic response with optional data, an optional message and a status code.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class RichResponse<T>
{
    public T? Data { get; set; }
    public string? Message { get; set; }
    public int StatusCode { get; set; }
}

/*
 * Wraps a page of data with its total page and record counts.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class PaginatedResponse<T>
{
    public T Data { get; set; }
    public int TotalPages { get; set; }
    public int TotalRecord { get; set; }
}

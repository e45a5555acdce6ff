/*
 * Paging request; PageNo defaults to 1 and PageSize to int.MaxValue.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class Pagination
{
    public int PageNo { get; set; } = 1;
    public int PageSize { get; set; } = int.MaxValue;
}

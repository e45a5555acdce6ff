/*
 * Response header names for paging totals; TotalPage's value is "TotalPages".
 */
namespace ObraZo.Orca.Helpers.Constant;

public static class HeaderKey
{
    public const string TotalPage = "TotalPages";
    public const string TotalRecords = nameof(TotalRecords);
}

/*
 * Wraps a payload of any type together with a total record count.
 */
namespace ObraZo.Orca.Helpers.DTO
{
    public class CountableDataResponse<T>
    {
        public T Data { get; set; }
        public int TotalRecord { get; set; }
    }
}

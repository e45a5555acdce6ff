/*
 * Wraps a payload with its average rating and its count of ratings.
 */
namespace ObraZo.Orca.Helpers.DTO
{
    public class FreeRatingData<T>
    {
        public T Data { get; set; }
        public double RateAvr { get; set; }
        public int RateCount { get; set; }
    }
}

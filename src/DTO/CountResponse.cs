/*
 * Record holding one count, tagged with the statistic part type and the statistic type it belongs
 * to.
 */
using ObraZo.Orca.Helpers.Enum.Common;

namespace ObraZo.Orca.Helpers.DTO
{
    public record CountResponse
    {
        public StatisticPartTypeEnum PartType { get; set; }
        public StatisticTypeEnum StatisticType { get; set; }

        public int Count { get; set; }
    }
}

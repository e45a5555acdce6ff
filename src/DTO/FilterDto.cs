/*
 * Holds one filter. Left unset, the category id is Guid.Empty and the expression is an empty
 * string.
 */
using System;
using ObraZo.Orca.Helpers.Enum.General;

namespace ObraZo.Orca.Helpers.DTO
{
    public class FilterDto
    {
        public Guid CategoryId { get; set; } = Guid.Empty;
        public FilterDetailEnum Filter { get; set; }
        public string Expression { get; set; } = string.Empty;
    }
}

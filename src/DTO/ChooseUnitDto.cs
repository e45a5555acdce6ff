/*
 * Pairs an intern id with the id of the unit requested.
 */
using System;

namespace ObraZo.Orca.Helpers.DTO
{
    public class ChooseUnitDto
    {
        public Guid InternId { get; set; }
        public Guid UnitRequestedId { get; set; }
    }
}

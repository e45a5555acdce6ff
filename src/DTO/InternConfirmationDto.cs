/*
 * Carries an intern id with a status value, a requested unit id, a manager name and an activity
 * description.
 */
using System;
using ObraZo.Orca.Helpers.Enum.Custom;

namespace ObraZo.Orca.Helpers.DTO
{
    public class InternConfirmationDto
    {
        public Guid InternId { get; set; }
        public InternStatusEnum InternStatus { get; set; }
        public Guid UnitRequestedId { get; set; }
        public string ManagerName { get; set; }
        public string ActivityDesc { get; set; }
    }
}

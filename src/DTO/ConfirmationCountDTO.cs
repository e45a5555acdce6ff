/*
 * Holds a count tied to an id, with a free-text note.
 */
using System;

namespace ObraZo.Orca.Helpers.DTO
{
    public class ConfirmationCountDTO
    {
        public string Note { get; set; }
        public Guid Id { get; set; }
        public int Count { get; set; }
    }
}

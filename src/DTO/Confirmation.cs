/*
 * Carries an id, a confirmed-or-not flag and a note.
 */
using System;

namespace ObraZo.Orca.Helpers.DTO
{
    public class Confirmation
    {
        public Guid Id { get; set; }
        public bool IsConfirmed { get; set; }
        public string ConfirmNote { get; set; }
    }
}

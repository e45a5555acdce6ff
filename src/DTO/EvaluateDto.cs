/*
 * Carries an intern id with an evaluator name and an evaluation description.
 */
using System;

namespace ObraZo.Orca.Helpers.DTO
{
    public class EvaluateDto
    {
        public Guid InternId { get; set; }
        public string EvaluatorName { get; set; }
        public string EvaluateDesc { get; set; }
    }
}

/*
 * Splits FAQ entries into general FAQ at 0, pricing plan at 1 and proprietary pricing plan at 2,
 * each with a localized label.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum FAQPartTypeEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.FAQ))]
    FAQ = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.PricingPlanFAQ))]
    PricingPlan = 1,
    /// <summary>
    /// The label key is Proprietary, not the member name.
    /// </summary>
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Proprietary))]
    ProprietaryPricingPlan = 2
}

/*
 * Lists three currencies as bytes 1 to 3, each labelled through Translation.EnumDescription; the
 * zero value, default for the type, names no currency.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum CurrencyEnum : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Rial))]
    Rial = 1,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Dollar))]
    Dollar = 2,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Euro))]
    Euro = 3
}

/*
 * Two form modes on the default int base: AddMode 0, ListMode 1.
 */
namespace ObraZo.Orca.Helpers.Enum.General;

public enum FormModeEnum
{
    AddMode = 0,
    ListMode = 1,
}

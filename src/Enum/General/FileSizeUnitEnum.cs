/*
 * Names three file size units as bytes 1 to 3; zero names none.
 */
namespace ObraZo.Orca.Helpers.Enum.General;

public enum FileSizeUnitEnum : byte
{
    Bytes = 1,
    KiloBytes = 2,
    MegaBytes = 3
}

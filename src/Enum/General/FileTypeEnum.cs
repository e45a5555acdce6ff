/*
 * Tells a directory (1) from a file (2); zero names neither.
 */
namespace ObraZo.Orca.Helpers.Enum.General;

public enum FileTypeEnum : byte
{
    Directory = 1,
    File = 2
}

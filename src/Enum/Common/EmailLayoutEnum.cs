/*
 * Byte-backed email layout choices: Default 0 and Content 1.
 */
namespace ObraZo.Orca.Helpers.Enum.Common;

public enum EmailLayoutEnum : byte
{
    Default = 0,
    Content = 1
}

/*
 * Byte-backed app kind for statistics; Web (1) is the only member.
 */
namespace ObraZo.Orca.Helpers.Enum.Common;

public enum StatisticAppTypeEnum : byte
{
    Web = 1
}

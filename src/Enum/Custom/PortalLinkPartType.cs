/*
 * Byte-backed portal link part; General (1) is the only member, so 0 has no name.
 */
namespace ObraZo.Orca.Helpers.Enum.Custom;

public enum PortalLinkPartType : byte
{
    General = 1
}

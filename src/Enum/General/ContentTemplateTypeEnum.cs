/*
 * Holds one template type, Default = 1, so the zero value names no member.
 */
namespace ObraZo.Orca.Helpers.Enum.General;

public enum ContentTemplateTypeEnum : byte
{
    Default = 1
}

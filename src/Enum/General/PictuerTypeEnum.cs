/*
 * Photo is 1, so Media and Cover follow implicitly as 2 and 3.
 */
namespace ObraZo.Orca.Helpers.Enum.General;

public enum PictuerTypeEnum : byte
{
    Photo = 1,
    Media,
    Cover
}

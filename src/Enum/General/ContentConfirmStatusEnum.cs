/*
 * Byte-backed content confirmation state: NotSet 0, UnConfirmed 1, Confirmed 2.
 */
namespace ObraZo.Orca.Helpers.Enum.General;

public enum ContentConfirmStatusEnum : byte
{

    NotSet = 0,

    UnConfirmed = 1,

    Confirmed = 2,
}

/*
 * Byte-backed device kinds for a login: Web 0, Android 1, Ios 2.
 */
namespace ObraZo.Orca.Helpers.Enum.Auth;

public enum DeviceLoginTypeEnum : byte

{
    Web = 0,
    Android = 1,
    Ios = 2

}

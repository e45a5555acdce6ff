/*
 * Reports true for document manager types numbered 101 to 200 inclusive, so 150 gives true and 201
 * gives false.
 */
using ObraZo.Orca.Helpers.Enum.Custom;

namespace ObraZo.Orca.Helpers.Utility
{
    public class DocumentManagerHelper
    {
       public static bool IsMultipleAllowed(DocumentManagerEnum type)
        {
            return
            (
                (byte)type >= 101
                && (byte)type <= 200
            );
        }
    }
}

/*
 * Casts an object to a byte array, throwing InvalidCastException for other types.
 */
namespace DordaTia
{
    internal sealed class WindowEditorConfigDictionary
    {
        internal static byte[] BuildActivity(object querySet)
        {
            return (byte[])querySet;
        }
    }
}

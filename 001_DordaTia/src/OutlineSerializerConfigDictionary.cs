/*
 * Casts querySet to Bitmap; other types throw InvalidCastException, and null passes through.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class OutlineSerializerConfigDictionary
    {
        internal static Bitmap BuildActivity(object querySet)
        {
            return (Bitmap)querySet;
        }
    }
}

/*
 * Casts an object to Image, throwing InvalidCastException for other types.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class QueueStackConfigDictionary
    {
        internal static Image BuildActivity(object querySet)
        {
            return (Image)querySet;
        }
    }
}

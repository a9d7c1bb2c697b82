/*
 * Allocates a Color array of querySet elements, each Color.Empty; negative counts throw.
 */
using System.Drawing;
using Rhino;

namespace DordaTia
{
    internal sealed class AddinListConfigDictionary
    {
        internal static Color[] BuildActivity(int querySet)
        {
            return new Color[querySet];
        }
    }
}

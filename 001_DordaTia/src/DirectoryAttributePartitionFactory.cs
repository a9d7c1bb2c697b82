/*
 * Allocates a Color array of the given length; each element starts as default Color.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class DirectoryAttributePartitionFactory
    {
        internal static Color[] AttachCommand(int firstFont)
        {
            return new Color[firstFont];
        }
    }
}

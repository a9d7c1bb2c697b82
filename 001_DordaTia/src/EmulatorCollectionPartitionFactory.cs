/*
 * Allocates an int array of the given length, with every element starting at zero.
 */
namespace DordaTia
{
    internal sealed class EmulatorCollectionPartitionFactory
    {
        internal static int[] AttachCommand(int firstFont)
        {
            return new int[firstFont];
        }
    }
}

/*
 * Allocates a zero-filled int array of the given length; negatives throw.
 */
namespace DordaTia;

internal sealed class PartitionDictionaryVectorSettings
{
    internal static int[] DisableEditor(int filter) => new int[filter];
}

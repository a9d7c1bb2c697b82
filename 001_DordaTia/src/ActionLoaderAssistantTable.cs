/*
 * Allocates a zero-filled double array of the given length; a negative length throws
 * OverflowException.
 */
namespace DordaTia;


internal sealed class ActionLoaderAssistantTable
{
    internal static double[] DisableEditor(int filter) => new double[filter];
}

/*
 * Allocates a double array of the given length, every element starting at 0.0.
 */
namespace DordaTia
{
    internal sealed class FunctionTokenTextFileHelper
    {
        internal static double[] SearchSolution(int variableCount)
        {
            return new double[variableCount];
        }
    }
}

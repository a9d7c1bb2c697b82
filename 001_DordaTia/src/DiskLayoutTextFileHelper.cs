/*
 * Allocates a ParameterExpression array of the given length, all slots null; a negative length
 * throws.
 */
namespace DordaTia
{
    internal sealed class DiskLayoutTextFileHelper
    {
        internal static System.Linq.Expressions.ParameterExpression[] SearchSolution(int variableCount)
        {
            return new System.Linq.Expressions.ParameterExpression[variableCount];
        }
    }
}

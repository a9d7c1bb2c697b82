/*
 * Allocates a ParameterExpression array of the given length with every slot null; a negative
 * length throws.
 */
using System.Linq.Expressions;

namespace DordaTia
{
    class MemorySiteMenuItem
    {
        internal static ParameterExpression[] IncreaseMemory(int namesInstance)
        {
            ParameterExpression[] parArray = new ParameterExpression[namesInstance];
            return parArray;
        }
    }
}

/*
 * Allocates a ParameterExpression array of the given length with every slot null; negative lengths
 * throw.
 */
using System.Linq.Expressions;

namespace DordaTia
{
    internal sealed class ReferenceConfigDictionary
    {
        internal static ParameterExpression[] BuildActivity(int querySet)
        {
            return new ParameterExpression[querySet];
        }
    }
}

/*
 * Allocates a ParameterExpression array of the given length, with every slot null until the caller
 * fills it.
 */
using System.Linq.Expressions;

namespace DordaTia
{
    internal sealed class OptionsSettingsPartitionFactory
    {
        internal static ParameterExpression[] AttachCommand(int firstFont)
        {
            return new ParameterExpression[firstFont];
        }
    }
}

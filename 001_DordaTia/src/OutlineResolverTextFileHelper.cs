/*
 * Casts the argument to UserInputControl; null passes through unchanged, and other types throw
 * InvalidCastException.
 */
using DordaTia.Forms_and_user_controls.UserInputControlCode;

namespace DordaTia
{
    internal sealed class OutlineResolverTextFileHelper
    {
        internal static UserInputControl SearchSolution(object variableCount)
        {
            return (UserInputControl)variableCount;
        }
    }
}

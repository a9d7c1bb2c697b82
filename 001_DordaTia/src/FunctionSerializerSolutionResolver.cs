/*
 * Casts the argument to NewStiffenerInput with as, yielding null when it is null or another type,
 * so callers must check the result.
 */
using System.Drawing.Drawing2D;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class FunctionSerializerSolutionResolver
    {
        internal static NewStiffenerInput AttachCommand(object firstFont)
        {
            return firstFont as NewStiffenerInput;
        }
    }
}

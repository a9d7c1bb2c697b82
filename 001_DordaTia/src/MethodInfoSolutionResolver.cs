/*
 * Casts the argument to Web with as, yielding null when it is null or not a Web.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MethodInfoSolutionResolver
    {
        internal static Web AttachCommand(object firstFont)
        {
            return firstFont as Web;
        }
    }
}

/*
 * Casts the argument directly to List<object>; a list of any other element type throws, because
 * List<T> is invariant.
 */
namespace DordaTia
{
    internal sealed class MemoryDictionarySolutionResolver
    {
        internal static System.Collections.Generic.List<object> AttachCommand(object firstFont)
        {
            return (System.Collections.Generic.List<object>)firstFont;
        }
    }
}

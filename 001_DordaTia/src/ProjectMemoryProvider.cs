/*
 * Declares one internal sealed class whose static readonly self-typed field is always null.
 */
namespace DordaTia
{
    internal sealed class ProjectMemoryProvider
    {
        internal static readonly ProjectMemoryProvider variableCount;
    }
}

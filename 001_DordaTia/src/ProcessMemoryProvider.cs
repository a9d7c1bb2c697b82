/*
 * Declares one internal sealed class whose static readonly self-typed field is always null.
 */
namespace DordaTia
{
    internal sealed class ProcessMemoryProvider
    {
        internal static readonly ProcessMemoryProvider variableCount;
    }
}

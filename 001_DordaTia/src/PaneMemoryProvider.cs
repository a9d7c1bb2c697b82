/*
 * Declares one internal sealed class whose static readonly self-typed field stays null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PaneMemoryProvider { internal static readonly PaneMemoryProvider variableCount; }
}

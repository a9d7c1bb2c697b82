/*
 * Clears the caller's nullable row-column tuple to null through the ref.
 */
namespace DordaTia;

internal sealed class PathSetAssistantTable
{
    internal static void DisableEditor(ref (int Row, int Column)? filter) => filter = default;
}

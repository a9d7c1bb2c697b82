/*
 * Tries the object as a DeckHeights, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class SelectionLoaderAssistantTable
{
    internal static DeckHeights? DisableEditor(object filter) => filter as DeckHeights;
}

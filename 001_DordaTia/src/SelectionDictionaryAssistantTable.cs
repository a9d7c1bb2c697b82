/*
 * Tries the object as a DeckHeightsInput, yielding null on mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SelectionDictionaryAssistantTable
{
    internal static DeckHeightsInput? DisableEditor(object filter) => filter as DeckHeightsInput;
}

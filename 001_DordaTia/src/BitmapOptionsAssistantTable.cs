/*
 * Soft-casts an object to DeckPlanes, producing null for any non-matching input.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class BitmapOptionsAssistantTable
{
    internal static DeckPlanes? DisableEditor(object filter) => filter as DeckPlanes;
}

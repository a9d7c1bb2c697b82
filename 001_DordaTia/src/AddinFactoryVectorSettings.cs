/*
 * Soft-casts an object to Deck, returning null when it is not one.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AddinFactoryVectorSettings
{
    internal static Deck? DisableEditor(object filter) => filter as Deck;
}

/*
 * Hard-casts an object to DeckInput; any other type throws InvalidCastException.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class BuilderTokenAssistantTable
{
    internal static DeckInput DisableEditor(object filter) => (DeckInput)filter;
}

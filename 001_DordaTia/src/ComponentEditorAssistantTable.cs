/*
 * Returns the runtime type handle of DeckHeightsInput, taking no arguments and reading no state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ComponentEditorAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(DeckHeightsInput).TypeHandle;
}

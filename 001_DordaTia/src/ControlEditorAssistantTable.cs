/*
 * Hard-casts an object to an EventHandler delegate; other delegate types throw
 * InvalidCastException.
 */
namespace DordaTia;


internal sealed class ControlEditorAssistantTable
{
    internal static System.EventHandler DisableEditor(object filter) => (System.EventHandler)filter;
}

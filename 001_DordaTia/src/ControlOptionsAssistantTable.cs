/*
 * Hard-casts an object to EventHandlerList; mismatches throw InvalidCastException, while null
 * passes through.
 */
namespace DordaTia;

using System.ComponentModel;

internal sealed class ControlOptionsAssistantTable
{
    internal static EventHandlerList DisableEditor(object filter) => (EventHandlerList)filter;
}

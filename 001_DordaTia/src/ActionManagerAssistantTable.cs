/*
 * Returns the runtime type handle for Rhino's UnitSystem type, taking no input at all.
 */
namespace DordaTia;


using Rhino;

internal sealed class ActionManagerAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(UnitSystem).TypeHandle;
}

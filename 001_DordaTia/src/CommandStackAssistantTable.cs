/*
 * Returns the runtime type handle of ElementReflectedFromGenericObjectInput, with no inputs.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class CommandStackAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(ElementReflectedFromGenericObjectInput).TypeHandle;
}

/*
 * Returns the runtime type handle of MassPropertiesControl; the method takes no input at all.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ActivatorAttributeAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(MassPropertiesControl).TypeHandle;
}

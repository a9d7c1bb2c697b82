/*
 * Returns the runtime type handle of EMRadiusRadioButtons, with no inputs required.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class AssemblyHelperAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(EMRadiusRadioButtons).TypeHandle;
}

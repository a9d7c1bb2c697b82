/*
 * Returns the runtime type handle of EMComboBox, taking no arguments and reading no state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class BuilderTypeAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(EMComboBox).TypeHandle;
}

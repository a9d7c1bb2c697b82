/*
 * Returns the runtime type handle of FramingSystemInput, taking no arguments and reading no state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DirectoryHelperAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(FramingSystemInput).TypeHandle;
}

/*
 * Returns the runtime type handle of StiffenerFolderInput without touching any state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ActivityHelperAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(StiffenerFolderInput).TypeHandle;
}

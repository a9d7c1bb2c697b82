/*
 * Returns the runtime type handle of ParentSurfaceRootFolderInput, taking no arguments and reading
 * no state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DeploymentDesignerAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(ParentSurfaceRootFolderInput).TypeHandle;
}

/*
 * Returns the runtime type handle of EditProfileName, taking no arguments and reading no state.
 */
namespace DordaTia;


using DordaTia.Forms_and_user_controls;

internal sealed class DeploymentSiteAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(EditProfileName).TypeHandle;
}

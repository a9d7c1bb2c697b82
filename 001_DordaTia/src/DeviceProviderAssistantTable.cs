/*
 * Returns the runtime type handle of StiffenerInputViewer, taking no arguments and reading no
 * state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DeviceProviderAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(StiffenerInputViewer).TypeHandle;
}

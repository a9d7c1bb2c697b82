/*
 * Returns the runtime type handle of BilgeGroupInput, without reading any state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DirectoryLoaderAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(BilgeGroupInput).TypeHandle;
}

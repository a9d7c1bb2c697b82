/*
 * Returns the runtime type handle of VolumeRegionInput without reading any state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ClientSerializerAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionInput).TypeHandle;
}

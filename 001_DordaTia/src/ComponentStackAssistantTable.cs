/*
 * Returns the runtime type handle of VolumeRegion from Structural_Objects, with no inputs.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ComponentStackAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(VolumeRegion).TypeHandle;
}

/*
 * Returns the runtime type handle of VolumeRegionReduction, with no inputs or side effects.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AssistantTableAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionReduction).TypeHandle;
}

/*
 * Returns a TangibleVolumeRegion array's length as nuint; a null array throws
 * NullReferenceException.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ConfigResolverAssistantTable
{
    internal static nuint DisableEditor(TangibleVolumeRegion[] filter) => (nuint)filter.Length;
}

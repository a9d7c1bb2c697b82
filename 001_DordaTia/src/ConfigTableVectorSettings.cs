/*
 * Allocates a StructureLimit array of the given length; a negative length throws
 * OverflowException.
 */
namespace DordaTia;


using DordaTia.Utility_classes.SurfaceEditing;

internal sealed class ConfigTableVectorSettings
{
    internal static StructureLimit[] DisableEditor(int filter) => new StructureLimit[filter];
}

/*
 * Soft-casts an object to ParentSurfaceRootFolder, returning null when it is not one.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class CommandHelperVectorSettings
{
    internal static ParentSurfaceRootFolder? DisableEditor(object filter) => filter as ParentSurfaceRootFolder;
}

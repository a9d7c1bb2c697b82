/*
 * Returns the runtime type handle of ParentSurfaceEMPickedFolder, taking no arguments and reading
 * no state.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class DatabaseResolverVectorSettings
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(ParentSurfaceEMPickedFolder).TypeHandle;
}

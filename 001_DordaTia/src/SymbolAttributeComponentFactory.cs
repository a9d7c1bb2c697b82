/*
 * Returns the runtime type handle of ParentSurfaceRootFolder, taking no input and creating no
 * instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SymbolAttributeComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(ParentSurfaceRootFolder).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of Tier without creating an instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class ProjectInfoComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Tier).TypeHandle;
    }
}

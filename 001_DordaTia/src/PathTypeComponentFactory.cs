/*
 * Returns the runtime type handle of Status, creating no instance.
 */
namespace DordaTia
{
    sealed class PathTypeComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Status).TypeHandle;
    }
}

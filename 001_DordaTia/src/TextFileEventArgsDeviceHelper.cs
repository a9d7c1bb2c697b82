/*
 * Returns the runtime type handle of GenericSubgroupX, taking no input and creating no instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TextFileEventArgsDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(GenericSubgroupX).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of GeneralGroup, taking no input and creating no instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ToolboxInvokerDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(GeneralGroup).TypeHandle;
        }
    }
}

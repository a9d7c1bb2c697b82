/*
 * Returns the runtime type handle of NodeFormatter, taking no input and creating no instance.
 */
using DordaTia.Graphics;

namespace DordaTia
{
    internal sealed class VectorOptionsDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(NodeFormatter).TypeHandle;
        }
    }
}

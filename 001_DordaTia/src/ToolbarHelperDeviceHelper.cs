/*
 * Returns the runtime type handle of the System.Drawing.Color struct, taking no input.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class ToolbarHelperDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(Color).TypeHandle;
        }
    }
}

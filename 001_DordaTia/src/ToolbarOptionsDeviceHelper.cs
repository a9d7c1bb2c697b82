/*
 * Returns the runtime type handle of Options from Utility_classes, taking no input.
 */
using DordaTia.Utility_classes;

namespace DordaTia
{
    internal sealed class ToolbarOptionsDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(Options).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of GenericObjectY, taking no input and creating no instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TemplateSerializerDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(GenericObjectY).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of GenericSubgroupY, taking no input and creating no instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TemplateOptionsDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(GenericSubgroupY).TypeHandle;
        }
    }
}

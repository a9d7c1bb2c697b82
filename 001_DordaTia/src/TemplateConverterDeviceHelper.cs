/*
 * Returns the runtime type handle of the AdvancedOptions type from the AdvancedOptions namespace,
 * taking no input.
 */
using DordaTia.Forms_and_user_controls.AdvancedOptions;

namespace DordaTia
{
    internal sealed class TemplateConverterDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(AdvancedOptions).TypeHandle;
        }
    }
}

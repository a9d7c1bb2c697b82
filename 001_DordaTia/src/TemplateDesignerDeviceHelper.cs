/*
 * Returns the runtime type handle for StiffenerMethodsForm, taking no input and creating no
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TemplateDesignerDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(StiffenerMethodsForm).TypeHandle;
        }
    }
}

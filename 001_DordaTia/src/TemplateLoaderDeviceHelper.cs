/*
 * Returns the runtime type handle for CatalogsInput, taking no input and constructing no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TemplateLoaderDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(CatalogsInput).TypeHandle;
        }
    }
}

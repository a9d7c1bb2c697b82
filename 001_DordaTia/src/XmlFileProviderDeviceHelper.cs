/*
 * Returns the runtime type handle for ParentSurfaceEMPickedFolderInput, taking no input and
 * creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class XmlFileProviderDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(ParentSurfaceEMPickedFolderInput).TypeHandle;
        }
    }
}

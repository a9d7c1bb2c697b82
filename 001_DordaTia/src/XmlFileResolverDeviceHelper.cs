/*
 * Returns the runtime type handle for ParentSurfaceRootFolderInput, taking no input and creating
 * no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class XmlFileResolverDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(ParentSurfaceRootFolderInput).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of System.Boolean, taking no input.
 */
namespace DordaTia
{
    internal sealed class XmlFileInfoDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(bool).TypeHandle;
        }
    }
}

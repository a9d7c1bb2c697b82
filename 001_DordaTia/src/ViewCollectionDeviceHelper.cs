/*
 * Returns the runtime type handle of System.Int32, taking no input.
 */
namespace DordaTia
{
    internal sealed class ViewCollectionDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(int).TypeHandle;
        }
    }
}

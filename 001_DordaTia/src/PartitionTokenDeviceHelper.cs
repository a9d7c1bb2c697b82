/*
 * Gives the runtime type handle of EMCell without creating an instance.
 */
namespace DordaTia
{
    sealed class PartitionTokenDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Helper_classes.EMCell).TypeHandle;
    }
}

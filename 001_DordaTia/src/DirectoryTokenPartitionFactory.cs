/*
 * Returns the runtime type handle of the CircularPillarInput control type through typeof, without
 * creating an instance.
 */
using System;

namespace DordaTia
{
    internal sealed class DirectoryTokenPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.CircularPillarInput).TypeHandle;
        }
    }
}

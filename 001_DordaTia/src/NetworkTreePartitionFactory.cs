/*
 * Returns the runtime type handle of the BilgeGroupInput control type through typeof, with no
 * instance created.
 */
using System;

namespace DordaTia
{
    internal sealed class NetworkTreePartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.BilgeGroupInput).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of the BilgePlateInput control type through typeof, without
 * creating an instance.
 */
using System;

namespace DordaTia
{
    internal sealed class EmulatorSetPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.BilgePlateInput).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of the TierInput control type through typeof, with no instance
 * needed.
 */
using System;

namespace DordaTia
{
    internal sealed class DialogStreamPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.TierInput).TypeHandle;
        }
    }
}

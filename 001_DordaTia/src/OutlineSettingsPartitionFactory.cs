/*
 * Returns the runtime type handle of the StringerInput control type through typeof, so no control
 * instance is created.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class OutlineSettingsPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(StringerInput).TypeHandle;
        }
    }
}

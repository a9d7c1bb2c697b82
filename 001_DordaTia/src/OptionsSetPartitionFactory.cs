/*
 * Returns the runtime type handle of the StiffenerInputControl control type through typeof, with
 * no instance created.
 */
using System;

namespace DordaTia
{
    internal sealed class OptionsSetPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.StiffenerInputControl).TypeHandle;
        }
    }
}

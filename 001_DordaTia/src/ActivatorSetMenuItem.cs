/*
 * Returns the runtime type handle of AdvancedOptions from the
 * Forms_and_user_controls.AdvancedOptions namespace.
 */
using DordaTia.Forms_and_user_controls.AdvancedOptions;
using System;

namespace DordaTia
{
    internal sealed class ActivatorSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(AdvancedOptions).TypeHandle;
        }
    }
}

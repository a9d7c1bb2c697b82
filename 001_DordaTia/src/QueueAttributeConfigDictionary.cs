/*
 * Returns the runtime type handle for GenericSubgroup without creating an instance or any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class QueueAttributeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(GenericSubgroup).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle for GenericSubgroupY without creating an instance or touching
 * any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class TemplateInvokerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(GenericSubgroupY).TypeHandle;
        }
    }
}

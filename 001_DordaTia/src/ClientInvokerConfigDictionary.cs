/*
 * Returns the RuntimeTypeHandle of LongitudinalGirder, resolved at compile time through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ClientInvokerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (LongitudinalGirder).TypeHandle;
        }
    }
}

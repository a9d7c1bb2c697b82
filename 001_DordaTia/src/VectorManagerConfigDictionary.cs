/*
 * Returns the runtime type handle for TierInput without creating an instance or touching state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class VectorManagerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(TierInput).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle for PersistentObject without creating an instance.
 */
using System;

namespace DordaTia
{
    internal sealed class VectorSetConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(PersistentObject).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle for System.String, with no string value involved.
 */
using System;

namespace DordaTia
{
    internal sealed class VectorTypeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(string).TypeHandle;
        }
    }
}

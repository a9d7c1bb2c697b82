/*
 * Returns the runtime type handle for float, that is System.Single, with no value involved.
 */
using System;

namespace DordaTia
{
    internal sealed class ToolbarDictionaryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(float).TypeHandle;
        }
    }
}

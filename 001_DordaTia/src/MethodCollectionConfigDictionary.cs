/*
 * Returns the runtime type handle of bool, obtained through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class MethodCollectionConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(bool).TypeHandle;
    }
}

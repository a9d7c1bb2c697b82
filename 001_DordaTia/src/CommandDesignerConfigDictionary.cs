/*
 * Returns the RuntimeTypeHandle of int, a fixed value needing no input.
 */
using System;

namespace DordaTia
{
    internal sealed class CommandDesignerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (int).TypeHandle;
        }
    }
}

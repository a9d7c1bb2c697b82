/*
 * Returns the RuntimeTypeHandle of BilgePlate, resolved at compile time through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ConditionEditorConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (BilgePlate).TypeHandle;
        }
    }
}

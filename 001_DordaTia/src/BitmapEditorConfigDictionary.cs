/*
 * Returns the RuntimeTypeHandle of Plate, resolved at compile time through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BitmapEditorConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (Plate).TypeHandle;
        }
    }
}

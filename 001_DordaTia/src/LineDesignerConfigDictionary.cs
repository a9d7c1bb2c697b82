/*
 * Returns the runtime type handle of PlateInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class LineDesignerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(PlateInput).TypeHandle;
    }
}

/*
 * Returns the runtime type handle of NewStiffenerInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class MenuSetConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(NewStiffenerInput).TypeHandle;
    }
}

/*
 * Returns the runtime type handle of NewPrototypeInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class MenuItemTableConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(NewPrototypeInput).TypeHandle;
    }
}

/*
 * Returns the runtime type handle of UserInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PaneSetConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(UserInput).TypeHandle;

    }
}

/*
 * Returns the runtime type handle of Resources through typeof, with no input or state.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Properties;
using System;

namespace DordaTia
{
    internal sealed class IconScopeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(Resources).TypeHandle;
    }
}

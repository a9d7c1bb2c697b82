/*
 * Returns the RuntimeTypeHandle of DefaultsInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class AddinOptionsConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (DefaultsInput).TypeHandle;
        }
    }
}

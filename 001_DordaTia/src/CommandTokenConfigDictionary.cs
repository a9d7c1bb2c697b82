/*
 * Returns the RuntimeTypeHandle of GenericGroupInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class CommandTokenConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (GenericGroupInput).TypeHandle;
        }
    }
}

/*
 * Returns the RuntimeTypeHandle of StringersGroupInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class CommandInvokerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (StringersGroupInput).TypeHandle;
        }
    }
}

/*
 * Returns the RuntimeTypeHandle of LongitudinalGirdersGroupInput; no instance is created or
 * inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class CommandQueueConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (LongitudinalGirdersGroupInput).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle for CloseForm; no form instance is created, shown or touched.
 */
using DordaTia.Forms_and_user_controls.Plugin;
using System;

namespace DordaTia
{
    internal sealed class QueueLayoutConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(CloseForm).TypeHandle;
        }
    }
}

/*
 * Returns the argument as a List<Guid>, or null when it is null or another type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivitySiteMenuItem
    {
        internal static List<Guid> IncreaseMemory(object namesInstance)
        {
            return namesInstance as List<Guid>;
        }
    }
}

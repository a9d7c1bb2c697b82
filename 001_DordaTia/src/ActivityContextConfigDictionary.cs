using System;
using System.Linq;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivityContextConfigDictionary
    {
        /// <summary>
        /// Convert from one object to another.
        /// </summary>
        internal static Label BuildActivity(object querySet)
        {
            return querySet as Label;
        }
    }
}

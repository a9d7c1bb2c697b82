using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActionScopeConfigDictionary
    {
        /// <summary>
        /// Convert from one object to another.
        /// </summary>
        /// <param name="querySet">The object to convert.</param>
        /// <returns>The converted object cast as TabControl.</returns>
        internal static TabControl BuildActivity(object querySet)
        {
            return querySet as TabControl;
        }
    }
}

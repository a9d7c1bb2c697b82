using System;
using System.Linq;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ActionEventArgsConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static ZLimitInput BuildActivity(Object querySet)
        {
            return querySet as ZLimitInput;
        }
    }
}

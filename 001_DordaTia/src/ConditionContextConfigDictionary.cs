using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class ConditionContextConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static List<string> BuildActivity(object querySet)
        {
            return querySet as List<string>;
        }
    }
}

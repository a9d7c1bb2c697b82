using System;
using System.Collections.Generic;
using System.Linq;

namespace DordaTia
{
    internal sealed class ConditionInvokerConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static List<Guid> BuildActivity(object querySet)
        {
            return querySet as List<Guid>;
        }
    }
}

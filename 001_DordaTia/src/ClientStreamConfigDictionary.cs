using System;

namespace DordaTia
{
    internal sealed class ClientStreamConfigDictionary
    {
        /// <summary>
        /// Cast the object to a EventHandler.
        /// </summary>
        /// <param name="querySet">The original object.</param>
        /// <returns>The converted object as EventHandler.</returns>
        internal static EventHandler BuildActivity(object querySet)
        {
            return (EventHandler)querySet;
        }
    }
}

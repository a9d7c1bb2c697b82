using System;

namespace DordaTia
{
    internal sealed class ClientTokenConfigDictionary
    {
        /// <summary>
        /// Initialize a new array of size querySet of type Type.
        /// </summary>
        internal static Type[] BuildActivity(int querySet)
        {
            return new Type[querySet];
        }
    }
}

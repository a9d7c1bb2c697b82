using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ActionInvokerConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static TiersGroup BuildActivity(object querySet)
        {
            return querySet as TiersGroup;
        }
    }
}

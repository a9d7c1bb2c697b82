using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ActionTreeConfigDictionary
    {
        /// <summary>
        /// Cast the object to a GenericObjectY.
        /// </summary>
        internal static GenericObjectY BuildActivity(object querySet)
        {
            return querySet as GenericObjectY;
        }
    }
}

using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ClientSettingsConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static DeckPlanes BuildActivity(object querySet)
        {
            return querySet as DeckPlanes;
        }
    }
}

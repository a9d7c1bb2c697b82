using BRASATEC.GenesisConnector.Base.Components.Parts;

namespace DordaTia
{
    internal sealed class ComponentOptionsConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static Part BuildActivity(object querySet)
        {
            return querySet as Part;
        }
    }
}

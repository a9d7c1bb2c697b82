/*
 * Returns the argument as the fully qualified Part type, or null when the object is null or
 * another type.
 */
using System.Security.Cryptography;

namespace DordaTia
{
    internal sealed class ContextTokenMenuItem
    {
        internal static BRASATEC.GenesisConnector.Base.Components.Parts.Part IncreaseMemory(object namesInstance)
        {
            return namesInstance as BRASATEC.GenesisConnector.Base.Components.Parts.Part;
        }
    }
}

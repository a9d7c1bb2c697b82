/*
 * Casts querySet to SerializationInfo; another type throws InvalidCastException, while null comes
 * back as null.
 */
namespace DordaTia
{
    internal sealed class LineProviderConfigDictionary
    {
        internal static System.Runtime.Serialization.SerializationInfo BuildActivity(object querySet)
        {
            return (System.Runtime.Serialization.SerializationInfo)querySet;
        }
    }
}

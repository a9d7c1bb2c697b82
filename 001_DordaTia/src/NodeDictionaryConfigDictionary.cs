/*
 * Casts querySet to PropertyChangedEventHandler; another delegate type throws
 * InvalidCastException, and null passes through.
 */
namespace DordaTia
{
    internal sealed class NodeDictionaryConfigDictionary
    {
        internal static System.ComponentModel.PropertyChangedEventHandler BuildActivity(object querySet)
        {
            return (System.ComponentModel.PropertyChangedEventHandler)querySet;
        }
    }
}

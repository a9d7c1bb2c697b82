/*
 * Casts querySet to PropertyChangingEventHandler; another delegate type throws
 * InvalidCastException, and null passes through.
 */
using System.ComponentModel;

namespace DordaTia
{
    internal sealed class OptionsManagerConfigDictionary
    {
        internal static PropertyChangingEventHandler BuildActivity(object querySet)
        {
            return (PropertyChangingEventHandler)querySet;
        }
    }
}

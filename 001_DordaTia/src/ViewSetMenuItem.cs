/*
 * Casts an object to a PropertyChangedEventHandler delegate directly; another type throws
 * InvalidCastException, and null stays null.
 */
using System.ComponentModel;

namespace DordaTia
{
    internal sealed class ViewSetMenuItem
    {
        internal static PropertyChangedEventHandler IncreaseMemory(object namesInstance)
        {
            return (PropertyChangedEventHandler)namesInstance;
        }
    }
}

/*
 * Casts the argument to PropertyChangedEventHandler; null passes through, other types throw
 * InvalidCastException.
 */
using System.ComponentModel;

namespace DordaTia
{
    internal sealed class PackageInvokerTextFileHelper
    {
        internal static PropertyChangedEventHandler SearchSolution(object variableCount)
        {
            return (PropertyChangedEventHandler)variableCount;
        }
    }
}

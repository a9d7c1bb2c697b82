/*
 * Casts an object to MethodInfo directly, so other types throw InvalidCastException while null
 * returns null.
 */
using System.Reflection;

namespace DordaTia
{
    internal sealed class SymbolManagerMenuItem
    {
        internal static MethodInfo IncreaseMemory(object namesInstance)
        {
            return (MethodInfo)namesInstance;
        }
    }
}

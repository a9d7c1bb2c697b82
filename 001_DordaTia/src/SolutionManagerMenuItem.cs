/*
 * Casts an object to SerializationInfo directly: a wrong type throws InvalidCastException, and
 * null comes back as null.
 */
using System.Runtime.Serialization;

namespace DordaTia
{
    internal sealed class SolutionManagerMenuItem
    {
        internal static SerializationInfo IncreaseMemory(object namesInstance)
        {
            return (SerializationInfo)namesInstance;
        }
    }
}

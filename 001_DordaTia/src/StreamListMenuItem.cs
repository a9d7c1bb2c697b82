/*
 * Converts an object to Material with as, which returns null for null or any non-Material input.
 */
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class StreamListMenuItem
    {
        internal static Material IncreaseMemory(object namesInstance)
        {
            return namesInstance as Material;
        }
    }
}

/*
 * Converts an object to string with as, which gives null when the object is null or not a string.
 */
namespace DordaTia
{
    internal sealed class SelectionLayoutMenuItem
    {
        internal static string IncreaseMemory(object namesInstance)
        {
            return namesInstance as string;
        }
    }
}

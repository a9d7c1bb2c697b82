/*
 * Allocates an object array of the given length, with every slot null.
 */
namespace DordaTia
{
    internal sealed class DatabaseTokenMenuItem
    {
        internal static object[] IncreaseMemory(int namesInstance)
        {
            return new object[namesInstance];
        }
    }
}

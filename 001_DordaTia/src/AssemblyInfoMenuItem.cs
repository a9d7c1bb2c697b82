/*
 * Clears the caller's nullable double by setting it to null.
 */
namespace DordaTia
{
    internal sealed class AssemblyInfoMenuItem
    {
        internal static void IncreaseMemory(ref double? namesInstance)
        {
            namesInstance = default(double?);
        }
    }
}

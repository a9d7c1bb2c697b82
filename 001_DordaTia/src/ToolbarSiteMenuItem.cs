/*
 * Resets the caller's nullable int, passed by ref, to null, so HasValue becomes false.
 */
namespace DordaTia
{
    internal sealed class ToolbarSiteMenuItem
    {
        internal static void IncreaseMemory(ref int? namesInstance)
        {
            namesInstance = default(int?);
        }
    }
}

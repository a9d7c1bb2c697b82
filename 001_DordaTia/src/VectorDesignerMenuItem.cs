/*
 * Resets the caller's nullable (row, col) tuple, passed by ref, to null, so HasValue becomes
 * false.
 */
namespace DordaTia
{
    internal sealed class VectorDesignerMenuItem
    {
        internal static void IncreaseMemory(ref (int row, int col)? namesInstance)
        {
            namesInstance = default((int, int)?);
        }
    }
}

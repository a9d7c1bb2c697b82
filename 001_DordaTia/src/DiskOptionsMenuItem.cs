/*
 * Sets the caller's nullable Vector3f to null through the ref parameter, leaving HasValue false.
 */
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
    class DiskOptionsMenuItem
    {
        internal static void IncreaseMemory(ref Vector3f? namesInstance)
        {
            namesInstance = null;
        }
    }
}

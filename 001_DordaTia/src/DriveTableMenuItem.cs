/*
 * Allocates a RhinoObject array of the requested length with all entries null; a negative length
 * throws.
 */
using Rhino.DocObjects;
using System.Windows.Forms;

namespace DordaTia
{
    class DriveTableMenuItem
    {
        internal static RhinoObject[] IncreaseMemory(int namesInstance)
        {
            RhinoObject[] robjs = new RhinoObject[namesInstance];
            return robjs;
        }
    }
}

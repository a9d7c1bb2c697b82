/*
 * Casts the argument to Faceplate with as, so a null argument or a non-Faceplate object yields
 * null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class MemoryTreeMenuItem
    {
        internal static Faceplate IncreaseMemory(object namesInstance)
        {
            Faceplate fp = namesInstance as Faceplate;
            return fp;
        }
    }
}

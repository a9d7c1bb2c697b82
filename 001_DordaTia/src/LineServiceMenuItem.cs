/*
 * Allocates a string array of the requested length with every entry null; a negative length
 * throws.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class LineServiceMenuItem
    {
        internal static string[] IncreaseMemory(int namesInstance)
        {
            string[] strArr = new string[namesInstance];
            return strArr;
        }
    }
}

/*
 * Allocates a zero-filled int array of the requested length; a negative length throws.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class FormResolverMenuItem
    {
        internal static int[] IncreaseMemory(int namesInstance)
        {
            int[] intArr = new int[namesInstance];
            return intArr;
        }
    }
}

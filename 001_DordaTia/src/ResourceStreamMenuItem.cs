/*
 * Converts an object to a WinForms Label with as, which returns null for null or any non-Label
 * input.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ResourceStreamMenuItem
    {
        internal static Label IncreaseMemory(object namesInstance)
        {
            return namesInstance as Label;
        }
    }
}

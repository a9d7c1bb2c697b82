/*
 * Returns the argument as a Button, or null if it is not.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivityManagerMenuItem
    {
        internal static Button IncreaseMemory(object namesInstance)
        {
            return namesInstance as Button;
        }
    }
}

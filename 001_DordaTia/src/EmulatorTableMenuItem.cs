/*
 * Hard-casts the argument to Label; other types throw InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class EmulatorTableMenuItem
    {
        internal static Label IncreaseMemory(object namesInstance)
        {
            Label l = (Label)namesInstance;
            return l;
        }
    }
}

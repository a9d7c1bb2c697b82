/*
 * Converts an object to a WinForms ListControl with as, which returns null on a type mismatch.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class SymbolInfoMenuItem
    {
        internal static ListControl IncreaseMemory(object namesInstance)
        {
            return namesInstance as ListControl;
        }
    }
}

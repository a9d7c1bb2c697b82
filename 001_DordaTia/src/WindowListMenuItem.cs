/*
 * Casts an object to a WinForms TextBox directly; a non-TextBox throws InvalidCastException, and
 * null returns null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class WindowListMenuItem
    {
        internal static TextBox IncreaseMemory(object namesInstance)
        {
            return (TextBox)namesInstance;
        }
    }
}

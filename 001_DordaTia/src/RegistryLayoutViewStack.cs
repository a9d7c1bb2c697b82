/*
 * Keeps one shared, writable WinForms ComboBox reference, null until assigned. A WinForms control
 * should be touched only from the UI thread that created it.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class RegistryLayoutViewStack
    {
        internal static ComboBox optionsID;
    }
}

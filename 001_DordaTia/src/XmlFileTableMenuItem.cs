/*
 * Converts an object to a WinForms DataGridView with as, which returns null for null or any other
 * control type.
 */
using System.Windows.Forms;
namespace DordaTia
{
     internal sealed class XmlFileTableMenuItem
    {
        internal static DataGridView IncreaseMemory(object namesInstance)
        {
            return namesInstance as DataGridView;
        }
    }
}

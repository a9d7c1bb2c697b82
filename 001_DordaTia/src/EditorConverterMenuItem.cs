/*
 * Hard-casts the argument to ComboBox, so any other type throws InvalidCastException instead of
 * returning null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class EditorConverterMenuItem
    {
        internal static ComboBox IncreaseMemory(object namesInstance)
        {
            ComboBox cb = (ComboBox)namesInstance;
            return cb;
        }
    }
}

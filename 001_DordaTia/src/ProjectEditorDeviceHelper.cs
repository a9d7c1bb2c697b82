/*
 * Casts an object directly to EMComboBox. A plain ComboBox or any other type throws
 * InvalidCastException, while a null argument returns null.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls.Plugin;

namespace DordaTia
{
    sealed class ProjectEditorDeviceHelper
    {
        internal static EMComboBox OpenWindow(object addressAvailable)
            => (EMComboBox)addressAvailable;
    }
}

/*
 * Two mutable static fields, a grid cell and a map from strings to lists of strings, start null
 * until other code assigns them.
 */
using Forms = System.Windows.Forms;
using System.CodeDom;
using System.Collections.Generic;
namespace DordaTia
{
    sealed class EditorFactoryDeviceHelper
    {
        internal static Forms::DataGridViewCell addressAvailable;
    }
    class EditorServiceDeviceHelper
    {
        internal static Dictionary<string, List<string>> addressAvailable;
    }
}

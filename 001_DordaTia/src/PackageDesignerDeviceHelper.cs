/*
 * Returns the runtime type handle of HullImportForm without constructing the form.
 */
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PackageDesignerDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(ObjectImport.HullImportForm).TypeHandle;
    }
}

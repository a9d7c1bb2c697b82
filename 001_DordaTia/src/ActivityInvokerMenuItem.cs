/*
 * Converts the argument with the as operator to ParentSurfaceEMPickedFolder; if the object is null
 * or of an unrelated type, the result is null, so callers must check before use.
 */
using DordaTia.Forms_and_user_controls.EMControls;
using DordaTia.Structural_Objects;
using DordaTia.Utility_classes;
using DordaTia.Utility_classes.ChangeManagement;
using Newtonsoft.Json;
using Rhino.DocObjects;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivityInvokerMenuItem
    {
        internal static ParentSurfaceEMPickedFolder IncreaseMemory(object namesInstance)
        {
            return namesInstance as ParentSurfaceEMPickedFolder;
        }
    }
}

/*
 * Enumerates the weld path reference as a COM-visible enum; Undefined is explicitly 0, so it is
 * the default value.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("500B4664-DD5D-41F7-BDF0-4AC488C25242")]
    public enum WELD_WeldPathType
    {
        [Description("Undefined")]
        Undefined = 0,

        [Description("Arrow")]
        Arrow,

        [Description("Other")]
        Other
    }
}

/*
 * Returns the RuntimeTypeHandle of the NAPAIgesImportCommandForm type, obtained from a typeof
 * expression.
 */
using System;
using System.Windows.Forms;
using DordaTia.Export.NAPAExport;

namespace DordaTia
{
    class DialogServiceMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NAPAIgesImportCommandForm).TypeHandle;
        }
    }
}

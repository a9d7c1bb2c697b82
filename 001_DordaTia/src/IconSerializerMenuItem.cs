/*
 * Returns the RuntimeTypeHandle of the NAPARoomDefinitionsCommandForm type, obtained from a typeof
 * expression.
 */
using DordaTia.Export.NAPAExport;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class IconSerializerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NAPARoomDefinitionsCommandForm).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of NAPAIgesImportCommandForm; it takes no input and creates no
 * instance.
 */
using DordaTia.Export.NAPAExport;

namespace DordaTia
{
    internal sealed class StreamHelperDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(NAPAIgesImportCommandForm).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of NAPAIgesImportCommandForm from the NAPA export namespace
 * through typeof, without showing it.
 */
using System;

namespace DordaTia
{
    internal sealed class NodeDictionarySolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Export.NAPAExport.NAPAIgesImportCommandForm).TypeHandle;
        }
    }
}

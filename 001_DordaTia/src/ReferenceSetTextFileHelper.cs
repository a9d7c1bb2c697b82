/*
 * Gives the runtime handle of the NAPARoomDefinitionsCommandForm type; no input or state is
 * involved.
 */
using DordaTia.Export.NAPAExport;
using System;

namespace DordaTia
{
    internal sealed class ReferenceSetTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(NAPARoomDefinitionsCommandForm).TypeHandle;
        }
    }
}

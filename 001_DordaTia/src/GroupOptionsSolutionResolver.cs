/*
 * Returns the runtime type handle of NAPARoomDefinitionsCommandForm from the NAPA export namespace
 * through typeof, without opening the form.
 */
using System;
using DordaTia.Export.NAPAExport;

namespace DordaTia
{
    internal sealed class GroupOptionsSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(NAPARoomDefinitionsCommandForm).TypeHandle;
        }
    }
}

/*
 * Returns the runtime type handle of NAPARoomDefinitionsCommandForm through typeof, with no
 * arguments.
 */
using DordaTia.Export.NAPAExport;
using System;

namespace DordaTia
{
    internal sealed class MethodSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(NAPARoomDefinitionsCommandForm).TypeHandle;
    }
}

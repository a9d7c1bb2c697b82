/*
 * Returns the runtime type handle of NAPAIgesImportCommandForm, taken from typeof without creating
 * an instance.
 */
using System;
using DordaTia.Export.NAPAExport;

namespace DordaTia
{
    internal sealed class IconInvokerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(NAPAIgesImportCommandForm).TypeHandle;
        }
    }
}

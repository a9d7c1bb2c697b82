/*
 * Gives the runtime handle of the HullImportForm type; no input or state is involved.
 */
using DordaTia.ObjectImport;
using System;

namespace DordaTia
{
    internal sealed class NetworkFactoryTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(HullImportForm).TypeHandle;
        }
    }
}

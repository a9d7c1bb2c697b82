/*
 * Returns the runtime type handle of HullImportForm straight from typeof, without constructing the
 * form.
 */
using System;
using DordaTia.ObjectImport;

namespace DordaTia
{
    internal sealed class ServerConverterMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(HullImportForm).TypeHandle;
        }
    }
}

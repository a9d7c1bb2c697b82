/*
 * Returns the runtime type handle for PredefinedContentColorsForm; no form instance is created,
 * shown or touched.
 */
using DordaTia.Structure_Operations;
using System;

namespace DordaTia
{
    internal sealed class ViewListConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(PredefinedContentColorsForm).TypeHandle;
        }
    }
}

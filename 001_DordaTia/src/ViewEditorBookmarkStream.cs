/*
 * Returns the runtime type handle for ReflectedVolumeRegion without creating an instance or
 * touching state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ViewEditorBookmarkStream
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(ReflectedVolumeRegion).TypeHandle;
        }
    }
}

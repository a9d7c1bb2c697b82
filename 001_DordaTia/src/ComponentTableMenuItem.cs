/*
 * Returns the argument as a FreeEdgeCurve3D, or null when it is not one.
 */
using DordaTia.Export.OCXExport.OCX;

namespace DordaTia
{
    internal sealed class ComponentTableMenuItem
    {
        internal static FreeEdgeCurve3D IncreaseMemory(object namesInstance)
        {
            return namesInstance as FreeEdgeCurve3D;
        }
    }
}

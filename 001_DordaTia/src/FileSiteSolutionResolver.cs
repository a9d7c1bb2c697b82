/*
 * Casts the argument to FreeEdgeCurve3D from the OCX export types with as, giving null on
 * mismatch.
 */
using DordaTia.Export.OCXExport.OCX;

namespace DordaTia
{
    internal sealed class FileSiteSolutionResolver
    {
        internal static FreeEdgeCurve3D AttachCommand(object firstFont)
        {
            return firstFont as FreeEdgeCurve3D;
        }
    }
}

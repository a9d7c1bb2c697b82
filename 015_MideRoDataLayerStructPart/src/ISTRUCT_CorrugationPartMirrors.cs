/*
 * Declares a COM-visible interface extending IStructPartMirrors with a read-only view, row copying
 * from an SCDataSet, and dataset merging; CS0108 is suppressed so members may hide inherited ones.
 */
#pragma warning disable 108

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A dual interface lets COM clients call these members both by late-bound IDispatch and by
    /// early-bound vtable.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISTRUCT_CorrugationPartMirrors : IStructPartMirrors
    {
        ISTRUCT_CorrugationPartMirrors GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void MergeDataset(STRUCT_CorrugationPartMirrors ds, RefreshMethod method);
    }
}

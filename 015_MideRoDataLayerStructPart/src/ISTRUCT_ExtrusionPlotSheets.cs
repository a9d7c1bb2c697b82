/*
 * Declares the members of a named sheet record set keyed by a GUID and linked to a drawing by
 * ExtrusionPlotDrawingGUID. It extends ISCNameableDataSet rather than IBelviNor, yet carries the
 * same copy and merge members as the IBelviNor sets here. Rows can be loaded by drawing key in
 * three shapes: an array with a separate size, any enumerable sequence, or one GUID.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPlotSheets, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPlotSheets : MideRo.DataLayer.Gen.ISCNameableDataSet
    {
        System.Guid ExtrusionPlotSheetGUID { get; set; }
        int colExtrusionPlotSheetGUID { get; }
        string ExtrusionPlotSheetName { get; set; }
        int colExtrusionPlotSheetName { get; }
        System.Guid ExtrusionPlotDrawingGUID { get; set; }
        int colExtrusionPlotDrawingGUID { get; }
        /// <summary>
        /// The object handle is held as two int halves, Hi and Lo, and each half has its own column
        /// ordinal, so one handle spans two columns.
        /// </summary>
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        /// <summary>
        /// IsDeleted is an ordinary get-set flag. The interface does not show whether the fill
        /// methods skip rows where it is set.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPlotSheets GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotSheets ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotSheets ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotSheets ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The array overload passes size separately from pks rather than relying on the array
        /// length alone.
        /// </summary>
        int FillFromExtrusionPlotDrawings(System.Guid[] pks, int size);
        int FillFromExtrusionPlotDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

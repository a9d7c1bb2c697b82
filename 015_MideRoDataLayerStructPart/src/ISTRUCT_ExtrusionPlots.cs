/*
 * Declares the members of a plot record set. Each row links to a sheet through
 * ExtrusionPlotSheetGUID and to a dimension scale through ExtrusionPlotDimScaleGUID, and also
 * carries a split object handle and an IsDeleted flag. Rows can be loaded by sheet key (array with
 * size, sequence or single GUID), by one drawing key, or through FillFromNotProjectSplit, which
 * takes no argument.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPlots, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPlots : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ExtrusionPlotGUID { get; set; }
        int colExtrusionPlotGUID { get; }
        System.Guid ExtrusionPlotSheetGUID { get; set; }
        int colExtrusionPlotSheetGUID { get; }
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        /// <summary>
        /// ExtrusionPlotDimScaleGUID is the key type of the dimension-scale set declared above, so
        /// each plot row can name one scale record.
        /// </summary>
        System.Guid ExtrusionPlotDimScaleGUID { get; set; }
        int colExtrusionPlotDimScaleGUID { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPlots GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlots ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlots ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlots ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// This method takes a drawing GUID although rows store only a sheet key, so the step from
        /// drawing to sheet happens inside the implementation.
        /// </summary>
        int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID);
        int FillFromExtrusionPlotSheets(System.Guid[] pks, int size);
        int FillFromExtrusionPlotSheets(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPlotSheet(System.Guid ExtrusionPlotSheetGUID);
        int FillFromNotProjectSplit();
    }
}

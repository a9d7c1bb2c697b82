/*
 * Declares the interface of STRUCT_CorrugationFoldLinePoints: view, copy and merge members, and
 * columns for the key, the corrugation stock and X and Y doubles, each beside a get-only int col
 * member. Its fills are keyed by corrugation stocks, planar group model drawings, plate nest
 * drawing or structure parts, plus one fill that takes no key.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_CorrugationFoldLinePoints, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationFoldLinePoints
    {
        ISTRUCT_CorrugationFoldLinePoints GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_CorrugationFoldLinePoints ds);
        void CopyRowFromDSCOM(STRUCT_CorrugationFoldLinePoints ds, bool NewPK);
        void MergeDataset(STRUCT_CorrugationFoldLinePoints ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid CorrugationFoldLinePointGUID { get; set; }
        int colCorrugationFoldLinePointGUID { get; }
        Guid CorrugationStockGUID { get; set; }
        int colCorrugationStockGUID { get; }
        /// <summary>
        /// X and Y are separate double columns, each with its own col member, so a point is read as
        /// two values.
        /// </summary>
        double X { get; set; }
        int colX { get; }
        double Y { get; set; }
        int colY { get; }
        int FillFromCorrugationStocks(Guid[] pks, int size);
        int FillFromCorrugationStocks(IEnumerable<Guid> pks);
        int FillFromCorrugationStock(Guid CorrugationStockGUID);
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Only a single-key form exists for plate nest drawings; the other key families also have
        /// array-with-size and sequence forms.
        /// </summary>
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}

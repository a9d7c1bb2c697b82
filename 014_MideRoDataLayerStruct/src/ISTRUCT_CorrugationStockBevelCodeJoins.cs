/*
 * Declares the interface of STRUCT_CorrugationStockBevelCodeJoins: view, copy and merge members,
 * and columns that each sit beside a get-only int col member. The columns hold the join,
 * corrugation stock, stock and bevel code keys, left and right angles and heights, and a bevel
 * code name. Fills are keyed by planar group model drawings, plate nest drawing, structure parts
 * or stocks, plus one fill that takes no key.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_CorrugationStockBevelCodeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationStockBevelCodeJoins
    {
        ISTRUCT_CorrugationStockBevelCodeJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_CorrugationStockBevelCodeJoins ds);
        void CopyRowFromDSCOM(STRUCT_CorrugationStockBevelCodeJoins ds, bool NewPK);
        void MergeDataset(STRUCT_CorrugationStockBevelCodeJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Accessors are listed set before get here; their order inside a property declaration has
        /// no effect in C#.
        /// </summary>
        Guid CorrugationStockBevelCodeJoinGUID { set; get; }
        int colCorrugationStockBevelCodeJoinGUID { get; }
        Guid CorrugationStockGUID { set; get; }
        int colCorrugationStockGUID { get; }
        Guid StockGUID { set; get; }
        int colStockGUID { get; }
        Guid BevelCodeGUID { set; get; }
        int colBevelCodeGUID { get; }
        /// <summary>
        /// Angles and heights come as left and right doubles, making four separate columns, each
        /// with a col member.
        /// </summary>
        double LeftAngle { set; get; }
        int colLeftAngle { get; }
        double RightAngle { set; get; }
        int colRightAngle { get; }
        double LeftHeight { set; get; }
        int colLeftHeight { get; }
        double RightHeight { set; get; }
        int colRightHeight { get; }
        string eBevelCodeName { set; get; }
        int coleBevelCodeName { get; }
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        int FillFromStocks(Guid[] pks, int size);
        int FillFromStocks(IEnumerable<Guid> pks);
        /// <summary>
        /// The single-stock fill names its parameter CorrugationStockGUID, while the table also has
        /// a separate StockGUID column.
        /// </summary>
        int FillFromStock(Guid CorrugationStockGUID);
        int FillFromNotProjectSplit();
    }
}

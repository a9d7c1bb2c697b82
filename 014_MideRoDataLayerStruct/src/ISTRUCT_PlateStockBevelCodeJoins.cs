/*
 * Declares the members for join rows that pair a plate stock with a bevel code. Each row has a
 * separate StockGUID beside PlateStockGUID, left and right angle and height doubles, and an
 * e-prefixed bevel code name, each paired with a read-only int col property. Rows can be copied,
 * merged, or filled by planar group model drawings, a plate nest drawing, structure parts, stocks,
 * or with no key.
 */
using Microsoft.SqlServer.Server;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PlateStockBevelCodeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlateStockBevelCodeJoins
    {
        ISTRUCT_PlateStockBevelCodeJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_PlateStockBevelCodeJoins ds);
        void CopyRowFromDSCOM(STRUCT_PlateStockBevelCodeJoins ds, bool NewPK);
        void MergeDataset(STRUCT_PlateStockBevelCodeJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid PlateStockBevelCodeJoinGUID { get; set; }
        int colPlateStockBevelCodeJoinGUID { get; }
        System.Guid PlateStockGUID { get; set; }
        int colPlateStockGUID { get; }
        /// <summary>
        /// A separate property from PlateStockGUID with its own col property; this declaration does
        /// not require the two to match.
        /// </summary>
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid BevelCodeGUID { get; set; }
        int colBevelCodeGUID { get; }
        /// <summary>
        /// The bevel values come in left and right pairs: LeftAngle with RightAngle, and LeftHeight
        /// with RightHeight.
        /// </summary>
        double LeftAngle { get; set; }
        int colLeftAngle { get; }
        double RightAngle { get; set; }
        int colRightAngle { get; }
        double LeftHeight { get; set; }
        int colLeftHeight { get; }
        double RightHeight { get; set; }
        int colRightHeight { get; }
        string eBevelCodeName { get; set; }
        int coleBevelCodeName { get; }
        /// <summary>
        /// Array forms carry a separate size, so the count used need not equal pks.Length.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// The stock family takes stock GUIDs in the usual three forms; its single-key form names
        /// the parameter PlateStockGUID.
        /// </summary>
        int FillFromStocks(System.Guid[] pks, int size);
        int FillFromStocks(IEnumerable<System.Guid> pks);
        int FillFromStock(System.Guid PlateStockGUID);
        int FillFromNotProjectSplit();
    }
}

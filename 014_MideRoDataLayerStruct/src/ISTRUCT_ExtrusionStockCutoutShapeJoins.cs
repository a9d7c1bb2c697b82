/*
 * Extrusion stock cutout shape join records carry a join key, an extrusion stock GUID, a cutout
 * shape GUID and a cutout shape type GUID, each with an int col companion. The interface also
 * declares copy, merge and FillFrom members.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionStockCutoutShapeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionStockCutoutShapeJoins
    {
        ISTRUCT_ExtrusionStockCutoutShapeJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_ExtrusionStockCutoutShapeJoins ds);
        void CopyRowFromDSCOM(STRUCT_ExtrusionStockCutoutShapeJoins ds, bool NewPK);
        void MergeDataset(STRUCT_ExtrusionStockCutoutShapeJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid ExtrusionStockCutoutShapeJoinGUID { get; set; }
        int colExtrusionStockCutoutShapeJoinGUID { get; }
        System.Guid ExtrusionStockGUID { get; set; }
        int colExtrusionStockGUID { get; }
        System.Guid CutoutShapeGUID { get; set; }
        int colCutoutShapeGUID { get; }
        /// <summary>
        /// rCutoutShapeTypeGUID is typed Guid, while the r-prefixed IDs of the endcut and profile
        /// types use STRUCT_ types.
        /// </summary>
        System.Guid rCutoutShapeTypeGUID { get; set; }
        int colrCutoutShapeTypeGUID { get; }
        /// <summary>
        /// The planar group model drawing form takes only a single GUID here, while extrusion
        /// stocks and structure parts also have array-plus-size and IEnumerable forms.
        /// </summary>
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromExtrusionStocks(System.Guid[] pks, int size);
        int FillFromExtrusionStocks(IEnumerable<System.Guid> pks);
        int FillFromExtrusionStock(System.Guid ExtrusionStockGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}

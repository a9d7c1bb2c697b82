/*
 * Declares the interface of STRUCT_CutoutShapes: view, copy and merge members, and columns that
 * each sit beside a get-only int col member. The columns hold the key, name, cutout shape type
 * GUID, a STRUCT_CutoutShapeSCType value and a polyline GUID. Fills are keyed by planar group
 * model drawings, plate nest drawing, structure parts or extrusion stocks, plus two fills that
 * take no key.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_CutoutShapes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CutoutShapes
    {
        ISTRUCT_CutoutShapes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_CutoutShapes ds);
        void CopyRowFromDSCOM(STRUCT_CutoutShapes ds, bool NewPK);
        void MergeDataset(STRUCT_CutoutShapes ds, RefreshMethod method);
        String UserFriendlyClassName { get; }
        System.Guid CutoutShapeGUID { get; set; }
        int colCutoutShapeGUID { get; }
        string CutoutShapeName { get; set; }
        int colCutoutShapeName { get; }
        System.Guid CutoutShapeTypeGUID { get; set; }
        int colCutoutShapeTypeGUID { get; }
        /// <summary>
        /// This column has its own type, STRUCT_CutoutShapeSCType, and sits beside the separate
        /// CutoutShapeTypeGUID column.
        /// </summary>
        STRUCT_CutoutShapeSCType CutoutShapeSCTypeID { get; set; }
        int colCutoutShapeSCTypeID { get; }
        System.Guid PolylineGUID { get; set; }
        int colPolylineGUID { get; }
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromExtrusionStocks(Guid[] pks, int size);
        int FillFromExtrusionStocks(IEnumerable<Guid> pks);
        int FillFromExtrusionStock(System.Guid ExtrusionStockGUID);
        /// <summary>
        /// FillFromNotProjectSplit and FillUserDefined are the only fills here without parameters.
        /// </summary>
        int FillFromNotProjectSplit();
        int FillUserDefined();
    }
}

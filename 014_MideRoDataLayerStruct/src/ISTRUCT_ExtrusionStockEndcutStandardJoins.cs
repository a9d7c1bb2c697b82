/*
 * Extrusion stock endcut standard join records hold a join key, an extrusion stock GUID and an
 * endcut standard GUID, each with an int col companion. Copy, merge and FillFrom members complete
 * the set.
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
    /// Interface of STRUCT_ExtrusionStockEndcutStandardJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionStockEndcutStandardJoins
    {
        ISTRUCT_ExtrusionStockEndcutStandardJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_ExtrusionStockEndcutStandardJoins ds);
        void CopyRowFromDSCOM(STRUCT_ExtrusionStockEndcutStandardJoins ds, bool NewPK);
        void MergeDataset(STRUCT_ExtrusionStockEndcutStandardJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// All three data properties are Guid with both getters and setters, so the record is made
        /// only of Guid values.
        /// </summary>
        System.Guid ExtrusionStockEndcutStandardJoinGUID { get; set; }
        int colExtrusionStockEndcutStandardJoinGUID { get; }
        System.Guid ExtrusionStockGUID { get; set; }
        int colExtrusionStockGUID { get; }
        System.Guid EndcutStandardGUID { get; set; }
        int colEndcutStandardGUID { get; }
        /// <summary>
        /// Extrusion stocks, planar group model drawings and structure parts each come in
        /// array-plus-size, IEnumerable and single-GUID forms. The plate nest drawing and
        /// not-project-split forms stand alone.
        /// </summary>
        int FillFromExtrusionStocks(Guid[] pks, int size);
        int FillFromExtrusionStocks(IEnumerable<Guid> pks);
        int FillFromExtrusionStock(Guid ExtrusionStockGUID);
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}

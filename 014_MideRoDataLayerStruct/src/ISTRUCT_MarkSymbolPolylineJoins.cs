/*
 * Declares the members for join rows that hold a mark symbol GUID and a polyline GUID beside their
 * own key, each with a read-only int col property. It also declares copy and merge methods and
 * Fill families keyed by planar group model drawings, mark symbols and structure parts.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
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
    /// Interface of STRUCT_MarkSymbolPolylineJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_MarkSymbolPolylineJoins
    {
        ISTRUCT_MarkSymbolPolylineJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_MarkSymbolPolylineJoins ds);
        void CopyRowFromDSCOM(STRUCT_MarkSymbolPolylineJoins ds, bool NewPK);
        void MergeDataset(STRUCT_MarkSymbolPolylineJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The row holds only three GUIDs and no name or value fields, so all its data is its own
        /// key and the two keys it links.
        /// </summary>
        Guid MarkSymbolPolylineJoinGUID { get; set; }
        int colMarkSymbolPolylineJoinGUID { get; }
        Guid MarkSymbolGUID { get; set; }
        int colMarkSymbolGUID { get; }
        Guid PolylineGUID { get; set; }
        int colPolylineGUID { get; }
        /// <summary>
        /// Array forms carry a separate size, so the count used need not equal pks.Length.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Plate nest drawings have only a single-GUID form here, with no array or IEnumerable
        /// overload.
        /// </summary>
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromMarkSymbols(Guid[] pks, int size);
        int FillFromMarkSymbols(IEnumerable<Guid> pks);
        int FillFromMarkSymbol(Guid MarkSymbolGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        /// <summary>
        /// Unkeyed fill, declared last, taking no arguments.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

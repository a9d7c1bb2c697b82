/*
 * Extrusion stock length item pieces carry a piece key, an item GUID, a parent piece GUID and an
 * allow-remnant flag. These are followed by e-prefixed properties for stock length, heat number,
 * identifier, profile type, length and used and remnant flags, each with an int col companion.
 * FillFrom members take extrusion stock length keys, or none.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionStockLengthItemPieces, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionStockLengthItemPieces
    {
        ISTRUCT_ExtrusionStockLengthItemPieces GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_ExtrusionStockLengthItemPieces ds);
        void CopyRowFromDSCOM(STRUCT_ExtrusionStockLengthItemPieces ds, bool NewPK);
        void MergeDataset(STRUCT_ExtrusionStockLengthItemPieces ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid ExtrusionStockLengthItemPieceGUID { get; set; }
        int colExtrusionStockLengthItemPieceGUID { get; }
        Guid ExtrusionStockLengthItemGUID { get; set; }
        int colExtrusionStockLengthItemGUID { get; }
        Guid ExtrusionStockLengthItemPieceParentPieceGUID { get; set; }
        int colExtrusionStockLengthItemPieceParentPieceGUID { get; }
        bool ExtrusionStockLengthItemPieceAllowRemnant { get; set; }
        int colExtrusionStockLengthItemPieceAllowRemnant { get; }
        /// <summary>
        /// Each e-prefixed property keeps the prefix in its col companion's name, as in coleIsUsed.
        /// </summary>
        Guid eExtrusionStockLengthGUID { get; set; }
        int coleExtrusionStockLengthGUID { get; }
        string eExtrusionStockLengthItemHeatNumber { get; set; }
        int coleExtrusionStockLengthItemHeatNumber { get; }
        string eExtrusionStockLengthItemIdentifier { get; set; }
        int coleExtrusionStockLengthItemIdentifier { get; }
        /// <summary>
        /// eExtrusionProfileStandardTypeID is set-only and its type is fully qualified in
        /// MideRo.DataLayer.Gen, while coleExtrusionProfileStandardTypeID stays readable.
        /// </summary>
        MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType eExtrusionProfileStandardTypeID { set; }
        int coleExtrusionProfileStandardTypeID { get; }
        double eExtrusionStockLength { get; set; }
        int coleExtrusionStockLength { get; }
        bool eIsUsed { get; set; }
        int coleIsUsed { get; }
        bool eIsRemnant { get; set; }
        int coleIsRemnant { get; }
        int FillFromNotProjectSplit();
        /// <summary>
        /// Extrusion stock lengths come in array-plus-size, IEnumerable and single-GUID forms.
        /// </summary>
        int FillFromExtrusionStockLengths(Guid[] pks, int size);
        int FillFromExtrusionStockLengths(IEnumerable<Guid> pks);
        int FillFromExtrusionStockLength(Guid ExtrusionStockLengthGUID);
    }
}

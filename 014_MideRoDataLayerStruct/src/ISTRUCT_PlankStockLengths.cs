/*
 * Declares the members for plank stock length rows: the row GUID, a plank stock GUID, a double
 * length and an int quantity, each with a read-only int col property. It also declares copy and
 * merge methods and Fill families keyed by plank stocks, structure parts and planar group model
 * drawings.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PlankStockLengths, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlankStockLengths
    {
        ISTRUCT_PlankStockLengths GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_PlankStockLengths ds);
        void CopyRowFromDSCOM(STRUCT_PlankStockLengths ds, bool NewPK);
        void MergeDataset(STRUCT_PlankStockLengths ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid PlankStockLengthGUID { get; set; }
        int colPlankStockLengthGUID { get; }
        System.Guid PlankStockGUID { get; set; }
        int colPlankStockGUID { get; }
        double PlankStockLength { get; set; }
        int colPlankStockLength { get; }
        /// <summary>
        /// An int, while the length beside it is a double.
        /// </summary>
        int Quantity { get; set; }
        int colQuantity { get; }
        /// <summary>
        /// Each keyed family offers a GUID array with its own size, an IEnumerable of GUIDs and a
        /// single GUID, and all return int.
        /// </summary>
        int FillFromPlankStocks(Guid[] pks, int size);
        int FillFromPlankStocks(IEnumerable<Guid> pks);
        int FillFromPlankStock(Guid PlankStockGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Unkeyed fill, taking no arguments.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

/*
 * Declares the members of the plate stock size item data set: a Guid key, a PlateStockSizeGUID, an
 * identifier and a heat number string, each with an int col ordinal. It also declares Fill methods
 * keyed by plate stock sizes, along with the copy, merge and view calls shared with the other
 * STRUCT interfaces.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PlateStockSizeItems, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlateStockSizeItems
    {
        string UserFriendlyClassName { get; }
        System.Guid PlateStockSizeItemGUID { get; set; }
        int colPlateStockSizeItemGUID { get; }
        System.Guid PlateStockSizeGUID { get; set; }
        int colPlateStockSizeGUID { get; }
        string PlateStockSizeItemIdentifier { get; set; }
        int colPlateStockSizeItemIdentifier { get; }
        string PlateStockSizeItemHeatNumber { get; set; }
        int colPlateStockSizeItemHeatNumber { get; }
        /// <summary>
        /// The array overload takes its count separately from the array; the sequence and
        /// single-Guid forms take only keys.
        /// </summary>
        int FillFromPlateStockSizes(System.Guid[] pks, int size);
        int FillFromPlateStockSizes(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromPlateStockSize(Guid PlateStockSizeGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// CreateGeometryOnAdd is the only property here with no col counterpart, so nothing in
        /// this interface ties it to a column position.
        /// </summary>
        bool CreateGeometryOnAdd { get; set; }
        ISTRUCT_PlateStockSizeItems GetReadOnlyView();
        void CopyRowFromDS(STRUCT_PlateStockSizeItems ds);
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDSCOM(STRUCT_PlateStockSizeItems ds, bool NewPK);
        void MergeDataset(STRUCT_PlateStockSizeItems ds, RefreshMethod method);
    }
}

/*
 * Declares the members through which callers reach a plate stock size item region data set. Its
 * values are a Guid key, three further Guid properties, an IsDeleted bool and four e-prefixed
 * values, and each one is paired with an int col property of the same stem. In STRUCT_BevelCodes
 * the matching fields hold a column's index in the first table, resolved by GetOrdinals. Fill
 * methods are keyed by plate stock size items, plate stocks, plate stock sizes and plate nest
 * drawings. The copy overloads accept an SCDataSet or the concrete class, while CopyRowFromDSCOM
 * and MergeDataset accept only the concrete class.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PlateStockSizeItemRegions, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlateStockSizeItemRegions
    {
        /// <summary>
        /// The view is typed as this same interface, so it still exposes every setter; nothing in
        /// the signature itself blocks a write through it.
        /// </summary>
        ISTRUCT_PlateStockSizeItemRegions GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_PlateStockSizeItemRegions ds);
        /// <summary>
        /// Unlike CopyRowFromDS, the COM variant has only the concrete-class form and always takes
        /// the NewPK flag.
        /// </summary>
        void CopyRowFromDSCOM(STRUCT_PlateStockSizeItemRegions ds, bool NewPK);
        void MergeDataset(STRUCT_PlateStockSizeItemRegions ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid PlateStockSizeItemRegionGUID { get; set; }
        int colPlateStockSizeItemRegionGUID { get; }
        System.Guid PlateStockSizeItemGUID { get; set; }
        int colPlateStockSizeItemGUID { get; }
        System.Guid PlateStockSizeItemRegionEdgeGUID { get; set; }
        int colPlateStockSizeItemRegionEdgeGUID { get; }
        System.Guid PlateStockSizeItemRegionParentRegionGUID { get; set; }
        int colPlateStockSizeItemRegionParentRegionGUID { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        System.Guid ePlateStockSizeGUID { get; set; }
        int colePlateStockSizeGUID { get; }
        bool eIsUsed { get; set; }
        int coleIsUsed { get; }
        System.Guid ePlateStockGUID { get; set; }
        int colePlateStockGUID { get; }
        System.String ePlateStockSizeItemHeatNumber { get; set; }
        int colePlateStockSizeItemHeatNumber { get; }
        /// <summary>
        /// Each Fill key comes in three shapes: an array with a separate count, any IEnumerable
        /// sequence, and a single Guid. The array form takes its count as its own argument instead
        /// of reading the array's length.
        /// </summary>
        int FillFromPlateStockSizeItems(System.Guid[] pks, int size);
        int FillFromPlateStockSizeItems(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateStockSizeItem(System.Guid PlateStockSizeItemGUID);
        int FillFromPlateStocks(System.Guid[] pks, int size);
        int FillFromPlateStocks(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateStock(System.Guid PlateStockGUID);
        int FillFromPlateStockSizes(System.Guid[] pks, int size);
        int FillFromPlateStockSizes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateStockSize(System.Guid PlateStockSizeGUID);
        int FillFromPlateNestDrawings(System.Guid[] pks, int size);
        int FillFromPlateNestDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// FillFromNotProjectSplit is the only Fill method here with no key argument.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

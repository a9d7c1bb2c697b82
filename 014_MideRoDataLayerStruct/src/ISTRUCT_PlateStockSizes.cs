/*
 * Declares the plate stock size data set members. These are a Guid key, PlateStockGUID and
 * PlateStockSizeRegionGUID, length and width, nest priority, two r-prefixed extent doubles and two
 * e-prefixed plate stock values, each paired with an int col ordinal. Fill methods are keyed by
 * plate stocks or plate stock size item regions, in array-with-count, IEnumerable and single-Guid
 * forms sharing one name stem.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PlateStockSizes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlateStockSizes
    {
        ISTRUCT_PlateStockSizes GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_PlateStockSizes ds);
        void CopyRowFromDSCOM(STRUCT_PlateStockSizes ds, bool NewPK);
        /// <summary>
        /// MergeDataset names RefreshMethod through the shorter DataLayer.Gen path, which resolves
        /// through the enclosing MideRo namespace to the type the other interfaces spell out in
        /// full.
        /// </summary>
        void MergeDataset(STRUCT_PlateStockSizes ds, DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid PlateStockSizeGUID { get; set; }
        int colPlateStockSizeGUID { get; }
        Guid PlateStockGUID { get; set; }
        int colPlateStockGUID { get; }
        Double PlateStockSizeLength { get; set; }
        int colPlateStockSizeLength { get; }
        Double PlateStockSizeWidth { get; set; }
        int colPlateStockSizeWidth { get; }
        Guid PlateStockSizeRegionGUID { get; set; }
        int colPlateStockSizeRegionGUID { get; }
        int PlateStockSizeNestPriority { get; set; }
        int colPlateStockSizeNestPriority { get; }
        /// <summary>
        /// The r-prefixed extents are settable doubles like length and width; nothing declared here
        /// relates them to PlateStockSizeLength or PlateStockSizeWidth.
        /// </summary>
        Double rPlateStockSizeLengthExtent { get; set; }
        int colrPlateStockSizeLengthExtent { get; }
        Double rPlateStockSizeWidthExtent { get; set; }
        int colrPlateStockSizeWidthExtent { get; }
        string ePlateStockName { get; set; }
        int colePlateStockName { get; }
        Double ePlateStockThickness { get; set; }
        int colePlateStockThickness { get; }
        int FillFromPlateStocks(System.Guid[] pks, int size);
        int FillFromPlateStocks(IEnumerable<System.Guid> pks);
        int FillFromPlateStock(System.Guid PlateStockGUID);
        /// <summary>
        /// These overloads load sizes from the item region side; ISTRUCT_PlateStockSizeItemRegions
        /// declares FillFromPlateStockSizes going the other way.
        /// </summary>
        int FillFromPlateStockSizeItemRegions(System.Guid[] pks, int size);
        int FillFromPlateStockSizeItemRegions(IEnumerable<System.Guid> pks);
        int FillFromPlateStockSizeItemRegion(System.Guid PlateStockSizeItemRegionGUID);
        int FillFromNotProjectSplit();
    }
}

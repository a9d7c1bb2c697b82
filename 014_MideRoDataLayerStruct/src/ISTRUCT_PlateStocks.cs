/*
 * Declares the members of the plate stock data set, which carries two groups of similarly named
 * properties. One group is the plain Name, StockGUID, StockName, Color and Description; the other
 * is the PlateStock-prefixed key, name, colour, description and thickness. Nesting offsets, a
 * flange radius multiplier, stretch limits and e-prefixed material and manufacturer values sit
 * alongside, each value with its own int col ordinal. Fill methods are keyed by planar group model
 * drawings, structure parts, item regions, penetrations, extrusion profile standards, stock names
 * and a plate nest drawing. CompareGeometry is the one member that takes other data set containers
 * as arguments.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PlateStocks, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlateStocks
    {
        ISTRUCT_PlateStocks GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_PlateStocks ds);
        void CopyRowFromDSCOM(STRUCT_PlateStocks ds, bool NewPK);
        void MergeDataset(STRUCT_PlateStocks ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// CompareGeometry takes the object to compare plus a local and a remote
        /// DataLayerDataSetsBase, and reports its outcome as a GEN_CompareGeometryEnum rather than
        /// a bool, so callers branch on the enum value.
        /// </summary>
        GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Name, StockName, Color and Description share types with PlateStockName, PlateStockColor
        /// and PlateStockDescription, but each has its own col ordinal; nothing declared here says
        /// the two groups hold the same values.
        /// </summary>
        string Name { get; set; }
        int colName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        string StockName { get; set; }
        int colStockName { get; }
        int Color { get; set; }
        int colColor { get; }
        System.Guid MaterialGradeGUID { get; set; }
        int colMaterialGradeGUID { get; }
        System.Guid ManufacturerGUID { get; set; }
        int colManufacturerGUID { get; }
        string Description { get; set; }
        int colDescription { get; }
        string eManufacturerName { get; set; }
        int coleManufacturerName { get; }
        string eMaterialName { get; set; }
        int coleMaterialName { get; }
        string eMaterialGradeName { get; set; }
        int coleMaterialGradeName { get; }
        double eDensity { get; set; }
        int coleDensity { get; }
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Plate nest drawings have only the single-Guid Fill form here, with no array or sequence
        /// overload.
        /// </summary>
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        System.Guid PlateStockGUID { get; set; }
        int colPlateStockGUID { get; }
        string PlateStockName { get; set; }
        int colPlateStockName { get; }
        int PlateStockColor { get; set; }
        int colPlateStockColor { get; }
        string PlateStockDescription { get; set; }
        int colPlateStockDescription { get; }
        double PlateStockThickness { get; set; }
        int colPlateStockThickness { get; }
        double PlateStockNestPartOffset { get; set; }
        int colPlateStockNestPartOffset { get; }
        double PlateStockNestEdgeOffset { get; set; }
        int colPlateStockNestEdgeOffset { get; }
        double FlangeInsideRadiusMultiplier { get; set; }
        int colFlangeInsideRadiusMultiplier { get; }
        /// <summary>
        /// StretchMin and StretchMax are independent settable doubles; no ordering between them is
        /// declared.
        /// </summary>
        double StretchMin { get; set; }
        int colStretchMin { get; }
        double StretchMax { get; set; }
        int colStretchMax { get; }
        string eFullMaterialGradeName { get; set; }
        int coleFullMaterialGradeName { get; }
        int FillFromPlateStockSizeItemRegions(System.Guid[] pks, int size);
        int FillFromPlateStockSizeItemRegions(IEnumerable<System.Guid> pks);
        int FillFromPlateStockSizeItemRegion(System.Guid PlateStockSizeItemRegionGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillFromExtrusionProfileStandards(System.Guid[] pks, int size);
        int FillFromExtrusionProfileStandards(IEnumerable<System.Guid> pks);
        int FillFromExtrusionProfileStandard(System.Guid ExtrusionProfileStandardGUID);
        /// <summary>
        /// FillPenetrationFromModelDrawing breaks the FillFrom naming and, like the plate nest
        /// drawing Fill, has only a single-Guid form.
        /// </summary>
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// Stock names are the only string keys here, yet they follow the same array-with-count,
        /// sequence and single-value pattern as the Guid Fill methods.
        /// </summary>
        int FillFromStockNames(string[] strings, int size);
        int FillFromStockNames(IEnumerable<string> strings);
        int FillFromStockName(string s);
        int FillFromNotProjectSplit();
    }
}

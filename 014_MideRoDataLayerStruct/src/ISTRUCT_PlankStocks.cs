/*
 * Declares the members for plank stock rows. It has a general stock block like the extrusion stock
 * interface (name, stock GUID and name, color, grade and manufacturer GUIDs, description,
 * e-prefixed names and density), plus PlankStock-prefixed GUID and name, a width, a profile region
 * GUID and a full grade name. It also declares CompareGeometry, copy and merge methods, and Fill
 * families keyed by planar group model drawings and structure parts. Types are written with
 * global:: so they resolve from the root namespace whatever local names exist.
 */
using System;
using System.Linq;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PlankStocks, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlankStocks
    {
        /// <summary>
        /// global:: forces lookup from the root namespace, so a nested type or alias named MideRo
        /// cannot change which type these signatures refer to.
        /// </summary>
        global::MideRo.DataLayer.Struct.ISTRUCT_PlankStocks GetReadOnlyView();
        void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(global::MideRo.DataLayer.Struct.STRUCT_PlankStocks ds);
        void CopyRowFromDSCOM(global::MideRo.DataLayer.Struct.STRUCT_PlankStocks ds, bool NewPK);
        void MergeDataset(global::MideRo.DataLayer.Struct.STRUCT_PlankStocks ds, global::MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Same parameter list as in the extrusion stock interface: another IGeometryComparable
        /// plus local and remote DataLayerDataSetsBase sets, returning GEN_CompareGeometryEnum.
        /// </summary>
        global::MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(global::MideRo.DataLayer.Gen.IGeometryComparable other, global::MideRo.DataLayer.Gen.DataLayerDataSetsBase local, global::MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        int colName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        string StockName { get; set; }
        int colStockName { get; }
        /// <summary>
        /// An Int32 rather than a color type, so callers pass and receive a plain number.
        /// </summary>
        System.Int32 Color { get; set; }
        int colColor { get; }
        System.Guid MaterialGradeGUID { get; set; }
        int colMaterialGradeGUID { get; }
        System.Guid ManufacturerGUID { get; set; }
        int colManufacturerGUID { get; }
        System.String Description { get; set; }
        int colDescription { get; }
        System.String eManufacturerName { get; set; }
        int coleManufacturerName { get; }
        System.String eMaterialName { get; set; }
        int coleMaterialName { get; }
        System.String eMaterialGradeName { get; set; }
        int coleMaterialGradeName { get; }
        double eDensity { get; set; }
        int coleDensity { get; }
        /// <summary>
        /// Only planar group model drawing and structure part families appear here, each in
        /// array-with-size, IEnumerable and single-GUID forms; there is no plate nest or assembly
        /// fill.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// This block follows the Fill methods; its GUID and name sit beside the general StockGUID
        /// and StockName with no link between them stated here.
        /// </summary>
        System.Guid PlankStockGUID { get; set; }
        int colPlankStockGUID { get; }
        System.String PlankStockName { get; set; }
        int colPlankStockName { get; }
        double Width { get; set; }
        int colWidth { get; }
        System.Guid ProfileRegionGUID { get; set; }
        int colProfileRegionGUID { get; }
        System.String eFullMaterialGradeName { get; set; }
        int coleFullMaterialGradeName { get; }
        /// <summary>
        /// The unkeyed fill closes the list.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

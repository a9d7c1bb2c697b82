/*
 * Declares the interface of STRUCT_CorrugationStocks: view, copy and merge members, a
 * CompareGeometry method, two groups of column properties, and several fills. Every column
 * property sits beside a get-only int col member. The first group is named after a generic stock
 * (Name, StockGUID, Color, MaterialGradeGUID) and the second after corrugation stock
 * (CorrugationStockGUID, CorrugationStockName, thickness and nest offsets), and both groups are on
 * the same interface. Fills are keyed by planar group model drawings, plate nest drawing or
 * structure parts, plus one fill that takes no key.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_CorrugationStocks, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationStocks
    {
        MideRo.DataLayer.Struct.ISTRUCT_CorrugationStocks GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Struct.STRUCT_CorrugationStocks ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Struct.STRUCT_CorrugationStocks ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Struct.STRUCT_CorrugationStocks ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Compares this object with another IGeometryComparable, given two DataLayerDataSetsBase
        /// arguments named local and remote, and reports the outcome as a GEN_CompareGeometryEnum.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The first column group holds a name, key, color, material grade, manufacturer and
        /// description, names of the manufacturer, material and grade, and a density double.
        /// </summary>
        string Name { get; set; }
        int colName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        string StockName { get; set; }
        int colStockName { get; }
        /// <summary>
        /// Color is an int column, as is CorrugationStockColor further down.
        /// </summary>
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
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        /// <summary>
        /// In the second column group, every name is prefixed with corrugation stock except
        /// ProfilePolylineGUID and eFullMaterialGradeName, and the group repeats a key, name, color
        /// and description beside the first group's.
        /// </summary>
        System.Guid CorrugationStockGUID { get; set; }
        int colCorrugationStockGUID { get; }
        string CorrugationStockName { get; set; }
        int colCorrugationStockName { get; }
        int CorrugationStockColor { get; set; }
        int colCorrugationStockColor { get; }
        System.Guid ProfilePolylineGUID { get; set; }
        int colProfilePolylineGUID { get; }
        string CorrugationStockDescription { get; set; }
        int colCorrugationStockDescription { get; }
        double CorrugationStockThickness { get; set; }
        int colCorrugationStockThickness { get; }
        /// <summary>
        /// NestPartOffset and NestEdgeOffset are separate double columns.
        /// </summary>
        double CorrugationStockNestPartOffset { get; set; }
        int colCorrugationStockNestPartOffset { get; }
        double CorrugationStockNestEdgeOffset { get; set; }
        int colCorrugationStockNestEdgeOffset { get; }
        string eFullMaterialGradeName { get; set; }
        int coleFullMaterialGradeName { get; }
        int FillFromNotProjectSplit();
    }
}

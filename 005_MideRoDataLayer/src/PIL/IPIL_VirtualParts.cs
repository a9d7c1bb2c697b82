/*
 * Declares virtual part rows: a pipe type byte, a name, a description, stock and part GUIDs, and
 * e-prefixed values such as part name, drawing file name and path, placed stock GUID and shock
 * length. Each value is paired with a read-only int col member. Methods copy rows in, merge a set
 * of the concrete class, and provide many fills. The fills combine a key kind (stock, part, system
 * model drawing or project split) with name filters: modeled or not modeled, equipment or pipe
 * stock, and not project split.
 */
using System;

namespace MideRo.DataLayer.PIL
{
    /// <summary>
    /// Interface of PIL_VirtualParts, declared with the public members the class itself has.
    /// </summary>
    public partial interface IPIL_VirtualParts : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid VirtualPartGUID { get; set; }
        int colVirtualPartGUID { get; }
        /// <summary>
        /// PipeTypeID is stored as a byte, not an enum type.
        /// </summary>
        byte PipeTypeID { get; set; }
        int colPipeTypeID { get; }
        string Name { get; set; }
        int colName { get; }
        string Description { get; set; }
        int colDescription { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        string ePartName { get; set; }
        int colePartName { get; }
        string eModelDrawingFileName { get; set; }
        int coleModelDrawingFileName { get; }
        string eFullModelDrawingPath { get; set; }
        int coleFullModelDrawingPath { get; }
        System.Guid ePlacedStockGUID { get; set; }
        int colePlacedStockGUID { get; }
        /// <summary>
        /// ePlacedEquipmentClassShockLength is the only double in the row.
        /// </summary>
        double ePlacedEquipmentClassShockLength { get; set; }
        int colePlacedEquipmentClassShockLength { get; }
        MideRo.DataLayer.PIL.IPIL_VirtualParts GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.PIL.PIL_VirtualParts ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.PIL.PIL_VirtualParts ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.PIL.PIL_VirtualParts ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Takes a single ProjectSplitGUID and has no array or enumerable form.
        /// </summary>
        int FillFromEquipmentPartNotVirtualPartProjectSplit(System.Guid ProjectSplitGUID);
        /// <summary>
        /// Four stock-keyed groups exist: plain, not modeled, not project split, and both together.
        /// Each has an array-with-size form, an enumerable form and a single-Guid form.
        /// </summary>
        int FillNotModeledFromStocks(System.Guid[] pks, int size);
        int FillNotModeledFromStocks(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillNotModeledFromStock(System.Guid StockGUID);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid PartGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// These fills take no argument, so only their names set them apart: modeled or not
        /// modeled, equipment or pipe stock, and not project split.
        /// </summary>
        int FillNotModeledWithEquipmentStock();
        int FillNotModeledWithPipeStock();
        int FillFromNotProjectSplit();
        int FillFromEquipmentPartNotProjectSplit();
        int FillFromPipePartNotProjectSplit();
        int FillModeledWithEquipmentStock();
        int FillModeledWithPipeStock();
        int FillModeledWithEquipmentStockNotProjectSplit();
        int FillModeledWithPipeStockNotProjectSplit();
        int FillNotModeledWithEquipmentStockNotProjectSplit();
        int FillNotModeledWithPipeStockNotProjectSplit();
        int FillFromStocks(System.Guid[] pks, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStockNotProjectSplits(System.Guid[] pks, int size);
        int FillFromStockNotProjectSplits(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockNotProjectSplit(System.Guid StockGUID);
        int FillNotModeledFromStockNotProjectSplits(System.Guid[] pks, int size);
        int FillNotModeledFromStockNotProjectSplits(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillNotModeledFromStockNotProjectSplit(System.Guid StockGUID);
    }
}

/*
 * Extends IBelviNor as a dual COM interface for stock-to-insulation join rows. It adds two Guid
 * columns and an int order column, each with an int col-prefixed getter, and fills by one or many
 * stock Guids.
 */
namespace MideRo.DataLayer.Gen
{
    using System.Runtime.InteropServices;
    using System;
    using System.IO.Compression;
    using DataTable = System.Data.DataTable;
    using DataRow = System.Data.DataRow;
    using DataRowVersion = System.Data.DataRowVersion;
    using DataSetDateTime = System.Data.DataSetDateTime;
    // ReSharper disable InconsistentNaming
    [Guid("BF228E34-E02B-49C9-AF97-165411324211")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    // ReSharper disable once ArrangeModifiersOrder
    // ReSharper disable once InconsistentNaming
    public interface IStockInsulationJoin : IBelviNor
    {
        System.Guid StockGUID { get; set; }        
        int colStockGUID { get; }
        System.Guid InsulationGUID { get; set; }        
        int colInsulationGUID { get; }
        int InsulationOrder { get; set; }        
        int colInsulationOrder { get; }
        int FillFromStock(System.Guid StockGUID);
        [ComVisible(false)]
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);

        /// <summary>
        /// COM callers use this overload, where the marshaler reads the array length from size
        /// (SizeParamIndex = 1). The IEnumerable overload is hidden from COM.
        /// </summary>
        int FillFromStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] StockGUIDs, int size);
    }
}

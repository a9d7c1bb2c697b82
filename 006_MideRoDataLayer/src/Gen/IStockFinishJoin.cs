/*
 * Extends IBelviNor as a dual COM interface for stock-to-finish join rows. It adds two Guid
 * columns and an int order column, each paired with an int col-prefixed getter, and fills by one
 * or many stock Guids.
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
    [Guid("2E9497CB-ECF1-4FA3-8564-BF511CA24211")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    // ReSharper disable once ArrangeModifiersOrder
    // ReSharper disable once InconsistentNaming
    public interface IStockFinishJoin : IBelviNor
    {
        System.Guid StockGUID { get; set; }        
        int colStockGUID { get; }
        System.Guid FinishGUID { get; set; }        
        int colFinishGUID { get; }
        int FinishOrder { get; set; }        
        int colFinishOrder { get; }
        int FillFromStock(System.Guid StockGUID);
        [ComVisible(false)]
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);

        /// <summary>
        /// COM callers use this overload, where SizeParamIndex = 1 takes the array length from
        /// size. The IEnumerable form is .NET-only.
        /// </summary>
        int FillFromStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] StockGUIDs, int size);
    }
}

/*
 * Declares the stock-name set on top of ISCDataSet. Each field is a property paired with a
 * read-only int col member, and rows are loaded by name strings rather than by GUID keys.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockName, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockName : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid HVACStockGUID { get; set; }
        int colHVACStockGUID { get; }
        string StockName { get; set; }
        int colStockName { get; }
        /// <summary>
        /// Set-only: the type identifier can be written but not read back through this interface,
        /// though its col member can be read.
        /// </summary>
        MideRo.DataLayer.Gen.HVAC_Type HVACTypeID { set; }
        int colHVACTypeID { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockName GetReadOnlyView();
        /// <summary>
        /// The array form takes an explicit size apart from the array's own length; the enumerable
        /// and single-string forms need no count.
        /// </summary>
        int FillFromStockNames(string[] strings, int size);
        int FillFromStockNames(System.Collections.Generic.IEnumerable<string> strings);
        int FillFromStockName(string s);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockName ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}

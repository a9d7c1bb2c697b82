/*
 * Declares the interface of STRUCT_CorrugationStockSizes: view, copy and merge members, and
 * columns that each sit beside a get-only int col member. The columns hold the size key, its
 * corrugation stock, length, width, a region GUID and an int nest priority. Fills are keyed by
 * corrugation stocks in array-with-size, sequence and single forms, plus one fill that takes no
 * key.
 */
using Microsoft.SqlServer.Server;
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_CorrugationStockSizes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationStockSizes
    {
        MideRo.DataLayer.Struct.ISTRUCT_CorrugationStockSizes GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_CorrugationStockSizes ds);
        void CopyRowFromDSCOM(STRUCT_CorrugationStockSizes ds, bool NewPK);
        void MergeDataset(STRUCT_CorrugationStockSizes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid CorrugationStockSizeGUID { get; set; }
        int colCorrugationStockSizeGUID { get; }
        System.Guid CorrugationStockGUID { get; set; }
        int colCorrugationStockGUID { get; }
        /// <summary>
        /// Length and width are doubles and the nest priority is an int, each a column of its own
        /// with a col member.
        /// </summary>
        double CorrugationStockSizeLength { get; set; }
        int colCorrugationStockSizeLength { get; }
        double CorrugationStockSizeWidth { get; set; }
        int colCorrugationStockSizeWidth { get; }
        System.Guid CorrugationStockSizeRegionGUID { get; set; }
        int colCorrugationStockSizeRegionGUID { get; }
        int CorrugationStockSizeNestPriority { get; set; }
        int colCorrugationStockSizeNestPriority { get; }
        int FillFromCorrugationStocks(Guid[] pks, int size);
        int FillFromCorrugationStocks(IEnumerable<Guid> pks);
        int FillFromCorrugationStock(Guid CorrugationStockGUID);
        /// <summary>
        /// This fill takes no key, unlike the corrugation stock fills above.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

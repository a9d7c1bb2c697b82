/*
 * Declares the members of a join data set linking a stock hanger to an accessory package by Guid,
 * with the join row's own key. Each value is paired with an int col getter, and the set has copy
 * and merge members plus fills keyed by hanger, by accessory package, or by neither.
 */
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockHangerAccessoryPackageJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockHangerAccessoryPackageJoins
    {
        IPIPE_StockHangerAccessoryPackageJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockHangerAccessoryPackageJoins ds);
        void CopyRowFromDSCOM(PIPE_StockHangerAccessoryPackageJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockHangerAccessoryPackageJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid StockHangerAccessoryPackageJoinGUID { get; set; }
        int colStockHangerAccessoryPackageJoinGUID { get; }
        Guid StockHangerGUID { get; set; }
        int colStockHangerGUID { get; }
        Guid AccessoryPackageGUID { get; set; }
        int colAccessoryPackageGUID { get; }
        int FillFromStockHangers(Guid[] pks, int size);
        int FillFromStockHangers(IEnumerable<Guid> pks);
        int FillFromStockHanger(Guid StockHangerGUID);
        /// <summary>
        /// All three accessory package fills share the singular name FillFromAccessoryPackage and
        /// differ only by parameters: a single Guid, an array with a size, or an IEnumerable.
        /// </summary>
        int FillFromAccessoryPackage(Guid AccessoryPackageGUID);
        int FillFromAccessoryPackage(Guid[] pks, int size);
        int FillFromAccessoryPackage(IEnumerable<Guid> pks);
        int FillFromNotProjectSplit();
    }
}

/*
 * Specifies a data set joining stock reducers to specs, holding separate stock, spec, join and
 * stock reducer Guid columns, each with a get-only int col property. Rows load by spec, stock,
 * stock reducer or the not-project-split case.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockReducerSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockReducerSpecJoins
    {
        /// <summary>
        /// The view has the same interface type as its source, so code written against this
        /// interface accepts either.
        /// </summary>
        IPIPE_StockReducerSpecJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockReducerSpecJoins ds);
        void CopyRowFromDSCOM(PIPE_StockReducerSpecJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockReducerSpecJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(IEnumerable<Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);
        /// <summary>
        /// StockReducerSpecJoinGUID and StockReducerGUID are both plain Guid properties, and
        /// nothing in their types tells the join's own key from the reducer key.
        /// </summary>
        System.Guid StockReducerSpecJoinGUID { get; set; }
        int colStockReducerSpecJoinGUID { get; }
        System.Guid StockReducerGUID { get; set; }
        int colStockReducerGUID { get; }
        int FillFromStockReducers(System.Guid[] pks, int size);
        int FillFromStockReducers(IEnumerable<Guid> pks);
        int FillFromStockReducer(System.Guid StockReducerGUID);
        int FillFromNotProjectSplit();
    }
}

/*
 * Sets out the members of a data set linking stock pipes to end treatment types, with a Guid
 * property and a get-only int col property for each of its three columns. Rows load only by stock
 * pipe or by the not-project-split case.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockPipeEndTreatmentTypeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockPipeEndTreatmentTypeJoins
    {
        IPIPE_StockPipeEndTreatmentTypeJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_StockPipeEndTreatmentTypeJoins ds);
        /// <summary>
        /// CopyRowFromDSCOM has the same shape as the first SCDataSet overload, a source plus a
        /// NewPK flag, but accepts only the concrete PIPE_StockPipeEndTreatmentTypeJoins class.
        /// </summary>
        void CopyRowFromDSCOM(PIPE_StockPipeEndTreatmentTypeJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockPipeEndTreatmentTypeJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid StockPipeEndTreatmentTypeJoinGUID { get; set; }
        int colStockPipeEndTreatmentTypeJoinGUID { get; }
        Guid StockPipeGUID { get; set; }
        int colStockPipeGUID { get; }
        Guid EndTreatmentTypeGUID { get; set; }
        int colEndTreatmentTypeGUID { get; }
        int FillFromStockPipes(Guid[] pks, int size);
        int FillFromStockPipes(IEnumerable<Guid> pks);
        int FillFromStockPipe(Guid StockPipeGUID);
        int FillFromNotProjectSplit();
    }
}

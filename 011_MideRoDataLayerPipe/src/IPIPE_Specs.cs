/*
 * Declares the members of PIPE_Specs: copy and merge operations, a read-only view, and the spec
 * GUID, name and description, each with an int col-prefixed getter. It also declares fills keyed
 * by stock spec join GUIDs in array-with-size, IEnumerable and single forms.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_Specs, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_Specs
    {
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_Specs ds);
        /// <summary>
        /// CopyRowFromDSCOM has its own name rather than being another CopyRowFromDS overload, so
        /// callers reach it by name without overload resolution.
        /// </summary>
        void CopyRowFromDSCOM(PIPE_Specs ds, bool NewPK);
        IPIPE_Specs GetReadOnlyView();
        void MergeDataset(PIPE_Specs ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        string SpecName { get; set; }
        int colSpecName { get; }
        string Description { get; set; }
        int colDescription { get; }
        int FillFromStockSpecJoins(System.Guid[] pks, int size);
        int FillFromStockSpecJoins(IEnumerable<System.Guid> pks);
        int FillFromStockSpecJoin(System.Guid StockSpecJoinGUID);
    }
}

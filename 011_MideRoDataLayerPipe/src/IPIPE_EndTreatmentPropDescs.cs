/*
 * Declares the contract for end treatment property description records: a Guid key and a name as
 * get/set properties with read-only col-prefixed ints, together with copy, merge and read-only
 * view operations. It declares no Fill method.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_EndTreatmentPropDescs, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_EndTreatmentPropDescs
    {
        IPIPE_EndTreatmentPropDescs GetReadOnlyView();
        /// <summary>
        /// NewPK can be passed only through this overload and CopyRowFromDSCOM; the one-argument
        /// forms take no flag, so the key they use is left to the implementing class.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_EndTreatmentPropDescs ds);
        void CopyRowFromDSCOM(PIPE_EndTreatmentPropDescs ds, bool NewPK);
        /// <summary>
        /// Takes the concrete class, so a value held as this interface must be cast before merging.
        /// </summary>
        void MergeDataset(PIPE_EndTreatmentPropDescs ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid EndTreatmentPropDescGUID { get; set; }
        int colEndTreatmentPropDescGUID { get; }
        string EndTreatmentPropDescName { get; set; }
        int colEndTreatmentPropDescName { get; }
    }
}

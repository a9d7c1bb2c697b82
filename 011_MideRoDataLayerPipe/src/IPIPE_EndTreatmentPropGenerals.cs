/*
 * Declares the contract for end treatment property general records: a Guid key and a name, each a
 * get/set property with a read-only col-prefixed int, followed by view, copy and merge operations
 * and no Fill method.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_EndTreatmentPropGenerals, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_EndTreatmentPropGenerals
    {
        string UserFriendlyClassName { get; }
        System.Guid EndTreatmentPropGeneralGUID { get; set; }
        int colEndTreatmentPropGeneralGUID { get; }
        string EndTreatmentPropGeneralName { get; set; }
        int colEndTreatmentPropGeneralName { get; }
        IPIPE_EndTreatmentPropGenerals GetReadOnlyView();
        /// <summary>
        /// NewPK is accepted only here and by CopyRowFromDSCOM.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_EndTreatmentPropGenerals ds);
        void CopyRowFromDSCOM(PIPE_EndTreatmentPropGenerals ds, bool NewPK);
        /// <summary>
        /// Takes the concrete class and a RefreshMethod from MideRo.DataLayer.Gen, so an
        /// interface-typed value must be cast first.
        /// </summary>
        void MergeDataset(PIPE_EndTreatmentPropGenerals ds, RefreshMethod method);
    }
}

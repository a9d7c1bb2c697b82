/*
 * Declares the contract for end treatment property facing records. It has the same shape as the
 * description and general property interfaces: a Guid key and a name with their col-prefixed ints,
 * then view, copy and merge, and no Fill method.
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
    /// Interface of PIPE_EndTreatmentPropFacings, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_EndTreatmentPropFacings
    {
        string UserFriendlyClassName { get; }
        System.Guid EndTreatmentPropFacingGUID { get; set; }
        int colEndTreatmentPropFacingGUID { get; }
        string EndTreatmentPropFacingName { get; set; }
        int colEndTreatmentPropFacingName { get; }
        IPIPE_EndTreatmentPropFacings GetReadOnlyView();
        /// <summary>
        /// Only this overload and CopyRowFromDSCOM accept a NewPK flag.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_EndTreatmentPropFacings ds);
        void CopyRowFromDSCOM(PIPE_EndTreatmentPropFacings ds, bool NewPK);
        /// <summary>
        /// Expects the concrete PIPE_EndTreatmentPropFacings, so a value held only as this
        /// interface must be cast before it can be merged in.
        /// </summary>
        void MergeDataset(PIPE_EndTreatmentPropFacings ds, RefreshMethod method);
    }
}

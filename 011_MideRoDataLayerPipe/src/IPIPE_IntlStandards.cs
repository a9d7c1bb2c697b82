/*
 * Declares the contract for international standard records: a Guid key, a name and a description,
 * each a get/set property with a read-only col-prefixed int, plus copy, merge, a read-only view
 * and one parameterless Fill method. Its value set has the same shape as IPIPE_Catalogs.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_IntlStandards, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_IntlStandards
    {
        IPIPE_IntlStandards GetReadOnlyView();
        /// <summary>
        /// Only this overload and CopyRowFromDSCOM take a NewPK flag.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_IntlStandards ds);
        void CopyRowFromDSCOM(PIPE_IntlStandards ds, bool NewPK);
        void MergeDataset(PIPE_IntlStandards ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid IntlStandardGUID { get; set; }
        int colIntlStandardGUID { get; }
        string IntlStandardName { get; set; }
        int colIntlStandardName { get; }
        string Description { get; set; }
        int colDescription { get; }
        int FillFromNotProjectSplit();
    }
}

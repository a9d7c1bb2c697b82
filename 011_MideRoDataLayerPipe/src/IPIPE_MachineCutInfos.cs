/*
 * Declares the contract for machine cut info records: their own key, a
 * MachineCapabilityMachineJoinGUID, a SizeDefinitionGUID and a Kerf double. Each is a get/set
 * property with a read-only col-prefixed int. Copy, merge, a read-only view and a parameterless
 * Fill method complete it.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Data.Odbc;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_MachineCutInfos, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_MachineCutInfos
    {
        IPIPE_MachineCutInfos GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_MachineCutInfos ds);
        void CopyRowFromDSCOM(PIPE_MachineCutInfos ds, bool NewPK);
        void MergeDataset(PIPE_MachineCutInfos ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid MachineCutInfoGUID { get; set; }
        int colMachineCutInfoGUID { get; }
        /// <summary>
        /// Has the same name and type as the key property of IPIPE_MachineCapabilityMachineJoins.
        /// </summary>
        System.Guid MachineCapabilityMachineJoinGUID { get; set; }
        int colMachineCapabilityMachineJoinGUID { get; }
        System.Guid SizeDefinitionGUID { get; set; }
        int colSizeDefinitionGUID { get; }
        /// <summary>
        /// A double, with no unit or range stated by the contract.
        /// </summary>
        double Kerf { get; set; }
        int colKerf { get; }
        int FillFromNotProjectSplit();
    }
}

/*
 * Declares the contract for join records that hold their own key, a machine capability and a
 * MachineGUID, followed by e-prefixed strings. Each value is a get/set property with a read-only
 * col-prefixed int. The interface adds copy, merge, a read-only view and a parameterless Fill
 * method.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Data.Odbc;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_MachineCapabilityMachineJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_MachineCapabilityMachineJoins
    {
        IPIPE_MachineCapabilityMachineJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_MachineCapabilityMachineJoins ds);
        void CopyRowFromDSCOM(PIPE_MachineCapabilityMachineJoins ds, bool NewPK);
        void MergeDataset(PIPE_MachineCapabilityMachineJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid MachineCapabilityMachineJoinGUID { get; set; }
        int colMachineCapabilityMachineJoinGUID { get; }
        /// <summary>
        /// Named as an ID but typed as the PIPE_MachineCapability enum, so an int other than a
        /// literal 0 needs an explicit cast.
        /// </summary>
        PIPE_MachineCapability MachineCapabilityID { get; set; }
        int colMachineCapabilityID { get; }
        System.Guid MachineGUID { get; set; }
        int colMachineGUID { get; }
        /// <summary>
        /// The e-prefixed strings are get/set like the other values, each with its own col-prefixed
        /// int, so an implementation must supply setters for them too.
        /// </summary>
        string eMachineName { get; set; }
        int coleMachineName { get; }
        string eDescription { get; set; }
        int coleDescription { get; }
        string eMachineCapabilityName { get; set; }
        int coleMachineCapabilityName { get; }
        int FillFromNotProjectSplit();
    }
}

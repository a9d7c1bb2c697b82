/*
 * Declares the contract of PIPE_Machines. It covers row copying and merging, a read-only view
 * accessor, and typed machine fields, each paired with a get-only int col-prefixed member. It also
 * declares fills keyed by bend-info or cut-info size definitions. Its signatures name the concrete
 * PIPE_Machines type, so the interface cannot be implemented apart from that class.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_Machines, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_Machines
    {
        IPIPE_Machines GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_Machines ds);
        void CopyRowFromDSCOM(PIPE_Machines ds, bool NewPK);
        void MergeDataset(PIPE_Machines ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid MachineGUID { get; set; }
        int colMachineGUID { get; }
        string MachineName { get; set; }
        int colMachineName { get; }
        string Description { get; set; }
        int colDescription { get; }
        PIPE_MachineType MachineTypeID { get; set; }
        int colMachineTypeID { get; }
        /// <summary>
        /// LengthUnitID has only a setter, so code holding this interface can assign the unit but
        /// cannot read it back.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_LengthUnit LengthUnitID { set; }
        int colLengthUnitID { get; }
        /// <summary>
        /// Bend-info and cut-info fills each come in three forms: an array with a separate int
        /// size, any IEnumerable, or a single GUID.
        /// </summary>
        int FillFromBendInfoSizeDefinitions(Guid[] pks, int size);
        int FillFromBendInfoSizeDefinitions(IEnumerable<Guid> pks);
        int FillFromBendInfoSizeDefinition(Guid SizeDefinitionGUID);
        int FillFromCutInfoSizeDefinitions(Guid[] pks, int size);
        int FillFromCutInfoSizeDefinitions(IEnumerable<Guid> pks);
        int FillFromCutInfoSizeDefinition(Guid SizeDefinitionGUID);
        int FillFromNotProjectSplit();
    }
}

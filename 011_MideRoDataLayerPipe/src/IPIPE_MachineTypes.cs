/*
 * Declares the contract for machine type records: a read-only view, a merge and two r-prefixed
 * values, with no copy or Fill methods.
 */
using IsolationLevel=System.Data.IsolationLevel;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_MachineTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_MachineTypes
    {
        string UserFriendlyClassName { get; }
        IPIPE_MachineTypes GetReadOnlyView();
        void MergeDataset(PIPE_MachineTypes ds, RefreshMethod method);
        /// <summary>
        /// The key is a byte, not a Guid as on the other interfaces here, so it can hold only 0 to
        /// 255.
        /// </summary>
        byte rMachineTypeID { get; set; }
        int colrMachineTypeID { get; }
        string rMachineTypeName { get; set; }
        int colrMachineTypeName { get; }
    }
}

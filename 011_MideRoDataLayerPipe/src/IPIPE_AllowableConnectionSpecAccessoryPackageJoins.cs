/*
 * Declares the members of the data set joining allowable connections to spec accessory package
 * joins. Each row has its own GUID key, the two joined GUIDs, and e-prefixed accessory package and
 * spec GUIDs and names, each with a col-prefixed int partner. Alongside copy, merge and the
 * read-only view, int-returning Fill methods load rows by one or many allowable connection GUIDs,
 * by three keys together or with no key.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_AllowableConnectionSpecAccessoryPackageJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_AllowableConnectionSpecAccessoryPackageJoins
    {
        IPIPE_AllowableConnectionSpecAccessoryPackageJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_AllowableConnectionSpecAccessoryPackageJoins ds);
        void CopyRowFromDSCOM(PIPE_AllowableConnectionSpecAccessoryPackageJoins ds, bool NewPK);
        void MergeDataset(PIPE_AllowableConnectionSpecAccessoryPackageJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid AllowableConnectionSpecAccessoryPackageJoinGUID { get; set; }
        int colAllowableConnectionSpecAccessoryPackageJoinGUID { get; }
        Guid AllowableConnectionGUID { get; set; }
        int colAllowableConnectionGUID { get; }
        Guid SpecAccessoryPackageJoinGUID { get; set; }
        int colSpecAccessoryPackageJoinGUID { get; }
        /// <summary>
        /// The e-prefixed values are declared settable, just like the join's own columns.
        /// </summary>
        Guid eAccessoryPackageGUID { get; set; }
        int coleAccessoryPackageGUID { get; }
        Guid eSpecGUID { get; set; }
        int coleSpecGUID { get; }
        string eAccessoryPackageName { get; set; }
        int coleAccessoryPackageName { get; }
        string eSpecName { get; set; }
        int coleSpecName { get; }
        /// <summary>
        /// Many connections can be passed as an array with a size argument or as an enumerable
        /// sequence.
        /// </summary>
        int FillFromAllowableConnections(Guid[] pks, int size);
        int FillFromAllowableConnections(IEnumerable<Guid> pks);
        int FillFromAllowableConnection(Guid AllowableConnectionGUID);
        /// <summary>
        /// Takes three GUIDs at once: the allowable connection, the accessory package and the spec.
        /// </summary>
        int FillFromAllowableConnectionAndAccessoryPackageAndSpec(Guid AllowableConnectionGUID, Guid AccessoryPackageGUID, Guid SpecGUID);
        int FillFromNotProjectSplit();
    }
}

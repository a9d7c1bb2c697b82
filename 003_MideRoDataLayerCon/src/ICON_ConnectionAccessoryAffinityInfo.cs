/*
 * Gives a typed view of a connection accessory affinity info record set, built on ISCDataSet. It
 * declares properties with col members, a merge, and fill methods keyed by model drawings or by
 * connections, but no CopyRowFromDS overload of its own.
 */
using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Interface of CON_ConnectionAccessoryAffinityInfo, declared with the public members the class itself has.
    /// </summary>
    public partial interface ICON_ConnectionAccessoryAffinityInfo : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid PkGUID { get; set; }
        int colPkGUID { get; }
        System.Guid ConnectionGUID { get; set; }
        int colConnectionGUID { get; }
        System.Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        System.Guid BuildStrategyGUID { get; set; }
        int colBuildStrategyGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        string ConnectionName { get; set; }
        int colConnectionName { get; }
        MideRo.DataLayer.Con.ICON_ConnectionAccessoryAffinityInfo GetReadOnlyView();
        /// <summary>
        /// Takes the concrete class rather than the interface, so an instance known only through an
        /// interface must be cast before it can be passed.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.Con.CON_ConnectionAccessoryAffinityInfo ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// Each key kind comes in three forms: an array with a separate size, any enumerable of
        /// keys, or one key, and every form returns an int.
        /// </summary>
        int FillFromConnections(System.Guid[] pks, int size);
        int FillFromConnections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromConnection(System.Guid ConnectionGUID);
    }
}

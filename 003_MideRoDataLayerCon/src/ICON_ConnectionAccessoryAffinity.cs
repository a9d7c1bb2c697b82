/*
 * Gives a typed view of a connection accessory affinity record set. Each value property is paired
 * with a read-only int member named col plus the property name. The methods copy rows in, merge
 * another instance, or fill the set from system model drawing keys.
 */
using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Interface of CON_ConnectionAccessoryAffinity, declared with the public members the class itself has.
    /// </summary>
    public partial interface ICON_ConnectionAccessoryAffinity : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ConnectionGUID { get; set; }
        int colConnectionGUID { get; }
        /// <summary>
        /// Declared set-only, so code holding just this interface can assign the affinity type but
        /// cannot read it back, although colAccessoryAffinityTypeID stays readable.
        /// </summary>
        MideRo.DataLayer.Gen.CON_AccessoryAffinityType AccessoryAffinityTypeID { set; }
        int colAccessoryAffinityTypeID { get; }
        System.Guid rCacheSpoolGUID { get; set; }
        int colrCacheSpoolGUID { get; }
        MideRo.DataLayer.Con.ICON_ConnectionAccessoryAffinity GetReadOnlyView();
        /// <summary>
        /// Only this SCDataSet overload and CopyRowFromDSCOM take a NewPK flag; the single-argument
        /// forms offer no such choice.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Con.CON_ConnectionAccessoryAffinity ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Con.CON_ConnectionAccessoryAffinity ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Con.CON_ConnectionAccessoryAffinity ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The array form takes size as its own argument, and the interface sets no rule tying it
        /// to pks.Length.
        /// </summary>
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
    }
}

/*
 * Declares the contract for a join record tying an extrusion nest to a part by GUID. Each of the
 * three GUID properties has a matching get-only col index. The interface adds read-only view, row
 * copy, merge and fill operations. Fills are keyed either by extrusion nest or by part.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionNestPartJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionNestPartJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ExtrusionNestPartJoinGUID { get; set; }
        int colExtrusionNestPartJoinGUID { get; }
        System.Guid ExtrusionNestGUID { get; set; }
        int colExtrusionNestGUID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionNestPartJoins GetReadOnlyView();
        /// <summary>
        /// Only the SCDataSet overload and CopyRowFromDSCOM take NewPK. A caller holding the
        /// concrete STRUCT_ExtrusionNestPartJoins who must choose about the primary key uses
        /// CopyRowFromDSCOM, because the typed CopyRowFromDS overload has no flag.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionNestPartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionNestPartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionNestPartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromExtrusionNests(System.Guid[] pks, int size);
        int FillFromExtrusionNests(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionNest(System.Guid ExtrusionNestGUID);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid PartGUID);
    }
}

/*
 * Declares the members of a join set that pairs a part GUID with a nest GUID under its own
 * NestPartJoinGUID key. It can be filled from either side of the join, by parts or by nests, each
 * in array-with-size, sequence or single-key form. Unlike the IBelviNor-based sets, it declares no
 * CopyRowFromDS members.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_NestPartJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_NestPartJoins : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid NestPartJoinGUID { get; set; }
        int colNestPartJoinGUID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        System.Guid NestGUID { get; set; }
        int colNestGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_NestPartJoins GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_NestPartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid PartGUID);
        int FillFromNests(System.Guid[] pks, int size);
        int FillFromNests(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromNest(System.Guid NestGUID);
    }
}

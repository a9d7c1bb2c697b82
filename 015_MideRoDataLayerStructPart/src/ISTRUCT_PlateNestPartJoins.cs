/*
 * Declares the members of the plate nest part join data set. It links a plate nest drawing Guid, a
 * part Guid and a plate nest Guid and carries a location transform, with copy, merge, read-only
 * view and Fill members in the shape shared by the StructPart interfaces.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlateNestPartJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlateNestPartJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlateNestDrawingGUID { get; set; }
        int colPlateNestDrawingGUID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        /// <summary>
        /// LocationTransform has a col getter, but its ISCTransformCOM form LocationTransformCOM
        /// does not; an implementer must supply get and set for both.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform LocationTransform { get; set; }
        int colLocationTransform { get; }
        MideRo.DataLayer.Gen.ISCTransformCOM LocationTransformCOM { get; set; }
        System.Guid PlateNestGUID { get; set; }
        int colPlateNestGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlateNestPartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlateNestPartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlateNestPartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlateNestPartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Only plate nest drawing Fill methods are declared here, in array-with-size, IEnumerable
        /// and single-Guid forms, each returning an int.
        /// </summary>
        int FillFromPlateNestDrawings(System.Guid[] pks, int size);
        int FillFromPlateNestDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
    }
}

/*
 * Declares the members of a weld shrinkage record for a plate part. Each value property has a
 * read-only int partner with the same name and a col prefix. Next to the properties are copy,
 * merge and fill operations over the concrete class. Callers read and write values through the
 * properties, bring rows in with CopyRowFromDS or MergeDataset, and load rows by a related key
 * through the FillFrom methods, each of which returns an int. How any of this is done is left to
 * the implementing class.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartWeldShrinkages, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartWeldShrinkages : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartWeldShrinkageGUID { get; set; }
        int colPlatePartWeldShrinkageGUID { get; }
        System.Guid IconInsertionPointGUID { get; set; }
        int colIconInsertionPointGUID { get; }
        System.Guid FirstDirectionVectorGUID { get; set; }
        int colFirstDirectionVectorGUID { get; }
        double IconSize { get; set; }
        int colIconSize { get; }
        bool WeldShrinkageIsApplied { get; set; }
        int colWeldShrinkageIsApplied { get; }
        double FirstDirectionAmount { get; set; }
        int colFirstDirectionAmount { get; }
        double SecondDirectionAmount { get; set; }
        int colSecondDirectionAmount { get; }
        double FirstDirectionPercentage { get; set; }
        int colFirstDirectionPercentage { get; }
        double SecondDirectionPercentage { get; set; }
        int colSecondDirectionPercentage { get; }
        /// <summary>
        /// GetReadOnlyView returns this same interface type, so the compiler still allows setter
        /// calls on the result; whether they take effect depends on the implementing class.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartWeldShrinkages GetReadOnlyView();
        /// <summary>
        /// The three CopyRowFromDS overloads differ in what they accept: a SCDataSet with a NewPK
        /// flag, a SCDataSet without it, or the concrete class directly. Which key handling the
        /// flagless forms use is up to the implementation.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartWeldShrinkages ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartWeldShrinkages ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartWeldShrinkages ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The array overload takes size as its own argument, so it need not equal pks.Length. The
        /// IEnumerable overload has no size, and the singular form takes a single key.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

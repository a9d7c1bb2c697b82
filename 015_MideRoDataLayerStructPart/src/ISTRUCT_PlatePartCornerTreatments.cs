/*
 * Declares the contract for a plate part corner treatment record. It references two toolpaths,
 * each through three Guid properties and a double parameter, and points at a corner treatment
 * standard by Guid. Every value property has a read-only int companion whose name adds a col
 * prefix. Rows can be copied from other data sets, merged, or filled through FillFrom methods that
 * each return an int. Several of the fills come in three overloads: a Guid array with a separate
 * size, an enumerable of Guids, and a single Guid.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartCornerTreatments, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartCornerTreatments : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartCornerTreatmentGUID { get; set; }
        int colPlatePartCornerTreatmentGUID { get; }
        /// <summary>
        /// The first toolpath uses three Guid properties: a user join, a planar group plane join
        /// and a planar group hull trace construction line join. The second toolpath repeats the
        /// same three. The interface states no rule on which of the three is set.
        /// </summary>
        System.Guid FirstToolpathUserConstructionLineJoinGUID { get; set; }
        int colFirstToolpathUserConstructionLineJoinGUID { get; }
        System.Guid FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID { get; set; }
        int colFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID { get; }
        System.Guid FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID { get; set; }
        int colFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID { get; }
        System.Guid SecondToolpathUserConstructionLineJoinGUID { get; set; }
        int colSecondToolpathUserConstructionLineJoinGUID { get; }
        System.Guid SecondToolpathPlanarGroupPlaneConstructionLineJoinGUID { get; set; }
        int colSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID { get; }
        System.Guid SecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID { get; set; }
        int colSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID { get; }
        double FirstConstructionLineParam { get; set; }
        int colFirstConstructionLineParam { get; }
        double SecondConstructionLineParam { get; set; }
        int colSecondConstructionLineParam { get; }
        /// <summary>
        /// Has the same name and type as the key property of
        /// ISTRUCT_PlatePartCornerTreatmentStandards, and it is the only link to that record this
        /// interface declares.
        /// </summary>
        System.Guid PlatePartCornerTreatmentStandardGUID { get; set; }
        int colPlatePartCornerTreatmentStandardGUID { get; }
        /// <summary>
        /// A settable bool like any other column; no method declared here takes it as input.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartCornerTreatments GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartCornerTreatments ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartCornerTreatments ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartCornerTreatments ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The array overload takes size apart from the array, so a caller can pass a value other
        /// than pks.Length. The enumerable and single-Guid overloads below cover the other call
        /// shapes.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// Takes a model drawing Guid yet names penetrations in its method name, and unlike
        /// FillFromPenetration it has no array or enumerable overload.
        /// </summary>
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// Takes no argument at all, unlike every other fill method in this interface.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

/*
 * Declares the contract for a record joining a plate part to a location group, with a markline
 * style Guid and an IsDeleted flag, each paired with a col-prefixed read-only int.
 * ISTRUCT_PlatePartLocationGroupJoinLocationJoins declares a PlatePartLocationGroupJoinGUID
 * property with this key's name and type. Fills reach rows from plate parts, planar group model
 * drawings, a plate nest drawing, structure parts and penetrations, plus a parameterless fill.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartLocationGroupJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartLocationGroupJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartLocationGroupJoinGUID { get; set; }
        int colPlatePartLocationGroupJoinGUID { get; }
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        System.Guid LocationGroupGUID { get; set; }
        int colLocationGroupGUID { get; }
        System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
        int colMarklineStyleMarklineTypeJoinGUID { get; }
        /// <summary>
        /// An ordinary settable bool; the location join interface that shares this key declares no
        /// such flag.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartLocationGroupJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartLocationGroupJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartLocationGroupJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartLocationGroupJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// The penetration fills and FillPenetrationFromModelDrawing appear here but not in the
        /// location join interface. That interface instead has fills keyed by this record's Guid.
        /// </summary>
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

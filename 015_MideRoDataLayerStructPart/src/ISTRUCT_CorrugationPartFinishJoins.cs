/*
 * Declares the corrugation part finish join data set members on top of IBelviNor. These are a join
 * key, CorrugationPartGUID, ObjectGUID, FinishGUID, a finish order, a finish face and an
 * e-prefixed finish name, each with an int col ordinal. Fill methods are keyed by corrugation
 * parts, objects, structure parts, planar group model drawings, a plate nest drawing and finishes,
 * mostly in array-with-count, sequence and single-Guid forms.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CorrugationPartFinishJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationPartFinishJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CorrugationPartFinishJoinGUID { get; set; }
        int colCorrugationPartFinishJoinGUID { get; }
        System.Guid CorrugationPartGUID { get; set; }
        int colCorrugationPartGUID { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        /// <summary>
        /// FinishOrder is a plain int; no range or uniqueness is declared for it.
        /// </summary>
        int FinishOrder { get; set; }
        int colFinishOrder { get; }
        /// <summary>
        /// FinishFaceID is write-only here, an STRUCT_PartFace value with no getter, though its col
        /// ordinal is readable.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_PartFace FinishFaceID { set; }
        int colFinishFaceID { get; }
        string eFinishName { get; set; }
        int coleFinishName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CorrugationPartFinishJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartFinishJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartFinishJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromCorrugationParts(System.Guid[] pks, int size);
        int FillFromCorrugationParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCorrugationPart(System.Guid CorrugationPartGUID);
        /// <summary>
        /// FillFromObject(s) and FillFromStructurePart(s) both name their keys
        /// CorrugationPartGUID(s), as FillFromCorrugationPart(s) does. Three Fill families
        /// therefore take the same parameter name, and the signatures do not show how their results
        /// differ.
        /// </summary>
        int FillFromObject(System.Guid CorrugationPartGUID);
        int FillFromObjects(System.Guid[] CorrugationPartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> CorrugationPartGUIDs);
        int FillFromStructurePart(System.Guid CorrugationPartGUID);
        int FillFromStructureParts(System.Guid[] CorrugationPartGUIDs, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> CorrugationPartGUIDs);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromFinishes(System.Guid[] pks, int size);
        int FillFromFinishes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromFinish(System.Guid FinishGUID);
        int FillFromNotProjectSplit();
    }
}

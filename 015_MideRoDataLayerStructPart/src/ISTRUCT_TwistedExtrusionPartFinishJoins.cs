/*
 * Declares the row contract for finish joins of twisted extrusion parts: each row ties a twisted
 * extrusion part and an object to a finish, with an int FinishOrder and the e-prefixed
 * eFinishName. Every property has an int col member with a getter only. Rows are loaded by
 * FillFrom methods returning an int, or copied and merged in from another dataset of this kind.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_TwistedExtrusionPartFinishJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_TwistedExtrusionPartFinishJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid TwistedExtrusionPartFinishJoinGUID { get; set; }
        int colTwistedExtrusionPartFinishJoinGUID { get; }
        System.Guid TwistedExtrusionPartGUID { get; set; }
        int colTwistedExtrusionPartGUID { get; }
        /// <summary>
        /// ObjectGUID and the FillFromObject, FillFromObjects, FillFromStructurePart and
        /// FillFromStructureParts overloads have the same signatures IStructFinishFace declares;
        /// only parameter names differ, and C# ignores those when matching members.
        /// </summary>
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        /// <summary>
        /// FinishOrder is a plain int; this interface sets no range for it.
        /// </summary>
        int FinishOrder { get; set; }
        int colFinishOrder { get; }
        string eFinishName { get; set; }
        int coleFinishName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_TwistedExtrusionPartFinishJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartFinishJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartFinishJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromTwistedExtrusionParts(System.Guid[] pks, int size);
        int FillFromTwistedExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromTwistedExtrusionPart(System.Guid TwistedExtrusionPartGUID);
        /// <summary>
        /// FillFromObject, FillFromStructurePart and FillFromTwistedExtrusionPart all name their
        /// parameter TwistedExtrusionPartGUID, so the parameter name alone does not tell the three
        /// calls apart.
        /// </summary>
        int FillFromObject(System.Guid TwistedExtrusionPartGUID);
        int FillFromObjects(System.Guid[] TwistedExtrusionPartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> TwistedExtrusionPartGUIDs);
        int FillFromStructurePart(System.Guid TwistedExtrusionPartGUID);
        int FillFromStructureParts(System.Guid[] TwistedExtrusionPartGUIDs, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> TwistedExtrusionPartGUIDs);
        /// <summary>
        /// Finishes and planar group model drawings each offer the array-with-size, IEnumerable and
        /// single-GUID forms.
        /// </summary>
        int FillFromFinishes(System.Guid[] pks, int size);
        int FillFromFinishes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromFinish(System.Guid FinishGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Plate nest drawings have only a single-GUID form.
        /// </summary>
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

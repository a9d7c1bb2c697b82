/*
 * Declares the contract for a record joining an extrusion part to a finish. The record carries
 * ExtrusionPartGUID, ObjectGUID and FinishGUID, an integer FinishOrder and an e-prefixed finish
 * name. Fills reach these joins from finishes, extrusion parts, objects, structure parts, planar
 * group model drawings and plate nest drawings. FillFromNotProjectSplit takes no key. Where a
 * plural exists, each family has array-plus-size, IEnumerable and single-GUID forms.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPartFinishJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPartFinishJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ExtrusionPartFinishJoinGUID { get; set; }
        int colExtrusionPartFinishJoinGUID { get; }
        System.Guid ExtrusionPartGUID { get; set; }
        int colExtrusionPartGUID { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        /// <summary>
        /// FinishOrder is a plain settable int. Nothing in this contract enforces uniqueness or a
        /// range among the joins of one part.
        /// </summary>
        int FinishOrder { get; set; }
        int colFinishOrder { get; }
        string eFinishName { get; set; }
        int coleFinishName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPartFinishJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartFinishJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartFinishJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromFinishes(System.Guid[] pks, int size);
        int FillFromFinishes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromFinish(System.Guid FinishGUID);
        int FillFromExtrusionParts(System.Guid[] pks, int size);
        int FillFromExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPart(System.Guid ExtrusionPartGUID);
        /// <summary>
        /// The object fills name their parameters ExtrusionPartGUID and ExtrusionPartGUIDs despite
        /// the method name.
        /// </summary>
        int FillFromObject(System.Guid ExtrusionPartGUID);
        int FillFromObjects(System.Guid[] ExtrusionPartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionPartGUIDs);
        /// <summary>
        /// The structure-part fills also take parameters named ExtrusionPartGUID and
        /// ExtrusionPartGUIDs. They sit separately from FillFromExtrusionPart above, which has the
        /// same parameter type and name.
        /// </summary>
        int FillFromStructurePart(System.Guid ExtrusionPartGUID);
        int FillFromStructureParts(System.Guid[] ExtrusionPartGUIDs, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionPartGUIDs);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

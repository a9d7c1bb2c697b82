/*
 * Declares the members of STRUCT_CurvedPlatePartFinishJoins as an interface. Each row joins a
 * curved plate part to a finish and records an order, a part face and a finish name. The FillFrom
 * methods select rows by curved plate part, object, structure part, drawing, nest drawing, finish
 * or project split.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CurvedPlatePartFinishJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CurvedPlatePartFinishJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CurvedPlatePartFinishJoinGUID { get; set; }
        int colCurvedPlatePartFinishJoinGUID { get; }
        System.Guid CurvedPlatePartGUID { get; set; }
        int colCurvedPlatePartGUID { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        /// <summary>
        /// FinishOrder is a plain int with a getter and setter. Nothing here limits its range or
        /// requires the values to be unique per part.
        /// </summary>
        int FinishOrder { get; set; }
        int colFinishOrder { get; }
        /// <summary>
        /// FinishFaceID is set-only and typed STRUCT_PartFace from the Struct namespace rather than
        /// StructPart. It can be assigned through this interface but not read.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_PartFace FinishFaceID { set; }
        int colFinishFaceID { get; }
        string eFinishName { get; set; }
        int coleFinishName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CurvedPlatePartFinishJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartFinishJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartFinishJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromCurvedPlateParts(System.Guid[] pks, int size);
        int FillFromCurvedPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCurvedPlatePart(System.Guid CurvedPlatePartGUID);
        /// <summary>
        /// FillFromObject, FillFromStructurePart and their plural forms all name their parameter
        /// CurvedPlatePartGUID. They take the same key type as FillFromCurvedPlatePart.
        /// </summary>
        int FillFromObject(System.Guid CurvedPlatePartGUID);
        int FillFromObjects(System.Guid[] CurvedPlatePartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> CurvedPlatePartGUIDs);
        int FillFromStructurePart(System.Guid CurvedPlatePartGUID);
        int FillFromStructureParts(System.Guid[] CurvedPlatePartGUIDs, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> CurvedPlatePartGUIDs);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// The finish-keyed overloads follow the usual pattern: array with size, IEnumerable, and a
        /// single key.
        /// </summary>
        int FillFromFinishes(System.Guid[] pks, int size);
        int FillFromFinishes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromFinish(System.Guid FinishGUID);
        int FillFromNotProjectSplit();
    }
}

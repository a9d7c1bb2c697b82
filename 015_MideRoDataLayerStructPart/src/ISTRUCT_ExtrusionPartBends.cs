/*
 * Declares the contract for an extrusion part bend record. The record holds the owning
 * ExtrusionPartGUID, four double values describing the bend, and a bend direction enum. Its fill
 * methods reach bends from extrusion parts, structure parts, planar group model drawings, plate
 * nest and extrusion plot drawings, penetrations and model drawings. They return int and come in
 * array-plus-size, IEnumerable and single-GUID forms where a plural exists.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPartBends, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPartBends : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ExtrusionPartBendGUID { get; set; }
        int colExtrusionPartBendGUID { get; }
        System.Guid ExtrusionPartGUID { get; set; }
        int colExtrusionPartGUID { get; }
        /// <summary>
        /// BendAtLength, BendEndLength, BendRadius and BendAngle are independent settable doubles;
        /// this contract does not relate them to one another.
        /// </summary>
        double BendAtLength { get; set; }
        int colBendAtLength { get; }
        double BendEndLength { get; set; }
        int colBendEndLength { get; }
        double BendRadius { get; set; }
        int colBendRadius { get; }
        double BendAngle { get; set; }
        int colBendAngle { get; }
        /// <summary>
        /// ExtrusionPartBendDirectionID has only a setter here, so the direction cannot be read
        /// through this interface, though its col index can.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_ExtrusionPartBendDirection ExtrusionPartBendDirectionID { set; }
        int colExtrusionPartBendDirectionID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPartBends GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartBends ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartBends ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartBends ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Extrusion-part fills and structure-part fills are separate families. The structure-part
        /// ones below name their parameters PartGUID and PartGUIDs.
        /// </summary>
        int FillFromExtrusionParts(System.Guid[] pks, int size);
        int FillFromExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPart(System.Guid ExtrusionPartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromStructureParts(System.Guid[] PartGUIDs, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> PartGUIDs);
        int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// These fills take model drawing keys but carry the FillPenetration prefix. They sit
        /// beside the FillFromPenetration methods, which take penetration keys.
        /// </summary>
        int FillPenetrationFromModelDrawings(System.Guid[] pks, int size);
        int FillPenetrationFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
    }
}

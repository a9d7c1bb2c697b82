/*
 * Declares the contract for a trim applied to an extrusion part. The record holds the trim end,
 * normal and point GUIDs, the affected component, an extend flag, a name and an IsDeleted flag. It
 * also holds flange and web angles, a trim type, a planar group plane, a user-defined offset, an
 * associated post transform, and e-prefixed component, end and associated values. Fills reach
 * trims from extrusion parts, planar group model drawings, plate nest drawings, assemblies with an
 * assembly option, structure parts and extrusion plot drawings, or with no key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPartTrims, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPartTrims : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ExtrusionPartTrimGUID { get; set; }
        int colExtrusionPartTrimGUID { get; }
        System.Guid ExtrusionPartGUID { get; set; }
        int colExtrusionPartGUID { get; }
        /// <summary>
        /// ExtrusionPartTrimEndID, ExtrusionPartComponentID and ExtrusionPartTrimTypeID are
        /// Struct-namespace enums with only setters through this interface.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_ExtrusionPartTrimEnds ExtrusionPartTrimEndID { set; }
        int colExtrusionPartTrimEndID { get; }
        /// <summary>
        /// The trim's normal and point are stored as GUID references, not as inline geometry.
        /// </summary>
        System.Guid ExtrusionPartTrimNormalGUID { get; set; }
        int colExtrusionPartTrimNormalGUID { get; }
        System.Guid ExtrusionPartTrimPointGUID { get; set; }
        int colExtrusionPartTrimPointGUID { get; }
        MideRo.DataLayer.Struct.STRUCT_ExtrusionPartComponents ExtrusionPartComponentID { set; }
        int colExtrusionPartComponentID { get; }
        /// <summary>
        /// ExtrusionPartTrimExtend and IsDeleted are independent settable flags.
        /// </summary>
        bool ExtrusionPartTrimExtend { get; set; }
        int colExtrusionPartTrimExtend { get; }
        string ExtrusionPartTrimName { get; set; }
        int colExtrusionPartTrimName { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        /// <summary>
        /// FlangeAngle, WebAngle and UserDefinedOffset are plain doubles with no range declared in
        /// this contract.
        /// </summary>
        double FlangeAngle { get; set; }
        int colFlangeAngle { get; }
        double WebAngle { get; set; }
        int colWebAngle { get; }
        MideRo.DataLayer.Struct.STRUCT_ExtrusionPartTrimTypes ExtrusionPartTrimTypeID { set; }
        int colExtrusionPartTrimTypeID { get; }
        /// <summary>
        /// PlanarGroupPlaneGUID links the trim to a planar group plane alongside the normal and
        /// point references.
        /// </summary>
        System.Guid PlanarGroupPlaneGUID { get; set; }
        int colPlanarGroupPlaneGUID { get; }
        double UserDefinedOffset { get; set; }
        int colUserDefinedOffset { get; }
        /// <summary>
        /// AssociatedPostTransform and eAssociatedTransform are SCTransform values with only
        /// setters. Neither has a COM-typed counterpart here.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform AssociatedPostTransform { set; }
        int colAssociatedPostTransform { get; }
        string eExtrusionPartComponentName { get; set; }
        int coleExtrusionPartComponentName { get; }
        string eExtrusionPartTrimEndName { get; set; }
        int coleExtrusionPartTrimEndName { get; }
        string eAssociatedName { get; set; }
        int coleAssociatedName { get; }
        MideRo.DataLayer.Gen.SCTransform eAssociatedTransform { set; }
        int coleAssociatedTransform { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPartTrims GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartTrims ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartTrims ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartTrims ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Trims can be filled from extrusion parts, structure parts or assemblies. Each family
        /// follows the array-plus-size, IEnumerable and single-GUID pattern.
        /// </summary>
        int FillFromExtrusionParts(System.Guid[] pks, int size);
        int FillFromExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPart(System.Guid ExtrusionPartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// Assembly fills take a GEN_AssemblyOptions value as their last argument in all three
        /// overloads.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

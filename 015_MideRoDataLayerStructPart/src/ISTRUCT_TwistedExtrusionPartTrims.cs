/*
 * Declares the row contract for trims of twisted extrusion parts. Each row records the trim end
 * and component it applies to, GUIDs of a trim normal and trim point, an extend flag, a name,
 * flange and web angles, a trim type, a user offset, an associated post transform and an IsDeleted
 * flag. Every property has an int col member with a getter only. Rows load through the FillFrom
 * methods, each returning an int, or are copied and merged in from another dataset of this kind.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_TwistedExtrusionPartTrims, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_TwistedExtrusionPartTrims : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid TwistedExtrusionPartTrimGUID { get; set; }
        int colTwistedExtrusionPartTrimGUID { get; }
        System.Guid TwistedExtrusionPartGUID { get; set; }
        int colTwistedExtrusionPartGUID { get; }
        /// <summary>
        /// The trim end, component and trim type IDs are set-only. For reading, only the e-prefixed
        /// eExtrusionPartComponentName and eExtrusionPartTrimEndName strings are declared, and
        /// nothing for the trim type.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_ExtrusionPartTrimEnds ExtrusionPartTrimEndID { set; }
        int colExtrusionPartTrimEndID { get; }
        System.Guid TwistedExtrusionPartTrimNormalGUID { get; set; }
        int colTwistedExtrusionPartTrimNormalGUID { get; }
        System.Guid TwistedExtrusionPartTrimPointGUID { get; set; }
        int colTwistedExtrusionPartTrimPointGUID { get; }
        MideRo.DataLayer.Struct.STRUCT_ExtrusionPartComponents ExtrusionPartComponentID { set; }
        int colExtrusionPartComponentID { get; }
        bool TwistedExtrusionPartTrimExtend { get; set; }
        int colTwistedExtrusionPartTrimExtend { get; }
        string TwistedExtrusionPartTrimName { get; set; }
        int colTwistedExtrusionPartTrimName { get; }
        /// <summary>
        /// IsDeleted is an ordinary bool member; none of the Fill methods declared here takes an
        /// argument about it.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        /// <summary>
        /// FlangeAngle and WebAngle are plain doubles; this interface sets no unit for them.
        /// </summary>
        double FlangeAngle { get; set; }
        int colFlangeAngle { get; }
        double WebAngle { get; set; }
        int colWebAngle { get; }
        MideRo.DataLayer.Struct.STRUCT_ExtrusionPartTrimTypes ExtrusionPartTrimTypeID { set; }
        int colExtrusionPartTrimTypeID { get; }
        double UserDefinedOffset { get; set; }
        int colUserDefinedOffset { get; }
        /// <summary>
        /// AssociatedPostTransform is set-only, so a transform written here can't be read back
        /// through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform AssociatedPostTransform { set; }
        int colAssociatedPostTransform { get; }
        string eExtrusionPartComponentName { get; set; }
        int coleExtrusionPartComponentName { get; }
        string eExtrusionPartTrimEndName { get; set; }
        int coleExtrusionPartTrimEndName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_TwistedExtrusionPartTrims GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartTrims ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartTrims ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartTrims ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Parts, planar group model drawings and assemblies each come in array-with-size,
        /// IEnumerable and single-GUID forms.
        /// </summary>
        int FillFromTwistedExtrusionParts(System.Guid[] pks, int size);
        int FillFromTwistedExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromTwistedExtrusionPart(System.Guid TwistedExtrusionPartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// Every assembly form also takes a GEN_AssemblyOptions value.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// Extrusion plot and plate nest drawings have only a single-GUID fill.
        /// </summary>
        int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

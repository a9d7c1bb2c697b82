/*
 * Declares the members of STRUCT_CorrugationPartToolpaths as an interface. Each toolpath row ties
 * a corrugation part to two polyline keys, with an NC process and an outer-toolpath flag. The
 * FillFrom methods load rows keyed by drawing, nest drawing or structure part, or by no key at
 * all.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CorrugationPartToolpaths, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationPartToolpaths : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// Every value property here is paired with an int-valued col member of the same name. The
        /// col members are get-only, so callers can read them but never assign them through this
        /// interface.
        /// </summary>
        System.Guid CorrugationPartToolpathGUID { get; set; }
        int colCorrugationPartToolpathGUID { get; }
        System.Guid CorrugationPartGUID { get; set; }
        int colCorrugationPartGUID { get; }
        System.Guid Toolpath2DFixedPolylineGUID { get; set; }
        int colToolpath2DFixedPolylineGUID { get; }
        System.Guid Expanded2DFixedPolylineGUID { get; set; }
        int colExpanded2DFixedPolylineGUID { get; }
        /// <summary>
        /// NCProcessID is set-only. A caller can assign the process through this interface but
        /// cannot read it back.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        bool IsOuterToolpath { get; set; }
        int colIsOuterToolpath { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CorrugationPartToolpaths GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartToolpaths ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartToolpaths ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartToolpaths ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The array overloads take the count as a separate size argument, so the caller must keep
        /// size consistent with the array. The IEnumerable overload carries no count.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}

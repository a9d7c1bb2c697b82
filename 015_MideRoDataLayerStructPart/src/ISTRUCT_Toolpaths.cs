/*
 * Declares the members of a toolpath record: a key, a plate part link, a set-only NC process, a
 * pick point GUID and an e-prefixed name, each with an int col partner. Its fill methods are keyed
 * by plate part, by each of the three construction line kinds, by planar group model drawing, by
 * plate nest drawing and by penetration, plus FillFromNotProjectSplit. These are the same keys the
 * toolpath join contracts use.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_Toolpaths, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_Toolpaths : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ToolpathGUID { get; set; }
        int colToolpathGUID { get; }
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        /// <summary>
        /// NCProcessID is set-only, so code holding only this interface can assign it but cannot
        /// read it. eNCProcessName is a separate string with get and set, and the interface does
        /// not tie the two together.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        System.Guid PickPoint3DPointGUID { get; set; }
        int colPickPoint3DPointGUID { get; }
        string eNCProcessName { get; set; }
        int coleNCProcessName { get; }
        /// <summary>
        /// GetReadOnlyView returns ISTRUCT_Toolpaths itself, so setters stay callable on the result
        /// at compile time.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_Toolpaths GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_Toolpaths ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_Toolpaths ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_Toolpaths ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Each batch fill takes either an array with a separate size or an IEnumerable, next to a
        /// single-key form, and all of them return int.
        /// </summary>
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        int FillFromUserConstructionLines(System.Guid[] pks, int size);
        int FillFromUserConstructionLines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromUserConstructionLine(System.Guid UserConstructionLineGUID);
        int FillFromPlanarGroupPlaneConstructionLines(System.Guid[] pks, int size);
        int FillFromPlanarGroupPlaneConstructionLines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupPlaneConstructionLine(System.Guid PlanarGroupPlaneConstructionLineGUID);
        int FillFromPlanarGroupHullTraceConstructionLines(System.Guid[] pks, int size);
        int FillFromPlanarGroupHullTraceConstructionLines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupHullTraceConstructionLine(System.Guid PlanarGroupHullTraceConstructionLineGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// FillPenetrationFromPlatePart and FillPenetrationFromModelDrawing have only single-key
        /// forms, unlike FillFromPenetrations.
        /// </summary>
        int FillPenetrationFromPlatePart(System.Guid PlatePartGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

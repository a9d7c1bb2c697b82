/*
 * Declares the members of a three-way join record set linking a planar group model drawing, a
 * build strategy and an assembly, each by GUID, under its own join key. Rows can be loaded by
 * drawing key in three overloads, by one model drawing key through FillPrimaryFromModelDrawing, or
 * by one build strategy key. It declares no FillFromNotProjectSplit member.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID { get; set; }
        int colPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID { get; }
        System.Guid PlanarGroupModelDrawingGUID { get; set; }
        int colPlanarGroupModelDrawingGUID { get; }
        /// <summary>
        /// BuildStrategyGUID is the only one of the three joined keys with a dedicated single-key
        /// fill, FillFromBuildStrategy.
        /// </summary>
        System.Guid BuildStrategyGUID { get; set; }
        int colBuildStrategyGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// This method is named Primary and is keyed by a model drawing GUID rather than a planar
        /// group model drawing GUID; the interface does not say how primary rows are picked.
        /// </summary>
        int FillPrimaryFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromBuildStrategy(System.Guid BuildStrategyGUID);
    }
}

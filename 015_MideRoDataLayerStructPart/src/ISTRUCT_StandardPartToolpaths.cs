/*
 * Declares the members of a standard part toolpath record: three GUID columns, each with an int
 * col partner, plus copy, merge, fill and geometry comparison operations. It has the same shape as
 * the sibling StructPart contracts, with CompareGeometry as its one extra member.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_StandardPartToolpaths, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_StandardPartToolpaths : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StandardPartToolpathGUID { get; set; }
        int colStandardPartToolpathGUID { get; }
        System.Guid StandardPlatePartGUID { get; set; }
        int colStandardPlatePartGUID { get; }
        System.Guid ConstructionLinePolylineGUID { get; set; }
        int colConstructionLinePolylineGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_StandardPartToolpaths GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_StandardPartToolpaths ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_StandardPartToolpaths ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_StandardPartToolpaths ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// The array overload takes size separately from the array; the IEnumerable overload has no
        /// size argument.
        /// </summary>
        int FillFromStandardParts(System.Guid[] pks, int size);
        int FillFromStandardParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStandardPart(System.Guid StandardPartGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// CompareGeometry takes another IGeometryComparable and two DataLayerDataSetsBase values
        /// named local and remote, and returns a GEN_CompareGeometryEnum. Because local and remote
        /// share a type, the compiler cannot catch them being passed in swapped order.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
    }
}

/*
 * Declares the members of the penetration to penetrated part join data set, which extends
 * IBelviNor. It holds each join's GUID key, the penetration, part and cutout polyline GUIDs, and a
 * PEN_Penetrable type ID. It also holds e-prefixed drawing and part name values, each paired with
 * a col-prefixed int property. Beside copy and merge, a group of int-returning Fill methods loads
 * rows by a related key.
 */
using System;

namespace MideRo.DataLayer.Pen
{
    /// <summary>
    /// Interface of PEN_PenetrationPenetratedPartJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IPEN_PenetrationPenetratedPartJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PenetrationPenetratedPartJoinGUID { get; set; }
        int colPenetrationPenetratedPartJoinGUID { get; }
        System.Guid PenetrationGUID { get; set; }
        int colPenetrationGUID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        System.Guid CutoutPolylineGUID { get; set; }
        int colCutoutPolylineGUID { get; }
        MideRo.DataLayer.Pen.PEN_Penetrable PenetrableTypeID { get; set; }
        int colPenetrableTypeID { get; }
        System.Guid ePlanarGroupModelDrawingGUID { get; set; }
        int colePlanarGroupModelDrawingGUID { get; }
        string ePartName { get; set; }
        int colePartName { get; }
        MideRo.DataLayer.Pen.IPEN_PenetrationPenetratedPartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// Multi-key fills come in two forms: an array with a separate size argument, or any
        /// enumerable sequence of GUIDs.
        /// </summary>
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PlatePartGUID);
        /// <summary>
        /// Unlike the other fills, these take either no key at all or a single project split GUID.
        /// </summary>
        int FillFromNotProjectSplit();
        int FillFromPartOrPenetrationProjectSplit(System.Guid ProjectSplitGUID);
    }
}

/*
 * Declares a connection end row type: a profile given by an HVAC_ProfileType value, a metric flag,
 * ProfileX and ProfileY values and a corner radius. It also links to an HVAC part and a transform,
 * and holds e-prefixed geometric and saddle end keys. Each value property has a read-only int
 * partner with a col prefix. Rows are loaded by part, by system model drawing or by spool, each in
 * array, sequence and single-key forms.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_ConnectionEnds, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_ConnectionEnds : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ConnectionEndGUID { get; set; }
        int colConnectionEndGUID { get; }
        MideRo.DataLayer.HVAC.HVAC_ProfileType ProfileTypeID { get; set; }
        int colProfileTypeID { get; }
        bool ProfileIsMetric { get; set; }
        int colProfileIsMetric { get; }
        double ProfileX { get; set; }
        int colProfileX { get; }
        double ProfileY { get; set; }
        int colProfileY { get; }
        double ProfileCornerRadius { get; set; }
        int colProfileCornerRadius { get; }
        System.Guid HVACPartGUID { get; set; }
        int colHVACPartGUID { get; }
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        System.Guid eGeometricEndGUID { get; set; }
        int coleGeometricEndGUID { get; }
        System.Guid eSaddleEndGUID { get; set; }
        int coleSaddleEndGUID { get; }
        MideRo.DataLayer.HVAC.IHVAC_ConnectionEnds GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_ConnectionEnds ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_ConnectionEnds ds, bool NewPK);
        /// <summary>
        /// MergeDataset takes the concrete HVAC_ConnectionEnds class rather than this interface, so
        /// a caller holding only the interface has to cast before passing an object in.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_ConnectionEnds ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        /// <summary>
        /// Neither a system model drawing key nor a spool key is among this interface's properties.
        /// Rows loaded by these fills, or by the spool fills below, cannot be checked against the
        /// passed keys through this interface alone.
        /// </summary>
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromNotProjectSplit();
        int GetPartColumnOrdinal();
    }
}

/*
 * Declares a join row type that links a geometric end to a connection end, with a key of its own
 * and a read-only int partner named with a col prefix for each of its three keys. Rows are loaded
 * from geometric ends, from connection ends or from model drawings, each in an array-and-size
 * form, a sequence form and a single-key form, or with no key at all.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_GeometricEndConnectionEndJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_GeometricEndConnectionEndJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid GeometricEndConnectionEndJoinGUID { get; set; }
        int colGeometricEndConnectionEndJoinGUID { get; }
        System.Guid GeometricEndGUID { get; set; }
        int colGeometricEndGUID { get; }
        System.Guid ConnectionEndGUID { get; set; }
        int colConnectionEndGUID { get; }
        MideRo.DataLayer.HVAC.IHVAC_GeometricEndConnectionEndJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_GeometricEndConnectionEndJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_GeometricEndConnectionEndJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_GeometricEndConnectionEndJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromGeometricEnds(System.Guid[] pks, int size);
        int FillFromGeometricEnds(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromGeometricEnd(System.Guid GeometricEndGUID);
        int FillFromConnectionEnds(System.Guid[] pks, int size);
        int FillFromConnectionEnds(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromConnectionEnd(System.Guid ConnectionEndGUID);
        /// <summary>
        /// No model drawing key is among the join's properties, so rows loaded here cannot be
        /// checked against the passed drawings through this interface alone.
        /// </summary>
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

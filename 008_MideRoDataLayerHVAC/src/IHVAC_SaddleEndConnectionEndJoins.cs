/*
 * Declares the contract for HVAC_SaddleEndConnectionEndJoins, a record of three read-write Guids,
 * each with a get-only int col companion. The record links a saddle end key to a connection end
 * key under its own join key. Rows can be filled from either side of the link, by model drawings,
 * or with FillFromNotProjectSplit, and each Fill returns int.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_SaddleEndConnectionEndJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_SaddleEndConnectionEndJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid SaddleEndConnectionEndJoinGUID { get; set; }
        int colSaddleEndConnectionEndJoinGUID { get; }
        System.Guid SaddleEndGUID { get; set; }
        int colSaddleEndGUID { get; }
        /// <summary>
        /// SaddleEndGUID and ConnectionEndGUID are separately settable, and the contract places no
        /// constraint that ties one to the other.
        /// </summary>
        System.Guid ConnectionEndGUID { get; set; }
        int colConnectionEndGUID { get; }
        MideRo.DataLayer.HVAC.IHVAC_SaddleEndConnectionEndJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_SaddleEndConnectionEndJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_SaddleEndConnectionEndJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_SaddleEndConnectionEndJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// FillFromSaddleEnds and FillFromConnectionEnds share the same array-with-size,
        /// IEnumerable and single-key shape, so filling works the same from either side of the
        /// join.
        /// </summary>
        int FillFromSaddleEnds(System.Guid[] pks, int size);
        int FillFromSaddleEnds(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSaddleEnd(System.Guid SaddleEndGUID);
        int FillFromConnectionEnds(System.Guid[] pks, int size);
        int FillFromConnectionEnds(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromConnectionEnd(System.Guid ConnectionEndGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Here the drawing-based fills are named FillFromModelDrawings, whereas the part
        /// interfaces use FillFromSystemModelDrawings.
        /// </summary>
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
    }
}

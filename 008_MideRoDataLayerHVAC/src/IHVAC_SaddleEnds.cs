/*
 * Declares the contract for HVAC_SaddleEnds. It extends IBelviNor with a saddle end's profile
 * type, metric flag, dimensions, end-treatment and transform keys, owning HVAC part key and end
 * handle, most of them with get-only int col companions. Copy, merge and fill operations follow
 * the same overload pattern as the other HVAC interfaces, and the Fill methods select by HVAC
 * part, system model drawing or spool.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_SaddleEnds, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_SaddleEnds : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid SaddleEndGUID { get; set; }
        int colSaddleEndGUID { get; }
        /// <summary>
        /// ProfileTypeID is typed as the HVAC_ProfileType enum rather than a Guid, so only values
        /// of that enum can be assigned through it.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_ProfileType ProfileTypeID { get; set; }
        int colProfileTypeID { get; }
        /// <summary>
        /// ProfileIsMetric is a separate setter from ProfileX, ProfileY and ProfileCornerRadius.
        /// The interface declares no link between the flag and those three numbers.
        /// </summary>
        bool ProfileIsMetric { get; set; }
        int colProfileIsMetric { get; }
        double ProfileX { get; set; }
        int colProfileX { get; }
        double ProfileY { get; set; }
        int colProfileY { get; }
        double ProfileCornerRadius { get; set; }
        int colProfileCornerRadius { get; }
        System.Guid EndTreatmentGUID { get; set; }
        int colEndTreatmentGUID { get; }
        System.Guid ProfileTransformGUID { get; set; }
        int colProfileTransformGUID { get; }
        System.Guid HVACPartGUID { get; set; }
        int colHVACPartGUID { get; }
        /// <summary>
        /// EndHandle is a single int, not split into Hi and Lo halves like the part interfaces'
        /// object handles.
        /// </summary>
        int EndHandle { get; set; }
        int colEndHandle { get; }
        MideRo.DataLayer.HVAC.IHVAC_SaddleEnds GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_SaddleEnds ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_SaddleEnds ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_SaddleEnds ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Every multi-key Fill has an array overload with a separate size and an IEnumerable
        /// overload. All of them return int.
        /// </summary>
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        /// <summary>
        /// FillFromNotProjectSplit is the only Fill method here that takes no key.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

/*
 * Declares an HVAC spool drawing set with no base interface. It has copy, merge and view calls and
 * Fill by spool, by project split or with no key. Its per-row properties cover file names, full
 * paths, user login, spool, template drawing and spool style, each with a read-only int col
 * counterpart.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_HVACSpoolDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_HVACSpoolDrawings
    {
        IDWG_HVACSpoolDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_HVACSpoolDrawings ds);
        void CopyRowFromDSCOM(DWG_HVACSpoolDrawings ds, bool NewPK);
        void MergeDataset(DWG_HVACSpoolDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Spools come as an array with a separate size, any sequence, or one key.
        /// </summary>
        int FillFromSpools(Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromSpool(Guid SpoolGUID);
        int FillFromNotProjectSplit();
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        /// <summary>
        /// Read-only and without a col counterpart.
        /// </summary>
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        /// <summary>
        /// Both SpoolDrawing and HVACSpoolDrawing keys, file names and full paths are declared side
        /// by side, and the signatures do not say how each pair relates.
        /// </summary>
        Guid SpoolDrawingGUID { get; set; }
        int colSpoolDrawingGUID { get; }
        string SpoolDrawingFileName { get; set; }
        int colSpoolDrawingFileName { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        Guid TemplateDrawingGUID { get; set; }
        int colTemplateDrawingGUID { get; }
        Guid SpoolStyleGUID { get; set; }
        int colSpoolStyleGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullSpoolDrawingPath { get; set; }
        int coleFullSpoolDrawingPath { get; }
        Guid HVACSpoolDrawingGUID { get; set; }
        int colHVACSpoolDrawingGUID { get; }
        string HVACSpoolDrawingFileName { get; set; }
        int colHVACSpoolDrawingFileName { get; }
        string eFullHVACSpoolDrawingPath { get; set; }
        int coleFullHVACSpoolDrawingPath { get; }
    }
}

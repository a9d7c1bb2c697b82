/*
 * Declares the contract for the pipe support construction drawing class. It covers a read-only
 * view, row copying from an SCDataSet or the same class, merging under a RefreshMethod, and
 * int-returning fills keyed by unit GUIDs or by support GUIDs. It declares no project-split fill.
 * Every field property except UserFriendlyClassName is paired with a col-prefixed int getter.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_PipeSupportConstructionDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_PipeSupportConstructionDrawings
    {
        IDWG_PipeSupportConstructionDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_PipeSupportConstructionDrawings ds);
        void CopyRowFromDSCOM(DWG_PipeSupportConstructionDrawings ds, bool NewPK);
        void MergeDataset(DWG_PipeSupportConstructionDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Unit fills come in three shapes: an array with a separate size argument, an enumerable
        /// without a count, and a single UnitGUID.
        /// </summary>
        int FillFromUnits(Guid[] pks, int size);
        int FillFromUnits(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromUnit(Guid UnitGUID);
        /// <summary>
        /// Support fills follow the same three shapes as the unit fills, ending with a single
        /// SupportGUID.
        /// </summary>
        int FillFromSupports(Guid[] pks, int size);
        int FillFromSupports(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromSupport(Guid SupportGUID);
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid PipeSupportConstructionDrawingGUID { get; set; }
        int colPipeSupportConstructionDrawingGUID { get; }
        string PipeSupportConstructionDrawingFileName { get; set; }
        int colPipeSupportConstructionDrawingFileName { get; }
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid TemplateDrawingGUID { get; set; }
        int colTemplateDrawingGUID { get; }
        /// <summary>
        /// The setting GUID sits beside TemplateDrawingGUID as a second GUID link on each row, with
        /// its own col accessor.
        /// </summary>
        Guid PipeSupportConstructionDrawingSettingGUID { get; set; }
        int colPipeSupportConstructionDrawingSettingGUID { get; }
        Guid SupportGUID { get; set; }
        int colSupportGUID { get; }
        string eFullPipeSupportConstructionDrawingPath { get; set; }
        int coleFullPipeSupportConstructionDrawingPath { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
    }
}

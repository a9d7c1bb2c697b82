/*
 * Declares the contract for the pipe spool drawing class. It covers a read-only view, row copying,
 * merging under a RefreshMethod, and int-returning fills by spool GUIDs or project split. Field
 * properties are declared one per column, each except UserFriendlyClassName followed by an int col
 * accessor. Two parallel groups of drawing fields appear, one named SpoolDrawing and one named
 * PipeSpoolDrawing.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_PipeSpoolDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_PipeSpoolDrawings
    {
        IDWG_PipeSpoolDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_PipeSpoolDrawings ds);
        void CopyRowFromDSCOM(DWG_PipeSpoolDrawings ds, bool NewPK);
        void MergeDataset(DWG_PipeSpoolDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Spool fills come in three shapes: an array with a separate size argument, an enumerable
        /// with no count, and a single SpoolGUID.
        /// </summary>
        int FillFromSpools(Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromSpool(Guid SpoolGUID);
        int FillFromNotProjectSplit();
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid SpoolDrawingGUID { get; set; }
        int colSpoolDrawingGUID { get; }
        string SpoolDrawingFileName { get; set; }
        int colSpoolDrawingFileName { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        /// <summary>
        /// TemplateDrawingGUID and SpoolStyleGUID are plain settable GUID fields, each with its own
        /// col accessor.
        /// </summary>
        Guid TemplateDrawingGUID { get; set; }
        int colTemplateDrawingGUID { get; }
        Guid SpoolStyleGUID { get; set; }
        int colSpoolStyleGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullSpoolDrawingPath { get; set; }
        int coleFullSpoolDrawingPath { get; }
        /// <summary>
        /// This second GUID, file name and full-path group is declared separately from the
        /// SpoolDrawing group above, and each member has its own col accessor.
        /// </summary>
        Guid PipeSpoolDrawingGUID { get; set; }
        int colPipeSpoolDrawingGUID { get; }
        string PipeSpoolDrawingFileName { get; set; }
        int colPipeSpoolDrawingFileName { get; }
        string eFullPipeSpoolDrawingPath { get; set; }
        int coleFullPipeSpoolDrawingPath { get; }
    }
}

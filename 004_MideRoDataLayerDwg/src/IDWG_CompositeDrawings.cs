/*
 * Declares a composite drawing set with no base interface, built like the approval drawing set. It
 * has copy, merge and view calls and Fill calls by unit, by project split or with no key. Its
 * per-row file name, path, unit, user login and project split properties each have a read-only int
 * col counterpart.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_CompositeDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_CompositeDrawings
    {
        IDWG_CompositeDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_CompositeDrawings ds);
        void CopyRowFromDSCOM(DWG_CompositeDrawings ds, bool NewPK);
        void MergeDataset(DWG_CompositeDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Units come as an array with a separate size, any sequence, or one key; project split
        /// takes one key, and FillFromNotProjectSplit takes none.
        /// </summary>
        int FillFromUnits(Guid[] pks, int size);
        int FillFromUnits(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromUnit(Guid UnitGUID);
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Read-only class-level text with no col counterpart.
        /// </summary>
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid CompositeDrawingGUID { get; set; }
        int colCompositeDrawingGUID { get; }
        string CompositeDrawingFileName { get; set; }
        int colCompositeDrawingFileName { get; }
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullCompositeDrawingPath { get; set; }
        int coleFullCompositeDrawingPath { get; }
    }
}

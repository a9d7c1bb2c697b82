/*
 * Declares an approval drawing set that stands alone, with no base interface. It has copy, merge
 * and view calls and Fill calls keyed by unit or project split. Its per-row properties cover file
 * names, full paths, unit, current user login and project split. Every value property except
 * UserFriendlyClassName has a read-only int col counterpart.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_ApprovalDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_ApprovalDrawings
    {
        IDWG_ApprovalDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(DWG_ApprovalDrawings ds);
        void CopyRowFromDSCOM(DWG_ApprovalDrawings ds, bool NewPK);
        void MergeDataset(DWG_ApprovalDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Units can be given as an array with a separate size, any sequence, or one key;
        /// FillFromNotProjectSplit takes no key.
        /// </summary>
        int FillFromUnits(Guid[] pks, int size);
        int FillFromUnits(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromUnit(Guid UnitGUID);
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Read-only and, unlike the row properties, without a col counterpart.
        /// </summary>
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid ApprovalDrawingGUID { get; set; }
        int colApprovalDrawingGUID { get; }
        string ApprovalDrawingFileName { get; set; }
        int colApprovalDrawingFileName { get; }
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullApprovalDrawingPath { get; set; }
        int coleFullApprovalDrawingPath { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
    }
}

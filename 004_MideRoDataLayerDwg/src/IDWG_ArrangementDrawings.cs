/*
 * Declares an arrangement drawing set with no base interface. It has copy, merge and view calls
 * and a single Fill keyed by unit and arrangement drawing type together. Its per-row properties
 * cover file names, paths, unit, user login, template drawing, drawing type and project split,
 * each with a read-only int col counterpart.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_ArrangementDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_ArrangementDrawings
    {
        IDWG_ArrangementDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_ArrangementDrawings ds);
        void CopyRowFromDSCOM(DWG_ArrangementDrawings ds, bool NewPK);
        void MergeDataset(DWG_ArrangementDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The only Fill call here needs both a unit and an arrangement drawing type; there is no
        /// unit-only or project split form.
        /// </summary>
        int FillFromUnitAndArrangementDrawingType(Guid UnitGUID, DWG_ArrangementDrawingType ArrangementDrawingTypeID);
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid ArrangementDrawingGUID { get; set; }
        int colArrangementDrawingGUID { get; }
        string ArrangementDrawingFileName { get; set; }
        int colArrangementDrawingFileName { get; }
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid TemplateDrawingGUID { get; set; }
        int colTemplateDrawingGUID { get; }
        /// <summary>
        /// Readable and writable, unlike rDrawingTypeID in the general drawing set, which is
        /// write-only.
        /// </summary>
        DWG_ArrangementDrawingType ArrangementDrawingTypeID { get; set; }
        int colArrangementDrawingTypeID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullArrangementDrawingPath { get; set; }
        int coleFullArrangementDrawingPath { get; }
    }
}

/*
 * Declares the contract for the template drawing class. It covers a read-only view, row copying,
 * merging under a RefreshMethod, and fills by template drawing type, by type and file name, or by
 * project split. Every field property except UserFriendlyClassName is followed by a col-prefixed
 * int getter.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_TemplateDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_TemplateDrawings
    {
        IDWG_TemplateDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_TemplateDrawings ds);
        void CopyRowFromDSCOM(DWG_TemplateDrawings ds, bool NewPK);
        void MergeDataset(DWG_TemplateDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromTemplateDrawingType(DWG_TemplateDrawingType TemplateDrawingTypeID);
        /// <summary>
        /// Both type-list overloads take an array. One adds a separate size argument; the other has
        /// none, and unlike the other contracts here no enumerable form is declared.
        /// </summary>
        int FillFromTemplateDrawingTypes(DWG_TemplateDrawingType[] TemplateDrawingTypeIDs, int size);
        int FillFromTemplateDrawingTypes(DWG_TemplateDrawingType[] TemplateDrawingTypeIDs);
        /// <summary>
        /// Returns a bool instead of the int the other fills return.
        /// </summary>
        bool FillFromTypeAndFileName(DWG_TemplateDrawingType TemplateDrawingTypeID, string TemplateDrawingFileName);
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        int FillFromNotProjectSplit();
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid TemplateDrawingGUID { get; set; }
        int colTemplateDrawingGUID { get; }
        DWG_TemplateDrawingType TemplateDrawingTypeID { get; set; }
        int colTemplateDrawingTypeID { get; }
        string TemplateDrawingFileName { get; set; }
        int colTemplateDrawingFileName { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullTemplateDrawingPath { get; set; }
        int coleFullTemplateDrawingPath { get; }
        /// <summary>
        /// Setter-only, so the module cannot be read back through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_Module eModuleID { set; }
        int coleModuleID { get; }
        string eTemplateDrawingTypeFolderName { get; set; }
        int coleTemplateDrawingTypeFolderName { get; }
    }
}

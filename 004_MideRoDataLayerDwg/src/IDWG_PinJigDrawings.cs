/*
 * Declares the contract for the pin jig drawing class. It covers a read-only view, row copying
 * from an SCDataSet or another pin jig drawing object, merging under a RefreshMethod, and fills by
 * project split GUID, by file name, or with no argument, each returning an int. Every field
 * property except UserFriendlyClassName has a col-prefixed int accessor beside it.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_PinJigDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_PinJigDrawings
    {
        IDWG_PinJigDrawings GetReadOnlyView();
        /// <summary>
        /// A copy source may be any SCDataSet, through two overloads, or a DWG_PinJigDrawings. The
        /// NewPK flag exists only on this overload and on CopyRowFromDSCOM.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_PinJigDrawings ds);
        void CopyRowFromDSCOM(DWG_PinJigDrawings ds, bool NewPK);
        void MergeDataset(DWG_PinJigDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        /// <summary>
        /// The only fill here keyed by a string rather than a GUID.
        /// </summary>
        int FillFromFileName(string FileName);
        int FillFromNotProjectSplit();
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid PinJigDrawingGUID { get; set; }
        int colPinJigDrawingGUID { get; }
        string PinJigDrawingFileName { get; set; }
        int colPinJigDrawingFileName { get; }
        string PinJigDrawingPath { get; set; }
        int colPinJigDrawingPath { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullPinJigDrawingPath { get; set; }
        int coleFullPinJigDrawingPath { get; }
    }
}

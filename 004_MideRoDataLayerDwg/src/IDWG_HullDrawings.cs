/*
 * Declares the contract for the hull drawing class. It covers a read-only view of itself, row
 * copying from an SCDataSet or from another hull drawing object, merging under a RefreshMethod,
 * three fill queries that each return an int, and one property per field. Every field property
 * except UserFriendlyClassName is followed by an int getter with the same name prefixed by col.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_HullDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_HullDrawings
    {
        IDWG_HullDrawings GetReadOnlyView();
        /// <summary>
        /// The NewPK flag is offered on this overload and on CopyRowFromDSCOM. The other two copy
        /// overloads take no flag.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_HullDrawings ds);
        void CopyRowFromDSCOM(DWG_HullDrawings ds, bool NewPK);
        void MergeDataset(DWG_HullDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromHullDrawingFileName(string HullDrawingFileName);
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        int FillFromNotProjectSplit();
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid HullDrawingGUID { get; set; }
        int colHullDrawingGUID { get; }
        string HullDrawingFileName { get; set; }
        int colHullDrawingFileName { get; }
        string HullDrawingPath { get; set; }
        int colHullDrawingPath { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullHullDrawingPath { get; set; }
        int coleFullHullDrawingPath { get; }
    }
}

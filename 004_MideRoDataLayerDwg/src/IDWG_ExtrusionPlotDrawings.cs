/*
 * Declares an extrusion plot drawing set with no base interface. It has copy, merge and view
 * calls, Fill by project split or with no key, and DeleteDeletedParts. Its per-row file name,
 * path, user login and project split properties each have a read-only int col counterpart.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_ExtrusionPlotDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_ExtrusionPlotDrawings
    {
        IDWG_ExtrusionPlotDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_ExtrusionPlotDrawings ds);
        void CopyRowFromDSCOM(DWG_ExtrusionPlotDrawings ds, bool NewPK);
        void MergeDataset(DWG_ExtrusionPlotDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Unlike the other drawing sets here, it has no unit key, either as a Fill call or as a
        /// property.
        /// </summary>
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Takes no arguments and returns nothing, so it works only from what the set already
        /// holds.
        /// </summary>
        void DeleteDeletedParts();
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid ExtrusionPlotDrawingGUID { get; set; }
        int colExtrusionPlotDrawingGUID { get; }
        string ExtrusionPlotDrawingFileName { get; set; }
        int colExtrusionPlotDrawingFileName { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullExtrusionPlotDrawingPath { get; set; }
        int coleFullExtrusionPlotDrawingPath { get; }
    }
}

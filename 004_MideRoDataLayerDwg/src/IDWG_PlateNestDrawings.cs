/*
 * Declares the contract for the plate nest drawing class. It covers a read-only view, row copying,
 * merging under a RefreshMethod, and int-returning fills by project split, by remnant plate nest
 * drawing GUIDs, or with no argument. A single void, parameterless DeleteDeletedParts stands apart
 * from the fills. Every field property except UserFriendlyClassName has a col-prefixed int
 * accessor.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_PlateNestDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_PlateNestDrawings
    {
        IDWG_PlateNestDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_PlateNestDrawings ds);
        void CopyRowFromDSCOM(DWG_PlateNestDrawings ds, bool NewPK);
        void MergeDataset(DWG_PlateNestDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        /// <summary>
        /// Remnant fills come in three shapes: an array with a separate size argument, an
        /// enumerable without a count, and a single GUID. The single form names its argument
        /// PlateNestDrawingGUID, the same name as this class's key property.
        /// </summary>
        int FillFromRemnantPlateNestDrawings(Guid[] pks, int size);
        int FillFromRemnantPlateNestDrawings(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromRemnantPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Returns nothing and takes no arguments, so it acts only on the object it is called on.
        /// </summary>
        void DeleteDeletedParts();
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid PlateNestDrawingGUID { get; set; }
        int colPlateNestDrawingGUID { get; }
        string PlateNestDrawingFileName { get; set; }
        int colPlateNestDrawingFileName { get; }
        string PlateNestDrawingPath { get; set; }
        int colPlateNestDrawingPath { get; }
        /// <summary>
        /// The plate stock GUID is paired in this contract with ePlateStockName further down, each
        /// with its own col accessor.
        /// </summary>
        Guid PlateNestPlateStockGUID { get; set; }
        int colPlateNestPlateStockGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullPlateNestDrawingPath { get; set; }
        int coleFullPlateNestDrawingPath { get; }
        string ePlateStockName { get; set; }
        int colePlateStockName { get; }
    }
}

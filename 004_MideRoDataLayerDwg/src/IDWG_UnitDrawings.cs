/*
 * Declares the public surface of the unit drawings data set. Copy and merge members accept either
 * the general SCDataSet or the concrete DWG_UnitDrawings. Fill methods select rows by unit keys,
 * or through FillFromNotStructureProjectSplit, which takes no arguments. Each column has a typed
 * property paired with an int col member that gives its ordinal.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_UnitDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_UnitDrawings
    {
        IDWG_UnitDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_UnitDrawings ds);
        void CopyRowFromDSCOM(DWG_UnitDrawings ds, bool NewPK);
        void MergeDataset(DWG_UnitDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Every fill returns an int. The unit keys can be passed as an array with a size, as any
        /// sequence, or as one key through FillFromUnit.
        /// </summary>
        int FillFromUnits(Guid[] pks, int size);
        int FillFromUnits(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromUnit(Guid UnitGUID);
        int FillFromNotStructureProjectSplit();
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid UnitDrawingGUID { get; set; }
        int colUnitDrawingGUID { get; }
        string UnitDrawingFileName { get; set; }
        int colUnitDrawingFileName { get; }
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullUnitDrawingPath { get; set; }
        int coleFullUnitDrawingPath { get; }
    }
}

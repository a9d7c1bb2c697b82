/*
 * Declares the contract for the model link drawing class: a read-only view, a merge under a
 * RefreshMethod, and int-returning fills by drawing type or by file name, with no row-copy
 * members. Every field property after UserFriendlyClassName carries an r prefix and is paired with
 * an int col accessor.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_ModelLinkDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_ModelLinkDrawings
    {
        IDWG_ModelLinkDrawings GetReadOnlyView();
        void MergeDataset(DWG_ModelLinkDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The drawing-type fill comes in two forms. One takes an array plus a separate size
        /// argument; the other takes an enumerable with no count.
        /// </summary>
        int FillFromDrawingTypes(MideRo.DataLayer.Gen.DWG_DrawingType[] DrawingTypeIDs, int size);
        int FillFromDrawingTypes(System.Collections.Generic.IEnumerable<MideRo.DataLayer.Gen.DWG_DrawingType> DrawingTypeIDs);
        int FillFromFileName(string FileName);
        string UserFriendlyClassName { get; }
        Guid rDrawingGUID { get; set; }
        int colrDrawingGUID { get; }
        string rFullDrawingPath { get; set; }
        int colrFullDrawingPath { get; }
        Guid rUnitGUID { get; set; }
        int colrUnitGUID { get; }
        /// <summary>
        /// Only a setter is declared, so code holding this interface can write the drawing type but
        /// cannot read it back.
        /// </summary>
        MideRo.DataLayer.Gen.DWG_DrawingType rDrawingTypeID { set; }
        int colrDrawingTypeID { get; }
        DWG_PlanarGroupModelDrawingType rPlanarGroupModelDrawingTypeID { get; set; }
        int colrPlanarGroupModelDrawingTypeID { get; }
        string rDrawingFileName { get; set; }
        int colrDrawingFileName { get; }
        string rDrawingFolder { get; set; }
        int colrDrawingFolder { get; }
    }
}

/*
 * Declares a general drawing set with no base interface and no copy calls. It merges, gives a
 * view, and fills by drawing types, by one full file name or by units. Its r-prefixed row
 * properties cover key, file name, full path, unit and drawing type, and it also carries the
 * drawing type name.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_Drawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_Drawings
    {
        IDWG_Drawings GetReadOnlyView();
        void MergeDataset(DWG_Drawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromDrawingTypes(MideRo.DataLayer.Gen.DWG_DrawingType[] DrawingTypeIDs, int size);
        int FillFromDrawingTypes(System.Collections.Generic.IEnumerable<MideRo.DataLayer.Gen.DWG_DrawingType> DrawingTypeIDs);
        int FillFromFullFileName(string FullFileName);
        int FillFromUnits(Guid[] pks, int size);
        int FillFromUnits(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromUnit(Guid UnitGUID);
        string UserFriendlyClassName { get; }
        Guid rDrawingGUID { get; set; }
        int colrDrawingGUID { get; }
        string rDrawingFileName { get; set; }
        int colrDrawingFileName { get; }
        string rFullDrawingPath { get; set; }
        int colrFullDrawingPath { get; }
        Guid rUnitGUID { get; set; }
        int colrUnitGUID { get; }
        /// <summary>
        /// Write-only through this interface; eDrawingTypeName and colrDrawingTypeID are what can
        /// be read.
        /// </summary>
        MideRo.DataLayer.Gen.DWG_DrawingType rDrawingTypeID { set; }
        int colrDrawingTypeID { get; }
        string eDrawingTypeName { get; set; }
        int coleDrawingTypeName { get; }
    }
}

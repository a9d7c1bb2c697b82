/*
 * Declares the contract for the production drawing source part class. It covers a read-only view,
 * a merge, fills by production drawing plus part GUIDs, and generic fills: all rows, all once, or
 * by GUID, int or byte key lists, each returning an int. It has no row-copy members. Rows pair
 * part fields with revision and source fields, each beside a col-prefixed int getter.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_ProductionDrawingSourceParts, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_ProductionDrawingSourceParts
    {
        IDWG_ProductionDrawingSourceParts GetReadOnlyView();
        void MergeDataset(DWG_ProductionDrawingSourceParts ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Both overloads need the production drawing GUID. The array form also takes a separate
        /// size argument, while the enumerable form takes no count.
        /// </summary>
        int FillFromProductionDrawingAndParts(Guid ProductionDrawingGUID, Guid[] PartGUIDs, int size);
        int FillFromProductionDrawingAndParts(Guid ProductionDrawingGUID, System.Collections.Generic.IEnumerable<Guid> PartGUIDs);
        int FillAll();
        int FillAllOnce();
        int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids);
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
        string UserFriendlyClassName { get; }
        Guid IgnoreGUID { get; set; }
        int colIgnoreGUID { get; }
        Guid PartGUID { get; set; }
        int colPartGUID { get; }
        string PartName { get; set; }
        int colPartName { get; }
        /// <summary>
        /// Three fields here are setter-only (PartTypeID, LastRevisionDate and RevisionTypeID), so
        /// none of them can be read back through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_BuildStrategyPartType PartTypeID { set; }
        int colPartTypeID { get; }
        DateTime LastRevisionDate { set; }
        int colLastRevisionDate { get; }
        string LastRevisionUserName { get; set; }
        int colLastRevisionUserName { get; }
        MideRo.DataLayer.Gen.GEN_RevisionType RevisionTypeID { set; }
        int colRevisionTypeID { get; }
        /// <summary>
        /// The source type is typed by a DWG enum, while the source itself is identified by
        /// ProductionDrawingSourceGUID and SourceName below.
        /// </summary>
        DWG_ProductionDrawingSourceType ProductionDrawingSourceTypeID { get; set; }
        int colProductionDrawingSourceTypeID { get; }
        Guid ProductionDrawingSourceGUID { get; set; }
        int colProductionDrawingSourceGUID { get; }
        string SourceName { get; set; }
        int colSourceName { get; }
        int ObjectVersion { get; set; }
        int colObjectVersion { get; }
    }
}

/*
 * Declares the contract for the production drawing parts class. It covers a read-only view, a
 * merge, a fill per production drawing, and generic fills: all rows, all rows once, or by GUID,
 * int or byte key lists. It declares no row-copy members.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_ProductionDrawingParts, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_ProductionDrawingParts
    {
        IDWG_ProductionDrawingParts GetReadOnlyView();
        void MergeDataset(DWG_ProductionDrawingParts ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The only fill here taking a flag, IncludeWelds, beside the drawing GUID.
        /// </summary>
        int FillFromProductionDrawing(Guid ProductionDrawingGUID, bool IncludeWelds);
        int FillAll();
        int FillAllOnce();
        int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids);
        /// <summary>
        /// Two FillArrayID overloads accept byte or int key sequences, while FillArrayGUID takes
        /// GUIDs.
        /// </summary>
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
        string UserFriendlyClassName { get; }
        Guid PartGUID { get; set; }
        int colPartGUID { get; }
        /// <summary>
        /// Setter-only, so the part type cannot be read back through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_BuildStrategyPartType PartTypeID { set; }
        int colPartTypeID { get; }
        int ObjectVersion { get; set; }
        int colObjectVersion { get; }
    }
}

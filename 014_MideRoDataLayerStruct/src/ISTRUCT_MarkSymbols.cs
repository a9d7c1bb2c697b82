/*
 * Declares the members for mark symbol rows: a GUID, a name and a BreakMarklineForSymbol flag,
 * each with a read-only int col property. It also declares copy and merge methods and Fill
 * families keyed by planar group model drawings, structure parts and markline styles, plus one
 * unkeyed fill.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_MarkSymbols, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_MarkSymbols
    {
        ISTRUCT_MarkSymbols GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_MarkSymbols ds);
        void CopyRowFromDSCOM(STRUCT_MarkSymbols ds, bool NewPK);
        void MergeDataset(STRUCT_MarkSymbols ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid MarkSymbolGUID { get; set; }
        int colMarkSymbolGUID { get; }
        string MarkSymbolName { get; set; }
        int colMarkSymbolName { get; }
        /// <summary>
        /// The only value on the row besides key and name, a plain bool with getter and setter.
        /// </summary>
        bool BreakMarklineForSymbol { get; set; }
        int colBreakMarklineForSymbol { get; }
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Plate nest drawings are reached through a single GUID only.
        /// </summary>
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        /// <summary>
        /// Markline style fills use the same shapes as the others: a GUID array with separate size,
        /// an IEnumerable of GUIDs, and a single GUID named MarklineStyleGUID.
        /// </summary>
        int FillFromMarklineStyles(Guid[] pks, int size);
        int FillFromMarklineStyles(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromMarklineStyle(Guid MarklineStyleGUID);
        int FillFromNotProjectSplit();
    }
}

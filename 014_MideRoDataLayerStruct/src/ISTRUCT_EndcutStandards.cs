/*
 * Endcut standards have a key GUID and a name, each with an int col companion, plus copy and merge
 * members. FillFrom members are keyed by planar group model drawings, a plate nest drawing or
 * structure parts, or take nothing in the not-project-split form.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_EndcutStandards, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_EndcutStandards
    {
        ISTRUCT_EndcutStandards GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_EndcutStandards ds);
        void CopyRowFromDSCOM(STRUCT_EndcutStandards ds, bool NewPK);
        void MergeDataset(STRUCT_EndcutStandards ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid EndcutStandardGUID { get; set; }
        int colEndcutStandardGUID { get; }
        string EndcutStandardName { get; set; }
        int colEndcutStandardName { get; }
        /// <summary>
        /// Planar group model drawings and structure parts each come in three forms: an array with
        /// an explicit size, an IEnumerable and a single GUID.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}

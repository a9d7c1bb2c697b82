/*
 * Declares the interface of STRUCT_ConstructionLinePolylines: view, copy and merge members, a key
 * column and a SCFixedBevelPolyline2D column that each sit beside a get-only int col member, and
 * many fills. The fills are keyed by plate nest drawing, planar group model drawings, structure
 * parts, construction lines, penetrations, a model drawing and a project split, and four of these
 * key families have array-with-size, sequence and single-key overloads.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_ConstructionLinePolylines, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ConstructionLinePolylines
    {
        ISTRUCT_ConstructionLinePolylines GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_ConstructionLinePolylines ds);
        void CopyRowFromDSCOM(STRUCT_ConstructionLinePolylines ds, bool NewPK);
        void MergeDataset(STRUCT_ConstructionLinePolylines ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid ConstructionLinePolylineGUID { get; set; }
        int colConstructionLinePolylineGUID { get; }
        /// <summary>
        /// The geometry column is typed as SCFixedBevelPolyline2D rather than as a scalar or a
        /// GUID.
        /// </summary>
        MideRo.DataLayer.Gen.SCFixedBevelPolyline2D FixedBevelPolyline2D { get; set; }
        int colFixedBevelPolyline2D { get; }
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromConstructionLines(Guid[] pks, int size);
        int FillFromConstructionLines(IEnumerable<Guid> pks);
        int FillFromConstructionLine(System.Guid ConstructionLineGUID);
        int FillFromPenetrations(Guid[] pks, int size);
        int FillFromPenetrations(IEnumerable<Guid> pks);
        int FillFromPenetration(Guid PenetrationGUID);
        /// <summary>
        /// This name starts with FillPenetration rather than FillFrom, and it takes a model drawing
        /// GUID.
        /// </summary>
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// This takes a project split GUID and is the only fill here keyed by project split.
        /// </summary>
        int FillFromPartNotPenetrationProjectSplit(System.Guid ProjectSplitGUID);
    }
}

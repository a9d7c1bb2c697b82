/*
 * Endcut standard shapes carry a key, an endcut standard GUID, trim adjustment, shape type and
 * direction IDs, and location, extrusion and parameter A to E fields, each with an int col
 * companion. Copy and merge members follow the same SCDataSet or same-type pattern as the other
 * types here. FillFrom members take plate nest drawing, structure part or endcut standard keys, or
 * none for the not-project-split form.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_EndcutStandardShapes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_EndcutStandardShapes
    {
        ISTRUCT_EndcutStandardShapes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_EndcutStandardShapes ds);
        void CopyRowFromDSCOM(STRUCT_EndcutStandardShapes ds, bool NewPK);
        void MergeDataset(STRUCT_EndcutStandardShapes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid EndcutStandardShapeGUID { get; set; }
        int colEndcutStandardShapeGUID { get; }
        Guid EndcutStandardGUID { get; set; }
        int colEndcutStandardGUID { get; }
        /// <summary>
        /// TrimAdjustmentID is set-only, while the shape type and direction IDs also have getters.
        /// </summary>
        STRUCT_EndcutStandardShapeTrimAdjustment TrimAdjustmentID { set; }
        int colTrimAdjustmentID { get; }
        STRUCT_EndcutStandardShapeType EndcutStandardShapeTypeID { get; set; }
        int colEndcutStandardShapeTypeID { get; }
        STRUCT_EndcutStandardShapeDirection EndcutStandardShapeDirectionID { get; set; }
        int colEndcutStandardShapeDirectionID { get; }
        /// <summary>
        /// Location, extrusion and parameter values are typed string rather than numeric, unlike
        /// the double parameters of the extrusion profile standards; the declaration fixes no
        /// format for them.
        /// </summary>
        string EndcutStandardShapeLocX { get; set; }
        int colEndcutStandardShapeLocX { get; }
        string EndcutStandardShapeLocY { get; set; }
        int colEndcutStandardShapeLocY { get; }
        string EndcutStandardShapeExtrusionStart { get; set; }
        int colEndcutStandardShapeExtrusionStart { get; }
        string EndcutStandardShapeExtrusionEnd { get; set; }
        int colEndcutStandardShapeExtrusionEnd { get; }
        string EndcutStandardShapeParamA { get; set; }
        int colEndcutStandardShapeParamA { get; }
        string EndcutStandardShapeParamB { get; set; }
        int colEndcutStandardShapeParamB { get; }
        string EndcutStandardShapeParamC { get; set; }
        int colEndcutStandardShapeParamC { get; }
        string EndcutStandardShapeParamD { get; set; }
        int colEndcutStandardShapeParamD { get; }
        string EndcutStandardShapeParamE { get; set; }
        int colEndcutStandardShapeParamE { get; }
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        /// <summary>
        /// Each array overload takes an explicit int size alongside the key array, and each
        /// IEnumerable overload takes no count.
        /// </summary>
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        int FillFromEndcutStandards(System.Guid[] pks, int size);
        int FillFromEndcutStandards(IEnumerable<Guid> pks);
        int FillFromEndcutStandard(Guid EndcutStandardGUID);
        int FillFromNotProjectSplit();
    }
}

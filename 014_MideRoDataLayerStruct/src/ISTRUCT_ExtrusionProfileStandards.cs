/*
 * Extrusion profile standards hold a key, a name, type and subtype IDs, eight double parameters A
 * to H and a region GUID. They also hold plate stock GUIDs with offsets for the top flange, web
 * and bottom flange, and each data property has an int col companion. FillFrom members take planar
 * group model drawings, a plate nest drawing, structure parts, extrusion stocks or no key at all.
 * NewRow, GetReadOnlyView, copy, merge and CompareGeometry are declared after the data members,
 * with CompareGeometry taking another IGeometryComparable plus local and remote
 * DataLayerDataSetsBase sets.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionProfileStandards, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionProfileStandards
    {
        string UserFriendlyClassName { get; }
        System.Guid ExtrusionProfileStandardGUID { get; set; }
        int colExtrusionProfileStandardGUID { get; }
        string ExtrusionProfileStandardName { get; set; }
        int colExtrusionProfileStandardName { get; }
        /// <summary>
        /// The type and subtype IDs are set-only, so they cannot be read back through this
        /// interface, though their col indexes are readable.
        /// </summary>
        STRUCT_ExtrusionProfileStandardType ExtrusionProfileStandardTypeID { set; }
        int colExtrusionProfileStandardTypeID { get; }
        STRUCT_ExtrusionProfileStandardSubType ExtrusionProfileStandardSubTypeID { set; }
        int colExtrusionProfileStandardSubTypeID { get; }
        /// <summary>
        /// Parameters A to H are doubles here, while the endcut standard shape parameters are
        /// strings.
        /// </summary>
        double ExtrusionProfileStandardParamA { get; set; }
        int colExtrusionProfileStandardParamA { get; }
        double ExtrusionProfileStandardParamB { get; set; }
        int colExtrusionProfileStandardParamB { get; }
        double ExtrusionProfileStandardParamC { get; set; }
        int colExtrusionProfileStandardParamC { get; }
        double ExtrusionProfileStandardParamD { get; set; }
        int colExtrusionProfileStandardParamD { get; }
        double ExtrusionProfileStandardParamE { get; set; }
        int colExtrusionProfileStandardParamE { get; }
        double ExtrusionProfileStandardParamF { get; set; }
        int colExtrusionProfileStandardParamF { get; }
        double ExtrusionProfileStandardParamG { get; set; }
        int colExtrusionProfileStandardParamG { get; }
        double ExtrusionProfileStandardParamH { get; set; }
        int colExtrusionProfileStandardParamH { get; }
        System.Guid ExtrusionProfileStandardRegionGUID { get; set; }
        int colExtrusionProfileStandardRegionGUID { get; }
        /// <summary>
        /// The top flange and web each have a plate stock GUID with vertical and horizontal
        /// offsets. The bottom flange adds a width that the other two lack.
        /// </summary>
        System.Guid TopFlangePlateStockGUID { get; set; }
        int colTopFlangePlateStockGUID { get; }
        double TopFlangeVerticalOffset { get; set; }
        int colTopFlangeVerticalOffset { get; }
        double TopFlangeHorizontalOffset { get; set; }
        int colTopFlangeHorizontalOffset { get; }
        System.Guid WebPlateStockGUID { get; set; }
        int colWebPlateStockGUID { get; }
        double WebVerticalOffset { get; set; }
        int colWebVerticalOffset { get; }
        double WebHorizontalOffset { get; set; }
        int colWebHorizontalOffset { get; }
        System.Guid BottomFlangePlateStockGUID { get; set; }
        int colBottomFlangePlateStockGUID { get; }
        double BottomFlangeWidth { get; set; }
        int colBottomFlangeWidth { get; }
        double BottomFlangeVerticalOffset { get; set; }
        int colBottomFlangeVerticalOffset { get; }
        double BottomFlangeHorizontalOffset { get; set; }
        int colBottomFlangeHorizontalOffset { get; }
        /// <summary>
        /// Planar group model drawings, structure parts and extrusion stocks each have an
        /// array-plus-size form, an IEnumerable form and a single-GUID form.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromExtrusionStocks(System.Guid[] pks, int size);
        int FillFromExtrusionStocks(IEnumerable<System.Guid> pks);
        int FillFromExtrusionStock(System.Guid ExtrusionStockGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// NewRow takes no argument, and unlike the fabricated component names type there is no
        /// DeleteRow here.
        /// </summary>
        void NewRow();
        ISTRUCT_ExtrusionProfileStandards GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_ExtrusionProfileStandards ds);
        void CopyRowFromDSCOM(STRUCT_ExtrusionProfileStandards ds, bool NewPK);
        void MergeDataset(STRUCT_ExtrusionProfileStandards ds, RefreshMethod method);
        GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
    }
}

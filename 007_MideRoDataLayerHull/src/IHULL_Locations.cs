/*
 * Declares the members callers use on a location data set: copy, merge and read-only view members,
 * and typed column values paired with col ordinal properties. It also declares fills by location
 * groups, planar group model drawings, a plate nest drawing or structure parts.
 */
using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Hull
{
    /// <summary>
    /// Interface of HULL_Locations, declared with the public members the class itself has.
    /// </summary>
    public interface IHULL_Locations
    {
        IHULL_Locations GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(HULL_Locations ds);
        void CopyRowFromDSCOM(HULL_Locations ds, bool NewPK);
        void MergeDataset(HULL_Locations ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid LocationGUID { get; set; }
        int colLocationGUID { get; }
        Guid LocationGroupGUID { get; set; }
        int colLocationGroupGUID { get; }
        string LocationName { get; set; }
        int colLocationName { get; }
        int LocationIndex { get; set; }
        int colLocationIndex { get; }
        double Location1 { get; set; }
        int colLocation1 { get; }
        double Location2 { get; set; }
        int colLocation2 { get; }
        int Color { get; set; }
        int colColor { get; }
        /// <summary>
        /// Each fill source comes as an array with a size, as a sequence and as a single GUID. The
        /// plate nest drawing is the exception and has only the single form.
        /// </summary>
        int FillFromLocationGroups(Guid[] pks, int size);
        int FillFromLocationGroups(IEnumerable<Guid> pks);
        int FillFromLocationGroup(Guid LocationGroupGUID);
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
    }
}

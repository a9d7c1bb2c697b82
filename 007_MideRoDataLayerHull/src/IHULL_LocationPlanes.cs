/*
 * Declares what callers can use on a location plane data set: row copying and merging, a read-only
 * view, and typed values for each column with a col property for its ordinal. It also declares
 * retrieval of GEOM_3DPoints at a data level or into an existing set, and fills by location group.
 */
using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Hull
{
    /// <summary>
    /// Interface of HULL_LocationPlanes, declared with the public members the class itself has.
    /// </summary>
    public interface IHULL_LocationPlanes
    {
        /// <summary>
        /// Returns this same interface type, so a read-only view can stand wherever the interface
        /// is accepted.
        /// </summary>
        IHULL_LocationPlanes GetReadOnlyView();
        /// <summary>
        /// Three overloads take a plain SCDataSet with or without NewPK, or the concrete class;
        /// CopyRowFromDSCOM takes the concrete class together with the flag.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(HULL_LocationPlanes ds);
        void CopyRowFromDSCOM(HULL_LocationPlanes ds, bool NewPK);
        void MergeDataset(HULL_LocationPlanes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid LocationPlaneGUID { get; set; }
        int colLocationPlaneGUID { get; }
        string LocationPlaneName { get; set; }
        int colLocationPlaneName { get; }
        HULL_LocationPlaneTypes LocationPlaneTypeID { get; set; }
        int colLocationPlaneTypeID { get; }
        double Angle { get; set; }
        int colAngle { get; }
        HULL_XYZPlanes XYZPlaneID { get; set; }
        int colXYZPlaneID { get; }
        Guid LocationGroupGUID { get; set; }
        int colLocationGroupGUID { get; }
        Guid Point1GUID { get; set; }
        int colPoint1GUID { get; }
        Guid Point2GUID { get; set; }
        int colPoint2GUID { get; }
        Guid Point3GUID { get; set; }
        int colPoint3GUID { get; }
        double rPoint1X { get; set; }
        int colrPoint1X { get; }
        double rPoint1Y { get; set; }
        int colrPoint1Y { get; }
        double rPoint1Z { get; set; }
        int colrPoint1Z { get; }
        double rPoint2X { get; set; }
        int colrPoint2X { get; }
        double rPoint2Y { get; set; }
        int colrPoint2Y { get; }
        double rPoint2Z { get; set; }
        int colrPoint2Z { get; }
        double rPoint3X { get; set; }
        int colrPoint3X { get; }
        double rPoint3Y { get; set; }
        int colrPoint3Y { get; }
        double rPoint3Z { get; set; }
        int colrPoint3Z { get; }
        /// <summary>
        /// The IntoExisting forms add into a GEOM_3DPoints the caller supplies and return an int
        /// instead of a new set.
        /// </summary>
        GEOM_3DPoints Get3DPoints(DataLevelEnum dl);
        int Get3DPointsIntoExisting(GEOM_3DPoints sds);
        GEOM_3DPoints Get3DPointsForAll(DataLevelEnum dl);
        int Get3DPointsForAllIntoExisting(GEOM_3DPoints sds);
        /// <summary>
        /// Group fills come in three forms: an array with a size, a sequence, or one GUID.
        /// </summary>
        int FillFromLocationGroups(Guid[] pks, int size);
        int FillFromLocationGroups(IEnumerable<Guid> pks);
        int FillFromLocationGroup(Guid LocationGroupGUID);
    }
}

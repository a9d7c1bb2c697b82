/*
 * Declares the members callers use on a porcupine type data set: copy, merge and read-only view
 * members, and typed column values each paired with a col property for its ordinal. The major and
 * minor color, curvature type, plane and display scale columns each have an rInherited
 * counterpart.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Hull
{
    /// <summary>
    /// Interface of HULL_PorcupineTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IHULL_PorcupineTypes
    {
        IHULL_PorcupineTypes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(HULL_PorcupineTypes ds);
        void CopyRowFromDSCOM(HULL_PorcupineTypes ds, bool NewPK);
        void MergeDataset(HULL_PorcupineTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        HULL_PorcupineType rPorcupineTypeID { get; set; }
        int colrPorcupineTypeID { get; }
        string rPorcupineTypeName { get; set; }
        int colrPorcupineTypeName { get; }
        int rLeftValue { get; set; }
        int colrLeftValue { get; }
        int rRightValue { get; set; }
        int colrRightValue { get; }
        int MajorColor { get; set; }
        int colMajorColor { get; }
        int MinorColor { get; set; }
        int colMinorColor { get; }
        HULL_PorcupineCurvatureTypes PorcupineCurvatureTypeID { get; set; }
        int colPorcupineCurvatureTypeID { get; }
        HULL_XYZPlanes XYZPlaneID { get; set; }
        int colXYZPlaneID { get; }
        double DisplayScale { get; set; }
        int colDisplayScale { get; }
        /// <summary>
        /// Each rInherited member has the same type as its plain counterpart, so values pass
        /// between the two without conversion.
        /// </summary>
        int rInheritedMajorColor { get; set; }
        int colrInheritedMajorColor { get; }
        int rInheritedMinorColor { get; set; }
        int colrInheritedMinorColor { get; }
        HULL_PorcupineCurvatureTypes rInheritedPorcupineCurvatureTypeID { get; set; }
        int colrInheritedPorcupineCurvatureTypeID { get; }
        HULL_XYZPlanes rInheritedXYZPlaneID { get; set; }
        int colrInheritedXYZPlaneID { get; }
        double rInheritedDisplayScale { get; set; }
        int colrInheritedDisplayScale { get; }
    }
}

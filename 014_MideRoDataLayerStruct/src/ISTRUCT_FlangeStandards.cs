/*
 * Declares the members for flange standard rows: copy and merge methods, one typed property per
 * value each paired with a read-only int col-prefixed property, and a single Fill method. Unlike
 * the stock interfaces here, it has no related-entity Fill families and no CompareGeometry.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_FlangeStandards, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_FlangeStandards
    {
        ISTRUCT_FlangeStandards GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_FlangeStandards ds);
        void CopyRowFromDSCOM(STRUCT_FlangeStandards ds, bool NewPK);
        void MergeDataset(STRUCT_FlangeStandards ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid FlangeStandardGUID { get; set; }
        int colFlangeStandardGUID { get; }
        string FlangeStandardName { get; set; }
        int colFlangeStandardName { get; }
        /// <summary>
        /// Typed as the STRUCT_FlangeStandardType enum rather than an int, and unlike several
        /// enum-typed properties elsewhere in this namespace it has both a getter and a setter.
        /// </summary>
        STRUCT_FlangeStandardType FlangeStandardTypeID { get; set; }
        int colFlangeStandardTypeID { get; }
        double FlangeStandardSize { get; set; }
        int colFlangeStandardSize { get; }
        double FlangeStandardFirstReliefRadius { get; set; }
        int colFlangeStandardFirstReliefRadius { get; }
        double FlangeStandardSecondReliefRadius { get; set; }
        int colFlangeStandardSecondReliefRadius { get; }
        double FlangeStandardFirstAngle { get; set; }
        int colFlangeStandardFirstAngle { get; }
        double FlangeStandardSecondAngle { get; set; }
        int colFlangeStandardSecondAngle { get; }
        double FlangeStandardSnipeExtension { get; set; }
        int colFlangeStandardSnipeExtension { get; }
        /// <summary>
        /// The only bool value here; apart from the GUID, the name and the type, every other value
        /// property is a double.
        /// </summary>
        bool FlangeStandardUseREnd { get; set; }
        int colFlangeStandardUseREnd { get; }
        double FlangeStandardFoldlineCorrection { get; set; }
        int colFlangeStandardFoldlineCorrection { get; }
        double FlangeStandardFlangeCorrection { get; set; }
        int colFlangeStandardFlangeCorrection { get; }
        /// <summary>
        /// The sole Fill method takes no key and returns an int, like the unkeyed Fill methods of
        /// the other interfaces.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

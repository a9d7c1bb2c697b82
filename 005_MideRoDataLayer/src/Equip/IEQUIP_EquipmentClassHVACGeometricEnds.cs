/*
 * Declares a data set of HVAC geometric ends on equipment classes. Each row holds the end and
 * class GUIDs, a transform, an end treatment, profile settings (metric flag, X, Y and corner
 * radius), a name, and visibility and placement flags, with a column ordinal for most of them.
 * Rows can be filled by equipment class or by model drawing, and the usual read-only view, copy
 * and merge members are included.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentClassHVACGeometricEnds, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentClassHVACGeometricEnds : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentClassHVACGeometricEndGUID { get; set; }
        int colEquipmentClassHVACGeometricEndGUID { get; }
        System.Guid EquipmentClassGUID { get; set; }
        int colEquipmentClassGUID { get; }
        /// <summary>
        /// Only Transform has an ordinal, colTransform. TransformCOM is declared with no col member
        /// of its own.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform Transform { get; set; }
        int colTransform { get; }
        MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM { get; set; }
        System.Guid EndTreatmentGUID { get; set; }
        int colEndTreatmentGUID { get; }
        MideRo.DataLayer.HVAC.HVAC_ProfileType ProfileTypeID { set; }
        int colProfileTypeID { get; }
        bool ProfileIsMetric { get; set; }
        int colProfileIsMetric { get; }
        /// <summary>
        /// ProfileX, ProfileY and ProfileCornerRadius are doubles, each in its own column.
        /// ProfileIsMetric is kept separately as a bool.
        /// </summary>
        double ProfileX { get; set; }
        int colProfileX { get; }
        double ProfileY { get; set; }
        int colProfileY { get; }
        double ProfileCornerRadius { get; set; }
        int colProfileCornerRadius { get; }
        bool IsVisible { get; set; }
        int colIsVisible { get; }
        string Name { get; set; }
        int colName { get; }
        bool IsPlaced { get; set; }
        int colIsPlaced { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentClassHVACGeometricEnds GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEnds ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEnds ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEnds ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Each fill, by classes or by model drawings, takes an array with a size, any sequence, or
        /// a single key.
        /// </summary>
        int FillFromEquipmentClasses(System.Guid[] pks, int size);
        int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentClass(System.Guid EquipmentClassGUID);
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
    }
}

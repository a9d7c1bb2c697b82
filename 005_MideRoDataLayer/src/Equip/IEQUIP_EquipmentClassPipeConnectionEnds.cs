/*
 * Declares a data set of pipe connection ends on equipment classes. Each row holds the end and
 * class GUIDs, a transform, an end treatment GUID, a name, and visibility and placement flags,
 * each with a column ordinal except TransformCOM. Besides read-only view, copy and merge members,
 * it declares a geometry comparison. Rows can be filled by equipment class or by model drawing.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentClassPipeConnectionEnds, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentClassPipeConnectionEnds : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentClassPipeConnectionEndGUID { get; set; }
        int colEquipmentClassPipeConnectionEndGUID { get; }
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
        bool IsVisible { get; set; }
        int colIsVisible { get; }
        string Name { get; set; }
        int colName { get; }
        bool IsPlaced { get; set; }
        int colIsPlaced { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentClassPipeConnectionEnds GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClassPipeConnectionEnds ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClassPipeConnectionEnds ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClassPipeConnectionEnds ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Compares this end with another IGeometryComparable, given a local and a remote
        /// DataLayerDataSetsBase, and returns a GEN_CompareGeometryEnum.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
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

/*
 * Declares rows for the HVAC connection ends of an equipment part: a transform, a profile given by
 * type, metric flag, X, Y and corner radius, and an equipment class geometric end GUID. Nearly
 * every value is paired with a read-only int col member. Methods copy rows in, merge a set of the
 * concrete class, and load rows by equipment part, by model drawing, or with no key.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_HVACConnectionEnds, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_HVACConnectionEnds : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid HVACConnectionEndGUID { get; set; }
        int colHVACConnectionEndGUID { get; }
        System.Guid EquipmentPartGUID { get; set; }
        int colEquipmentPartGUID { get; }
        /// <summary>
        /// TransformCOM is a second, ISCTransformCOM-typed property with no col member of its own;
        /// colTransform is the only transform col member declared.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform Transform { get; set; }
        int colTransform { get; }
        MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM { get; set; }
        /// <summary>
        /// There is no getter here, so code holding only this interface can write the
        /// HVAC_ProfileType but cannot read it back, while colProfileTypeID stays readable.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_ProfileType ProfileTypeID { set; }
        int colProfileTypeID { get; }
        bool ProfileIsMetric { get; set; }
        int colProfileIsMetric { get; }
        /// <summary>
        /// ProfileX, ProfileY and ProfileCornerRadius are doubles, and ProfileIsMetric is the bool
        /// stored beside them.
        /// </summary>
        double ProfileX { get; set; }
        int colProfileX { get; }
        double ProfileY { get; set; }
        int colProfileY { get; }
        double ProfileCornerRadius { get; set; }
        int colProfileCornerRadius { get; }
        System.Guid EquipmentClassHVACGeometricEndGUID { get; set; }
        int colEquipmentClassHVACGeometricEndGUID { get; }
        MideRo.DataLayer.Equip.IEQUIP_HVACConnectionEnds GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_HVACConnectionEnds ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_HVACConnectionEnds ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_HVACConnectionEnds ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromEquipmentParts(System.Guid[] pks, int size);
        int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentPart(System.Guid EquipmentPartGUID);
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

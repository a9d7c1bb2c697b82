/*
 * Declares an end treatment row type: a key, a type link, a name, two length parameters, a
 * material grade link and a metric flag. It also holds e-prefixed type name, material grade name,
 * density, style and connection display values. Each of these has a read-only int partner named
 * with a col prefix. Rows are loaded by HVAC part, by equipment class, or by system model drawing,
 * with drawings split into two separate families, and a row can be compared with another by
 * geometry.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_EndTreatments, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_EndTreatments : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EndTreatmentGUID { get; set; }
        int colEndTreatmentGUID { get; }
        System.Guid EndTreatmentTypeGUID { get; set; }
        int colEndTreatmentTypeGUID { get; }
        string EndTreatmentName { get; set; }
        int colEndTreatmentName { get; }
        double LengthParam1 { get; set; }
        int colLengthParam1 { get; }
        double LengthParam2 { get; set; }
        int colLengthParam2 { get; }
        System.Guid MaterialGradeGUID { get; set; }
        int colMaterialGradeGUID { get; }
        bool IsMetric { get; set; }
        int colIsMetric { get; }
        string eEndTreatmentTypeName { get; set; }
        int coleEndTreatmentTypeName { get; }
        string eFullMaterialGradeName { get; set; }
        int coleFullMaterialGradeName { get; }
        double eDensity { get; set; }
        int coleDensity { get; }
        MideRo.DataLayer.HVAC.HVAC_EndTreatmentStyle eEndTreatmentStyleID { get; set; }
        int coleEndTreatmentStyleID { get; }
        System.Guid eConnectionDisplayGUID { get; set; }
        int coleConnectionDisplayGUID { get; }
        /// <summary>
        /// This is the only property here with no setter and no col partner.
        /// </summary>
        string eFullEndTreatmentName { get; }
        MideRo.DataLayer.HVAC.IHVAC_EndTreatments GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_EndTreatments ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_EndTreatments ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_EndTreatments ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Takes the other object as IGeometryComparable plus two DataLayerDataSetsBase arguments
        /// named local and remote, and answers with a GEN_CompareGeometryEnum value. Because local
        /// and remote share one type, passing them swapped still compiles.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        int FillFromEquipmentClasses(System.Guid[] pks, int size);
        int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentClass(System.Guid EquipmentClassGUID);
        /// <summary>
        /// The HVACRelated family and the EquipRelated family below have identical parameter
        /// shapes, so the compiler cannot catch a call to the wrong family.
        /// </summary>
        int FillFromSystemModelDrawingsHVACRelated(System.Guid[] pks, int size);
        int FillFromSystemModelDrawingsHVACRelated(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawingHVACRelated(System.Guid SystemModelDrawingGUID);
        int FillFromSystemModelDrawingsEquipRelated(System.Guid[] pks, int size);
        int FillFromSystemModelDrawingsEquipRelated(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawingEquipRelated(System.Guid SystemModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

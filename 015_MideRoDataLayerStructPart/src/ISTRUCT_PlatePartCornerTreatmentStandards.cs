/*
 * Declares the contract for a corner treatment standard record: a Guid, a name, a radius and a
 * set-only corner treatment type, each paired with a read-only int member whose name adds a col
 * prefix. It also offers copying rows from other data sets, merging, and a fill that takes no
 * argument. A geometry comparison checks another IGeometryComparable against a local and a remote
 * data set. Implementers must also satisfy IBelviNor.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartCornerTreatmentStandards, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartCornerTreatmentStandards : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartCornerTreatmentStandardGUID { get; set; }
        int colPlatePartCornerTreatmentStandardGUID { get; }
        string PlatePartCornerTreatmentStandardName { get; set; }
        int colPlatePartCornerTreatmentStandardName { get; }
        double PlatePartCornerTreatmentStandardRadius { get; set; }
        int colPlatePartCornerTreatmentStandardRadius { get; }
        /// <summary>
        /// Declared set-only, so code holding only this interface can assign the type but cannot
        /// read it back. The same enum type backs rPlatePartCornerTreatmentTypeID in
        /// ISTRUCT_PlatePartCornerTreatmentTypes.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_PlatePartCornerTreatmentType PlatePartCornerTreatmentTypeID { set; }
        int colPlatePartCornerTreatmentTypeID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartCornerTreatmentStandards GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartCornerTreatmentStandards ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartCornerTreatmentStandards ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartCornerTreatmentStandards ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromNotProjectSplit();
        /// <summary>
        /// The caller supplies both data sets explicitly, and the result is a
        /// GEN_CompareGeometryEnum value rather than a bool.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
    }
}

/*
 * Declares the contract for a corner treatment type record holding a set-only type value and a
 * name, each with a col-prefixed read-only int, plus a read-only view and a merge. Unlike its
 * sibling interfaces it extends ISCDataSet and declares no copy or fill methods.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartCornerTreatmentTypes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartCornerTreatmentTypes : MideRo.DataLayer.Gen.ISCDataSet
    {
        MideRo.DataLayer.Struct.STRUCT_PlatePartCornerTreatmentType rPlatePartCornerTreatmentTypeID { set; }
        int colrPlatePartCornerTreatmentTypeID { get; }
        string rPlatePartCornerTreatmentTypeName { get; set; }
        int colrPlatePartCornerTreatmentTypeName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartCornerTreatmentTypes GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartCornerTreatmentTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}

/*
 * Declares what a GEN_Insulation data set offers through this interface: it can copy and merge
 * rows, compare geometry, and fill itself from object keys. Each column gets a typed get/set
 * property and a read-only int col... member named after it. Callers can use the data set without
 * referring to the concrete class.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Interface of GEN_Insulation, declared with the public members the class itself has.
    /// </summary>
    public interface IGEN_Insulation
    {
        /// <summary>
        /// Returns a view of the data set typed as this same interface.
        /// </summary>
        IGEN_Insulation GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(GEN_Insulation ds);
        void CopyRowFromDSCOM(GEN_Insulation ds, bool NewPK);
        void MergeDataset(GEN_Insulation ds, RefreshMethod method);
        /// <summary>
        /// GeometryCompare.CompareReferenced calls this on the local rows. It passes the remote
        /// rows and both data set collections, so rows referenced on each side can be looked up and
        /// compared in turn.
        /// </summary>
        GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        int FillFromNotProjectSplit();
        /// <summary>
        /// The array overload takes a count alongside the array. The enumerable overload takes any
        /// sequence of keys and needs no count.
        /// </summary>
        int FillFromObjects(Guid[] pks, int size);
        int FillFromObjects(IEnumerable<Guid> pks);
        int FillFromObject(Guid ObjectGUID);
        string UserFriendlyClassName { get; }
        Guid InsulationGUID { get; set; }
        int colInsulationGUID { get; }
        Guid InsulationTypeGUID { get; set; }
        int colInsulationTypeGUID { get; }
        string InsulationName { get; set; }
        int colInsulationName { get; }
        double Thickness { get; set; }
        int colThickness { get; }
        Guid MaterialGradeGUID { get; set; }
        int colMaterialGradeGUID { get; }
        string Description { get; set; }
        int colDescription { get; }
        Guid ManufacturerGUID { get; set; }
        int colManufacturerGUID { get; }
        Guid InsulationCatalogGUID { get; set; }
        int colInsulationCatalogGUID { get; }
        string OrderNumber { get; set; }
        int colOrderNumber { get; }
        string eInsulationTypeName { get; set; }
        int coleInsulationTypeName { get; }
        string eMaterialGradeName { get; set; }
        int coleMaterialGradeName { get; }
        double eDensity { get; set; }
        int coleDensity { get; }
        string eInsulationCatalogName { get; set; }
        int coleInsulationCatalogName { get; }
        string eManufacturerName { get; set; }
        int coleManufacturerName { get; }
    }
}

/*
 * Declares the contract for HVAC_StockBranch, extending IHVACStock with branch stock values, most
 * of them paired with a get-only int col accessor. Beyond the copy, merge and key-based fills, it
 * pairs each related-table getter that returns a new object for a DataLevelEnum with an
 * IntoExisting form that fills a caller-supplied object and returns int. StockWeightCalculated
 * works from seven tables handed in by the caller, alongside the settable StockWeight and
 * WeightIsCalculated values.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockBranch, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockBranch : IHVACStock
    {
        string Description { get; set; }
        int colDescription { get; }
        bool IsMetric { get; set; }
        int colIsMetric { get; }
        /// <summary>
        /// colIsOnTheFly is declared with no IsOnTheFly property next to it in this interface,
        /// while the part interfaces expose eIsOnTheFly as read-write.
        /// </summary>
        int colIsOnTheFly { get; }
        System.Guid SheetStockGUID { get; set; }
        int colSheetStockGUID { get; }
        /// <summary>
        /// WeightIsCalculated and StockWeight are both independently settable. The contract does
        /// not make one depend on the other.
        /// </summary>
        bool WeightIsCalculated { get; set; }
        int colWeightIsCalculated { get; }
        System.Guid StockBranchGUID { get; set; }
        int colStockBranchGUID { get; }
        double StockWeight { get; set; }
        int colStockWeight { get; }
        System.Guid StockBranchTypeGUID { get; set; }
        int colStockBranchTypeGUID { get; }
        /// <summary>
        /// NumVanes is a byte, so the stored count is limited to 0 to 255.
        /// </summary>
        byte NumVanes { get; set; }
        int colNumVanes { get; }
        string VaneNotes { get; set; }
        int colVaneNotes { get; }
        double StockSurfaceArea { get; set; }
        int colStockSurfaceArea { get; }
        string eSheetStockName { get; set; }
        int coleSheetStockName { get; }
        double eSheetStockThickness { get; set; }
        int coleSheetStockThickness { get; }
        string eStockBranchTypeName { get; set; }
        int coleStockBranchTypeName { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockBranch GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockBranch ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockBranch ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockBranch ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        int FillFromSheetStock(System.Guid SheetStockGUID);
        /// <summary>
        /// FillAllNotOnTheFly and FillFromSpecNotOTF are the two fills whose names single out
        /// entries that are not on-the-fly. The first takes no key, and the second takes one spec
        /// Guid.
        /// </summary>
        int FillAllNotOnTheFly();
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        int FillFromSpecNotOTF(System.Guid SpecGUID);
        int FillFromStockBranchSpecJoins(System.Guid[] pks, int size);
        int FillFromStockBranchSpecJoins(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockBranchSpecJoin(System.Guid StockBranchSpecJoinGUID);
        /// <summary>
        /// Each Get method returns a new HVAC_StockBranchCatalogJoins or
        /// HVAC_StockBranchGeometricEnds for a DataLevelEnum. Its IntoExisting partner instead
        /// receives the target object as sds and returns int.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_StockBranchCatalogJoins GetStockBranchCatalogJoins(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockBranchCatalogJoinsIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockBranchCatalogJoins sds);
        /// <summary>
        /// The ForAll variants keep the same new-object and IntoExisting pairing as the plain Get
        /// methods.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_StockBranchCatalogJoins GetStockBranchCatalogJoinsForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockBranchCatalogJoinsForAllIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockBranchCatalogJoins sds);
        MideRo.DataLayer.HVAC.HVAC_StockBranchGeometricEnds GetStockBranchGeometricEnds(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockBranchGeometricEndsIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockBranchGeometricEnds sds);
        MideRo.DataLayer.HVAC.HVAC_StockBranchGeometricEnds GetStockBranchGeometricEndsForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockBranchGeometricEndsForAllIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockBranchGeometricEnds sds);
        /// <summary>
        /// StockWeightCalculated receives every table it works from as a parameter: sheet stocks,
        /// material grades, end treatments, end-treatment types, geometric ends, insulation joins
        /// and insulation. It returns a double, and its signature writes none of the properties
        /// above.
        /// </summary>
        double StockWeightCalculated(MideRo.DataLayer.Gen.GEN_SheetStocks ShtStks, MideRo.DataLayer.Gen.GEN_MaterialGrades MatGrds, MideRo.DataLayer.HVAC.HVAC_EndTreatments EndTrts, MideRo.DataLayer.HVAC.HVAC_EndTreatmentTypes EndTrtTypes, MideRo.DataLayer.HVAC.HVAC_StockBranchGeometricEnds StckEnds, MideRo.DataLayer.HVAC.HVAC_StockBranchInsulationJoins InsulJoins, MideRo.DataLayer.Gen.GEN_Insulation Insulations);
        int FillFromNotProjectSplit();
    }
}

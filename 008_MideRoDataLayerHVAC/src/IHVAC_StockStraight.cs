/*
 * Declares the straight-stock set as an extension of IHVACStock. Its properties describe one row:
 * length limits, vanes, sheet stock and weight, and two end groups, each with a geometric end, a
 * profile and an end treatment. Each property has a matching read-only int col member. Rows come
 * in through Fill methods keyed by spec, catalog, spool, assembly, part, sheet stock or spec join.
 * Related catalog joins are returned either as a new set or loaded into a set the caller supplies.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockStraight, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockStraight : IHVACStock
    {
        string Description { get; set; }
        int colDescription { get; }
        bool IsMetric { get; set; }
        int colIsMetric { get; }
        /// <summary>
        /// Only the col member is declared for this field; no bool property on this interface
        /// exposes its value.
        /// </summary>
        int colIsOnTheFly { get; }
        System.Guid SheetStockGUID { get; set; }
        int colSheetStockGUID { get; }
        bool WeightIsCalculated { get; set; }
        int colWeightIsCalculated { get; }
        string eSheetStockName { get; set; }
        int coleSheetStockName { get; }
        double eSheetStockThickness { get; set; }
        int coleSheetStockThickness { get; }
        System.Guid StockStraightGUID { get; set; }
        int colStockStraightGUID { get; }
        double StockWeightPerUnitLength { get; set; }
        int colStockWeightPerUnitLength { get; }
        double MinLength { get; set; }
        int colMinLength { get; }
        double MaxLength { get; set; }
        int colMaxLength { get; }
        /// <summary>
        /// Held as a byte, so the vane count must lie between 0 and 255.
        /// </summary>
        byte NumVanes { get; set; }
        int colNumVanes { get; }
        string VaneNotes { get; set; }
        int colVaneNotes { get; }
        /// <summary>
        /// The End1 and End2 groups declare the same members in the same order and with the same
        /// types, so a change to one end's fields normally needs the matching change on the other.
        /// </summary>
        System.Guid rEnd1GeometricEndGUID { get; set; }
        int colrEnd1GeometricEndGUID { get; }
        MideRo.DataLayer.HVAC.HVAC_ProfileType End1ProfileTypeID { get; set; }
        int colEnd1ProfileTypeID { get; }
        bool End1ProfileIsMetric { get; set; }
        int colEnd1ProfileIsMetric { get; }
        double End1ProfileX { get; set; }
        int colEnd1ProfileX { get; }
        double End1ProfileY { get; set; }
        int colEnd1ProfileY { get; }
        double End1ProfileCornerRadius { get; set; }
        int colEnd1ProfileCornerRadius { get; }
        System.Guid End1EndTreatmentGUID { get; set; }
        int colEnd1EndTreatmentGUID { get; }
        System.Guid rEnd2GeometricEndGUID { get; set; }
        int colrEnd2GeometricEndGUID { get; }
        MideRo.DataLayer.HVAC.HVAC_ProfileType End2ProfileTypeID { get; set; }
        int colEnd2ProfileTypeID { get; }
        bool End2ProfileIsMetric { get; set; }
        int colEnd2ProfileIsMetric { get; }
        double End2ProfileX { get; set; }
        int colEnd2ProfileX { get; }
        double End2ProfileY { get; set; }
        int colEnd2ProfileY { get; }
        double End2ProfileCornerRadius { get; set; }
        int colEnd2ProfileCornerRadius { get; }
        System.Guid End2EndTreatmentGUID { get; set; }
        int colEnd2EndTreatmentGUID { get; }
        double EndTreatment1Weight { get; set; }
        int colEndTreatment1Weight { get; }
        double EndTreatment2Weight { get; set; }
        int colEndTreatment2Weight { get; }
        System.Guid eEnd1ConnectionDisplayGUID { get; set; }
        int coleEnd1ConnectionDisplayGUID { get; }
        System.Guid eEnd2ConnectionDisplayGUID { get; set; }
        int coleEnd2ConnectionDisplayGUID { get; }
        /// <summary>
        /// Returns the same interface type, so code holding the view sees the same members, setters
        /// included.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockStraight GetReadOnlyView();
        /// <summary>
        /// Three CopyRowFromDS overloads: from any SCDataSet with or without a NewPK flag, and from
        /// the concrete straight-stock class without it.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockStraight ds);
        /// <summary>
        /// Separately named form that takes the concrete class together with the NewPK flag,
        /// reachable without choosing among the CopyRowFromDS overloads.
        /// </summary>
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockStraight ds, bool NewPK);
        /// <summary>
        /// Takes the concrete class rather than the interface, so a merge source must be an actual
        /// HVAC_StockStraight instance.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockStraight ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Each key family comes in three forms: an array plus an explicit size, any enumerable of
        /// GUIDs, and a single GUID.
        /// </summary>
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        int FillAllNotOnTheFly();
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        /// <summary>
        /// One assembly option value applies to the whole batch of keys passed in a single call.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        int FillFromSpecNotOTF(System.Guid SpecGUID);
        int FillFromSheetStock(System.Guid SheetStockGUID);
        int FillFromStockStraightSpecJoins(System.Guid[] pks, int size);
        int FillFromStockStraightSpecJoins(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockStraightSpecJoin(System.Guid StockStraightSpecJoinGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// The returning forms take a data level and give back a new catalog-join set; the
        /// IntoExisting forms instead fill a set the caller already owns, return an int and take no
        /// data level.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_StockStraightCatalogJoins GetStockStraightCatalogJoins(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockStraightCatalogJoinsIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockStraightCatalogJoins sds);
        MideRo.DataLayer.HVAC.HVAC_StockStraightCatalogJoins GetStockStraightCatalogJoinsForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockStraightCatalogJoinsForAllIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockStraightCatalogJoins sds);
        /// <summary>
        /// The sheet stocks, material grades, insulation joins and insulations are all passed in as
        /// arguments rather than reached through this interface, so the caller must supply them.
        /// </summary>
        double CalculateStockWeightPerUnitLength(MideRo.DataLayer.Gen.GEN_SheetStocks ShtStks, MideRo.DataLayer.Gen.GEN_MaterialGrades MatGrds, MideRo.DataLayer.HVAC.HVAC_StockStraightInsulationJoins InsulJoins, MideRo.DataLayer.Gen.GEN_Insulation Insulations);
    }
}

/*
 * Declares the full row contract of a stock transition on top of IHVACStock. It covers a
 * description, metric flag, sheet stock link, weight, surface area, length, offsets, vanes,
 * throats and segment count, plus two parallel end groups holding geometric end, profile type,
 * metric flag, X, Y, corner radius, end treatment and square flag. Each value property comes with
 * a read-only col-prefixed int. Rows load through the FillFrom family, keyed by specs, catalogs,
 * spools, assemblies, HVAC parts, sheet stock or spec-join keys. Related catalog joins come back
 * through GetStockTransitionCatalogJoins.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTransition, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTransition : IHVACStock
    {
        string Description { get; set; }
        int colDescription { get; }
        bool IsMetric { get; set; }
        int colIsMetric { get; }
        /// <summary>
        /// Only the col-prefixed int for IsOnTheFly is declared in this interface.
        /// FillAllNotOnTheFly and FillFromSpecNotOTF are the members here that refer to that state
        /// by name.
        /// </summary>
        int colIsOnTheFly { get; }
        System.Guid SheetStockGUID { get; set; }
        int colSheetStockGUID { get; }
        /// <summary>
        /// This flag sits beside StockWeight, and StockWeightCalculated is a separate method;
        /// nothing in this interface ties the flag to either one.
        /// </summary>
        bool WeightIsCalculated { get; set; }
        int colWeightIsCalculated { get; }
        string eSheetStockName { get; set; }
        int coleSheetStockName { get; }
        double eSheetStockThickness { get; set; }
        int coleSheetStockThickness { get; }
        System.Guid StockTransitionGUID { get; set; }
        int colStockTransitionGUID { get; }
        double StockWeight { get; set; }
        int colStockWeight { get; }
        double Length { get; set; }
        int colLength { get; }
        double XOffset { get; set; }
        int colXOffset { get; }
        double YOffset { get; set; }
        int colYOffset { get; }
        /// <summary>
        /// Stored as a byte, so the vane count is limited to 0 to 255. Check a larger int before
        /// assigning it, because an unchecked cast wraps; for example, 300 becomes 44.
        /// </summary>
        byte NumVanes { get; set; }
        int colNumVanes { get; }
        string VaneNotes { get; set; }
        int colVaneNotes { get; }
        double Throat1Length { get; set; }
        int colThroat1Length { get; }
        double Throat2Length { get; set; }
        int colThroat2Length { get; }
        /// <summary>
        /// Write-only through this interface: a GEN_MorphType can be assigned but not read back
        /// here, while colMorphType stays readable.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_MorphType MorphType { set; }
        int colMorphType { get; }
        double StockSurfaceArea { get; set; }
        int colStockSurfaceArea { get; }
        int NumSegments { get; set; }
        int colNumSegments { get; }
        System.Guid StockTransitionTypeGUID { get; set; }
        int colStockTransitionTypeGUID { get; }
        /// <summary>
        /// The End1 members from here down to End1IsSquare describe one end, and the rEnd2 group
        /// below mirrors them member for member. A change to one end's fields needs the matching
        /// change on the other.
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
        bool End1IsSquare { get; set; }
        int colEnd1IsSquare { get; }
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
        bool End2IsSquare { get; set; }
        int colEnd2IsSquare { get; }
        /// <summary>
        /// The treatment weights sit outside the two end groups and are numbered 1 and 2 to match
        /// them.
        /// </summary>
        double EndTreatment1Weight { get; set; }
        int colEndTreatment1Weight { get; }
        double EndTreatment2Weight { get; set; }
        int colEndTreatment2Weight { get; }
        System.Guid eEnd1ConnectionDisplayGUID { get; set; }
        int coleEnd1ConnectionDisplayGUID { get; }
        System.Guid eEnd2ConnectionDisplayGUID { get; set; }
        int coleEnd2ConnectionDisplayGUID { get; }
        /// <summary>
        /// Returns the same interface type, so its setters remain visible to the compiler; whether
        /// writes through the view are refused is left to the implementing class.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockTransition GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTransition ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTransition ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTransition ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Spec loading comes in three shapes: an array with a separate size argument, an
        /// enumerable without one, and FillFromSpec for a single Guid. The catalog, spool,
        /// assembly, HVAC part and spec-join families below repeat that shape.
        /// </summary>
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        /// <summary>
        /// Takes no key; FillFromSpecNotOTF below is the spec-keyed member whose name carries the
        /// same not-on-the-fly qualifier.
        /// </summary>
        int FillAllNotOnTheFly();
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        /// <summary>
        /// Each assembly form also takes a GEN_AssemblyOptions value, which makes it the only fill
        /// family here with an extra argument.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        int FillFromSpecNotOTF(System.Guid SpecGUID);
        int FillFromSheetStock(System.Guid SheetStockGUID);
        /// <summary>
        /// Keyed by StockTransitionSpecJoinGUID values, the key declared by
        /// IHVAC_StockTransitionSpecJoins.
        /// </summary>
        int FillFromStockTransitionSpecJoins(System.Guid[] pks, int size);
        int FillFromStockTransitionSpecJoins(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockTransitionSpecJoin(System.Guid StockTransitionSpecJoinGUID);
        /// <summary>
        /// Returns a new HVAC_StockTransitionCatalogJoins for the given DataLevelEnum. The
        /// IntoExisting form instead fills a set the caller already holds and returns an int, and
        /// the ForAll pair below has the same two shapes.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_StockTransitionCatalogJoins GetStockTransitionCatalogJoins(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockTransitionCatalogJoinsIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockTransitionCatalogJoins sds);
        MideRo.DataLayer.HVAC.HVAC_StockTransitionCatalogJoins GetStockTransitionCatalogJoinsForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockTransitionCatalogJoinsForAllIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockTransitionCatalogJoins sds);
        /// <summary>
        /// All six related sets arrive as arguments and the result comes back as a double. The
        /// interface does not say whether StockWeight changes, so assign it yourself if the stored
        /// value must follow.
        /// </summary>
        double StockWeightCalculated(MideRo.DataLayer.Gen.GEN_SheetStocks ShtStks, MideRo.DataLayer.Gen.GEN_MaterialGrades MatGrds, MideRo.DataLayer.HVAC.HVAC_EndTreatments EndTrts, MideRo.DataLayer.HVAC.HVAC_EndTreatmentTypes EndTrtTypes, MideRo.DataLayer.HVAC.HVAC_StockTransitionInsulationJoins InsulJoins, MideRo.DataLayer.Gen.GEN_Insulation Insulations);
        /// <summary>
        /// Takes no key; the same member name appears on the catalog, finish, insulation, spec and
        /// string attribute value join contracts.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

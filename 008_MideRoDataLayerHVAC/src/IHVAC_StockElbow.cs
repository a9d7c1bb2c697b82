/*
 * Declares IHVAC_StockElbow, the elbow stock contract built on IHVACStock. Its properties cover
 * description and metric flag, sheet stock and its thickness, elbow geometry, vanes, weight and
 * surface area, and two mirrored end groups of profile and end treatment values, each with a col
 * member. Its methods copy and merge rows and fill by spec, catalog, spool, assembly, HVAC part,
 * sheet stock or spec join. Others return catalog join sets and work out weight and vane values
 * from inputs the caller supplies.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockElbow, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockElbow : IHVACStock
    {
        string Description { get; set; }
        int colDescription { get; }
        bool IsMetric { get; set; }
        int colIsMetric { get; }
        int colIsOnTheFly { get; }
        System.Guid SheetStockGUID { get; set; }
        int colSheetStockGUID { get; }
        /// <summary>
        /// WeightIsCalculated, StockWeight and StockWeightCalculated are separate members, and
        /// nothing in the contract makes setting one update another.
        /// </summary>
        bool WeightIsCalculated { get; set; }
        int colWeightIsCalculated { get; }
        /// <summary>
        /// eSheetStockName and eSheetStockThickness are settable values beside SheetStockGUID, and
        /// this contract enforces no link between them.
        /// </summary>
        string eSheetStockName { get; set; }
        int coleSheetStockName { get; }
        double eSheetStockThickness { get; set; }
        int coleSheetStockThickness { get; }
        System.Guid StockElbowGUID { get; set; }
        int colStockElbowGUID { get; }
        double StockWeight { get; set; }
        int colStockWeight { get; }
        double Angle { get; set; }
        int colAngle { get; }
        double Radius { get; set; }
        int colRadius { get; }
        int NumSegments { get; set; }
        int colNumSegments { get; }
        double Throat1Length { get; set; }
        int colThroat1Length { get; }
        double Throat2Length { get; set; }
        int colThroat2Length { get; }
        double ZOffset { get; set; }
        int colZOffset { get; }
        /// <summary>
        /// NumSegments is an int but NumVanes is a byte, so a vane count above 255 cannot be stored
        /// through this property.
        /// </summary>
        byte NumVanes { get; set; }
        int colNumVanes { get; }
        string VaneNotes { get; set; }
        int colVaneNotes { get; }
        double StockSurfaceArea { get; set; }
        int colStockSurfaceArea { get; }
        /// <summary>
        /// The End 1 group holds the geometric end GUID, profile type, metric flag, X, Y, corner
        /// radius and end treatment GUID; End 2 below declares the same seven values in the same
        /// order.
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
        /// <summary>
        /// Each end treatment carries its own weight, separate from StockWeight.
        /// </summary>
        double EndTreatment1Weight { get; set; }
        int colEndTreatment1Weight { get; }
        double EndTreatment2Weight { get; set; }
        int colEndTreatment2Weight { get; }
        /// <summary>
        /// Connection display GUIDs, one per end, are e-prefixed like the other values kept beside
        /// their keys.
        /// </summary>
        System.Guid eEnd1ConnectionDisplayGUID { get; set; }
        int coleEnd1ConnectionDisplayGUID { get; }
        System.Guid eEnd2ConnectionDisplayGUID { get; set; }
        int coleEnd2ConnectionDisplayGUID { get; }
        /// <summary>
        /// Uses HVAC_ElbowType, the same enum as StockElbowTypeID on the elbow type join
        /// interfaces, whose FillFromStockElbowType takes it as an int.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_ElbowType StockElbowTypeID { get; set; }
        int colStockElbowTypeID { get; }
        double HeelRadius { get; set; }
        int colHeelRadius { get; }
        /// <summary>
        /// The view is typed as IHVAC_StockElbow itself, setters included.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockElbow GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockElbow ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockElbow ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockElbow ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        /// <summary>
        /// FillAllNotOnTheFly and FillFromNotProjectSplit take no key, while every other Fill
        /// method here takes at least one GUID.
        /// </summary>
        int FillAllNotOnTheFly();
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        /// <summary>
        /// Every assembly overload requires a GEN_AssemblyOptions argument with no default, so the
        /// caller picks the option on each call.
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
        /// Spec join keys are StockElbowSpecJoinGUID values, the key property of
        /// IHVAC_StockElbowSpecJoins.
        /// </summary>
        int FillFromStockElbowSpecJoins(System.Guid[] pks, int size);
        int FillFromStockElbowSpecJoins(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockElbowSpecJoin(System.Guid StockElbowSpecJoinGUID);
        /// <summary>
        /// These come in two pairs. The plain forms return a new HVAC_StockElbowCatalogJoins chosen
        /// by a DataLevelEnum, while the IntoExisting forms take a set the caller already holds and
        /// return an int.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_StockElbowCatalogJoins GetStockElbowCatalogJoins(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockElbowCatalogJoinsIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockElbowCatalogJoins sds);
        MideRo.DataLayer.HVAC.HVAC_StockElbowCatalogJoins GetStockElbowCatalogJoinsForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetStockElbowCatalogJoinsForAllIntoExisting(MideRo.DataLayer.HVAC.HVAC_StockElbowCatalogJoins sds);
        /// <summary>
        /// All six sets are supplied by the caller rather than reached through this interface, and
        /// the double result is separate from the stored StockWeight.
        /// </summary>
        double StockWeightCalculated(MideRo.DataLayer.Gen.GEN_SheetStocks ShtStks, MideRo.DataLayer.Gen.GEN_MaterialGrades MatGrds, MideRo.DataLayer.HVAC.HVAC_EndTreatments EndTrts, MideRo.DataLayer.HVAC.HVAC_EndTreatmentTypes EndTrtTypes, MideRo.DataLayer.HVAC.HVAC_StockElbowInsulationJoins InsulJoins, MideRo.DataLayer.Gen.GEN_Insulation Insulations);
        /// <summary>
        /// Takes profile width and height, an angle and a vane width, and returns nothing; the
        /// Angle parameter shares its name with the Angle property.
        /// </summary>
        void SetVaneTurnElbowProperties(double ProfileWidth, double ProfileHeight, double Angle, double VaneWidth);
        /// <summary>
        /// VaneWidth takes no arguments and returns a double, while SetVaneTurnElbowProperties
        /// takes a vane width as an input.
        /// </summary>
        double VaneWidth();
        int FillFromNotProjectSplit();
    }
}

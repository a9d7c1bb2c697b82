/*
 * Lays out the stock pipe data set: named rows carrying size, material, manufacturer, length
 * limit, end treatment and end size columns, each paired with a get-only int col property. Rows
 * can be loaded by spec, pipe part, drawing, assembly, penetration, name, inner diameter range and
 * several joined lookups. CopyRowFromDS, CopyRowFromDSCOM and MergeDataset take the concrete
 * PIPE_StockPipes type, which ties callers of the interface to that class.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockPipes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockPipes
    {
        IPIPE_StockPipes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockPipes ds);
        void CopyRowFromDSCOM(PIPE_StockPipes ds, bool NewPK);
        void MergeDataset(PIPE_StockPipes ds, RefreshMethod method);
        /// <summary>
        /// Accepts any ISCNameableDataSet implementation rather than a concrete data set class.
        /// </summary>
        void AddNameRelatedDataSet(ISCNameableDataSet ds);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        int colName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        String StockName { get; set; }
        int colStockName { get; }
        String Description { get; set; }
        int colDescription { get; }
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        System.Guid SizeDefinitionGUID { get; set; }
        int colSizeDefinitionGUID { get; }
        System.Guid MaterialGradeGUID { get; set; }
        int colMaterialGradeGUID { get; }
        System.Guid ManufacturerGUID { get; set; }
        int colManufacturerGUID { get; }
        /// <summary>
        /// AdditionalThickness and the length columns are non-nullable doubles, so each row reports
        /// a number through these properties.
        /// </summary>
        double AdditionalThickness { get; set; }
        int colAdditionalThickness { get; }
        System.String rManufacturerName { get; set; }
        int colrManufacturerName { get; }
        bool eIsMetric { get; set; }
        int coleIsMetric { get; }
        int FillFromPipeParts(System.Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<System.Guid> pks);
        int FillFromPipePart(System.Guid PipePartGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        /// <summary>
        /// Takes the spec first and then two nominal size GUIDs. All three share one type, so
        /// swapped arguments compile without error.
        /// </summary>
        int FillFromSpecAndNomSizePair(System.Guid SpecGUID, System.Guid NomSize1GUID, System.Guid NomSize2GUID);
        System.Guid StockPipeGUID { get; set; }
        int colStockPipeGUID { get; }
        double WeightPerUnitLength { get; set; }
        int colWeightPerUnitLength { get; }
        double MinLength { get; set; }
        int colMinLength { get; }
        double MaxLength { get; set; }
        int colMaxLength { get; }
        double MinUsableRemnant { get; set; }
        int colMinUsableRemnant { get; }
        /// <summary>
        /// End members come in End1/End2 pairs with matching col properties, so a change to one
        /// end's member has a twin to change for the other end.
        /// </summary>
        System.Guid rEnd1ConnectionEndGUID { get; set; }
        int colrEnd1ConnectionEndGUID { get; }
        System.Guid rEnd2ConnectionEndGUID { get; set; }
        int colrEnd2ConnectionEndGUID { get; }
        System.Guid End1TreatmentGUID { get; set; }
        int colEnd1TreatmentGUID { get; }
        System.Guid End2TreatmentGUID { get; set; }
        int colEnd2TreatmentGUID { get; }
        System.Guid End1SizeDefinitionGUID { get; set; }
        int colEnd1SizeDefinitionGUID { get; }
        System.Guid End2SizeDefinitionGUID { get; set; }
        int colEnd2SizeDefinitionGUID { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
        System.Guid eNomSizeGUID { get; set; }
        int coleNomSizeGUID { get; }
        System.Guid eGeomStandardPressureRatingJoinGUID { get; set; }
        int coleGeomStandardPressureRatingJoinGUID { get; }
        double eOuterDiameter { get; set; }
        int coleOuterDiameter { get; }
        double eWallThickness { get; set; }
        int coleWallThickness { get; }
        double eNomSize { get; set; }
        int coleNomSize { get; }
        double eSecondarySize { get; set; }
        int coleSecondarySize { get; }
        int FillFromStockPipeSpecJoins(System.Guid[] pks, int size);
        int FillFromStockPipeSpecJoins(IEnumerable<System.Guid> pks);
        int FillFromStockPipeSpecJoin(System.Guid StockPipeSpecJoinGUID);
        /// <summary>
        /// The three Guid arguments run in a fixed order of remote stock, end treatment and spec,
        /// and the compiler cannot catch a misordered call.
        /// </summary>
        int FillFromConnectableEndTreatmentAndSpec(System.Guid RemoteStockGUID, System.Guid EndTreatmentGUID, System.Guid SpecGUID);
        /// <summary>
        /// Every assembly fill overload requires a GEN_AssemblyOptions argument, unlike the other
        /// fill families.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        /// <summary>
        /// Name fills take strings rather than Guids, and a string[] passed without a size binds to
        /// the IEnumerable&lt;string&gt; overload.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(IEnumerable<string> strings);
        int FillFromName(string s);
        int FillAllWithGeneratedName();
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// The range is given as minimum then maximum, both doubles, so reversed bounds are not
        /// caught at compile time.
        /// </summary>
        int FillFromInnerDiameterRange(double InnerDiameterMin, double InnerDiameterMax);
        void NewRow();
    }
}

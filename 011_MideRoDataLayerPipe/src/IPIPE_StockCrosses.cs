/*
 * Declares the stock cross data set, a named stock row with four ends. Each end has a length, a
 * trimmable flag, a treatment key, a size definition key and a connection end key, every one a
 * get-set property paired with an Int32 col getter. Fill methods select by spec, pipe part,
 * drawing, spec join, assembly, names, or a spec with two nominal sizes. NewRow,
 * AddNameRelatedDataSet and the copy and merge members complete the set.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockCrosses, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockCrosses
    {
        IPIPE_StockCrosses GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockCrosses ds);
        void CopyRowFromDSCOM(PIPE_StockCrosses ds, bool NewPK);
        void MergeDataset(PIPE_StockCrosses ds, RefreshMethod method);
        void AddNameRelatedDataSet(ISCNameableDataSet ds);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        /// <summary>
        /// Int32 and int name the same type in C#, so these col getters have the same type as the
        /// int col getters in the two-ended stock interfaces.
        /// </summary>
        Int32 colName { get; }
        System.Guid StockGUID { get; set; }
        Int32 colStockGUID { get; }
        System.String StockName { get; set; }
        Int32 colStockName { get; }
        System.String Description { get; set; }
        Int32 colDescription { get; }
        Int32 FillFromSpecs(System.Guid[] pks, Int32 size);
        Int32 FillFromSpecs(IEnumerable<System.Guid> pks);
        Int32 FillFromSpec(System.Guid SpecGUID);
        System.Guid SizeDefinitionGUID { get; set; }
        Int32 colSizeDefinitionGUID { get; }
        System.Guid MaterialGradeGUID { get; set; }
        Int32 colMaterialGradeGUID { get; }
        System.Guid ManufacturerGUID { get; set; }
        Int32 colManufacturerGUID { get; }
        System.Double AdditionalThickness { get; set; }
        Int32 colAdditionalThickness { get; }
        System.String rManufacturerName { get; set; }
        Int32 colrManufacturerName { get; }
        System.Boolean eIsMetric { get; set; }
        Int32 coleIsMetric { get; }
        Int32 FillFromPipeParts(System.Guid[] pks, Int32 size);
        Int32 FillFromPipeParts(IEnumerable<System.Guid> pks);
        Int32 FillFromPipePart(System.Guid PipePartGUID);
        Int32 FillFromSystemModelDrawings(System.Guid[] pks, Int32 size);
        Int32 FillFromSystemModelDrawings(IEnumerable<System.Guid> pks);
        Int32 FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        Int32 FillFromSpecAndNomSizePair(System.Guid SpecGUID, System.Guid NomSize1GUID, System.Guid NomSize2GUID);
        System.Guid StockCrossGUID { get; set; }
        Int32 colStockCrossGUID { get; }
        System.Double Weight { get; set; }
        Int32 colWeight { get; }
        System.Double WaterWeight { get; set; }
        Int32 colWaterWeight { get; }
        /// <summary>
        /// End lengths run End1 to End4, where the connector interface has a single Length and the
        /// elbow interface two end lengths.
        /// </summary>
        System.Double End1Length { get; set; }
        Int32 colEnd1Length { get; }
        System.Double End2Length { get; set; }
        Int32 colEnd2Length { get; }
        System.Double End3Length { get; set; }
        Int32 colEnd3Length { get; }
        System.Double End4Length { get; set; }
        Int32 colEnd4Length { get; }
        /// <summary>
        /// Trimmable flags are System.Boolean, the same type as bool, with one per end in the same
        /// End1 to End4 order as the lengths.
        /// </summary>
        System.Boolean End1IsTrimmable { get; set; }
        Int32 colEnd1IsTrimmable { get; }
        System.Boolean End2IsTrimmable { get; set; }
        Int32 colEnd2IsTrimmable { get; }
        System.Boolean End3IsTrimmable { get; set; }
        Int32 colEnd3IsTrimmable { get; }
        System.Boolean End4IsTrimmable { get; set; }
        Int32 colEnd4IsTrimmable { get; }
        System.Guid End1TreatmentGUID { get; set; }
        Int32 colEnd1TreatmentGUID { get; }
        System.Guid End2TreatmentGUID { get; set; }
        Int32 colEnd2TreatmentGUID { get; }
        System.Guid End3TreatmentGUID { get; set; }
        Int32 colEnd3TreatmentGUID { get; }
        System.Guid End4TreatmentGUID { get; set; }
        Int32 colEnd4TreatmentGUID { get; }
        System.Guid End1SizeDefinitionGUID { get; set; }
        Int32 colEnd1SizeDefinitionGUID { get; }
        System.Guid End2SizeDefinitionGUID { get; set; }
        Int32 colEnd2SizeDefinitionGUID { get; }
        System.Guid End3SizeDefinitionGUID { get; set; }
        Int32 colEnd3SizeDefinitionGUID { get; }
        System.Guid End4SizeDefinitionGUID { get; set; }
        Int32 colEnd4SizeDefinitionGUID { get; }
        System.Int32 PipeLinkStockTypeAllowableSKEYID { get; set; }
        Int32 colPipeLinkStockTypeAllowableSKEYID { get; }
        /// <summary>
        /// The r-prefixed connection end keys also come in four, one per end, matching the four
        /// treatment and size definition keys above.
        /// </summary>
        System.Guid rEnd1ConnectionEndGUID { get; set; }
        Int32 colrEnd1ConnectionEndGUID { get; }
        System.Guid rEnd2ConnectionEndGUID { get; set; }
        Int32 colrEnd2ConnectionEndGUID { get; }
        System.Guid rEnd3ConnectionEndGUID { get; set; }
        Int32 colrEnd3ConnectionEndGUID { get; }
        System.Guid rEnd4ConnectionEndGUID { get; set; }
        Int32 colrEnd4ConnectionEndGUID { get; }
        Int32 FillFromStockCrossSpecJoins(System.Guid[] pks, Int32 size);
        Int32 FillFromStockCrossSpecJoins(IEnumerable<System.Guid> pks);
        Int32 FillFromStockCrossSpecJoin(System.Guid StockCrossSpecJoinGUID);
        /// <summary>
        /// Takes a remote stock key, an end treatment key and a spec key as three Guid values in
        /// that order; the types do not stop a caller from swapping them.
        /// </summary>
        Int32 FillFromConnectableEndTreatmentAndSpec(System.Guid RemoteStockGUID, System.Guid EndTreatmentGUID, System.Guid SpecGUID);
        /// <summary>
        /// The assembly fills take a GEN_AssemblyOptions value with the keys; in the array overload
        /// it comes after the size.
        /// </summary>
        Int32 FillFromAssemblies(System.Guid[] pks, Int32 size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        Int32 FillFromAssemblies(IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        Int32 FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        Int32 FillFromNames(string[] strings, Int32 size);
        Int32 FillFromNames(IEnumerable<System.String> strings);
        Int32 FillFromName(string s);
        /// <summary>
        /// FillAllWithGeneratedName and FillFromNotProjectSplit take no arguments, unlike the other
        /// fill members here.
        /// </summary>
        Int32 FillAllWithGeneratedName();
        Int32 FillFromNotProjectSplit();
        void NewRow();
    }
}

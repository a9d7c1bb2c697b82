/*
 * Declares the stock connector data set: a named stock row with text, Guid, bool and double
 * properties for size, grade, manufacturer, thickness, weights and length. It also carries the
 * treatment, size definition and connection end key of each of two ends, and every property is
 * paired with an int col getter. Fill methods select by spec, pipe part, drawing, spec join,
 * assembly, name, or a spec with two nominal sizes. NewRow, AddNameRelatedDataSet and the copy and
 * merge members complete the set.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockConnectors, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockConnectors
    {
        IPIPE_StockConnectors GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, System.Boolean NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockConnectors ds);
        void CopyRowFromDSCOM(PIPE_StockConnectors ds, bool NewPK);
        void MergeDataset(PIPE_StockConnectors ds, RefreshMethod method);
        /// <summary>
        /// Takes the ISCNameableDataSet interface rather than a concrete class, so any set
        /// implementing that interface can be passed.
        /// </summary>
        void AddNameRelatedDataSet(ISCNameableDataSet ds);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        int colName { get; }
        Guid StockGUID { get; set; }
        int colStockGUID { get; }
        string StockName { get; set; }
        int colStockName { get; }
        string Description { get; set; }
        int colDescription { get; }
        int FillFromSpecs(Guid[] pks, int size);
        int FillFromSpecs(IEnumerable<Guid> pks);
        int FillFromSpec(Guid SpecGUID);
        Guid SizeDefinitionGUID { get; set; }
        int colSizeDefinitionGUID { get; }
        Guid MaterialGradeGUID { get; set; }
        int colMaterialGradeGUID { get; }
        Guid ManufacturerGUID { get; set; }
        int colManufacturerGUID { get; }
        double AdditionalThickness { get; set; }
        int colAdditionalThickness { get; }
        string rManufacturerName { get; set; }
        int colrManufacturerName { get; }
        System.Boolean eIsMetric { get; set; }
        int coleIsMetric { get; }
        int FillFromPipeParts(Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        int FillFromSystemModelDrawings(Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        /// <summary>
        /// Takes the spec key first and then two nominal size keys, all as Guid values, so the
        /// compiler cannot tell the three positions apart and they must be passed in this order.
        /// </summary>
        int FillFromSpecAndNomSizePair(Guid SpecGUID, Guid NomSize1GUID, Guid NomSize2GUID);
        Guid StockSubTypeGUID { get; set; }
        int colStockSubTypeGUID { get; }
        Guid StockConnectorGUID { get; set; }
        int colStockConnectorGUID { get; }
        Guid StockConnectorTypeGUID { get; set; }
        int colStockConnectorTypeGUID { get; }
        double Weight { get; set; }
        int colWeight { get; }
        double WaterWeight { get; set; }
        int colWaterWeight { get; }
        double Length { get; set; }
        int colLength { get; }
        Guid End1TreatmentGUID { get; set; }
        int colEnd1TreatmentGUID { get; }
        Guid End2TreatmentGUID { get; set; }
        int colEnd2TreatmentGUID { get; }
        Guid End1SizeDefinitionGUID { get; set; }
        int colEnd1SizeDefinitionGUID { get; }
        Guid End2SizeDefinitionGUID { get; set; }
        int colEnd2SizeDefinitionGUID { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
        Guid rEnd1ConnectionEndGUID { get; set; }
        int colrEnd1ConnectionEndGUID { get; }
        Guid rEnd2ConnectionEndGUID { get; set; }
        int colrEnd2ConnectionEndGUID { get; }
        int FillFromStockConnectorSpecJoins(Guid[] pks, int size);
        int FillFromStockConnectorSpecJoins(IEnumerable<Guid> pks);
        int FillFromStockConnectorSpecJoin(Guid StockConnectorSpecJoinGUID);
        /// <summary>
        /// The first argument is a remote stock key, followed by an end treatment key and a spec
        /// key; all three are Guid, so swapping them still compiles.
        /// </summary>
        int FillFromConnectableEndTreatmentAndSpec(Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID);
        /// <summary>
        /// Each assembly fill also takes a GEN_AssemblyOptions value, unlike the other fill
        /// methods, which take keys or names alone.
        /// </summary>
        int FillFromAssemblies(Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Name-based fills take strings rather than Guid keys, and FillAllWithGeneratedName and
        /// FillFromNotProjectSplit take no argument at all.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(IEnumerable<string> strings);
        int FillFromName(string s);
        int FillAllWithGeneratedName();
        void NewRow();
    }
}

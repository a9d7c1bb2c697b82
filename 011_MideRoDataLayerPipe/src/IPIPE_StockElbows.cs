/*
 * Declares the stock elbow data set, a named stock row with two ends plus bend values: Angle and
 * Radius as double and NumSegments as int. It also has size, grade, manufacturer, weights, per-end
 * lengths, trimmable flags, and treatment, size definition and connection end keys, each a get-set
 * property with an int col getter. Fill methods select rows by spec, pipe part, drawing, spec
 * join, assembly, name, or a spec with two nominal sizes. NewRow, AddNameRelatedDataSet and the
 * copy and merge members complete the set.
 */
using MideRo;
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockElbows, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockElbows
    {
        IPIPE_StockElbows GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_StockElbows ds);
        void CopyRowFromDSCOM(PIPE_StockElbows ds, bool NewPK);
        void MergeDataset(PIPE_StockElbows ds, RefreshMethod method);
        /// <summary>
        /// Takes the ISCNameableDataSet interface rather than a concrete class, as the connector
        /// and cross interfaces also do.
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
        bool eIsMetric { get; set; }
        int coleIsMetric { get; }
        int FillFromPipeParts(Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        int FillFromSystemModelDrawings(Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        int FillFromSpecAndNomSizePair(Guid SpecGUID, Guid NomSize1GUID, Guid NomSize2GUID);
        Guid StockElbowGUID { get; set; }
        int colStockElbowGUID { get; }
        double Weight { get; set; }
        int colWeight { get; }
        double WaterWeight { get; set; }
        int colWaterWeight { get; }
        double End1Length { get; set; }
        int colEnd1Length { get; }
        double End2Length { get; set; }
        int colEnd2Length { get; }
        /// <summary>
        /// There is one trimmable flag per end, matching End1Length and End2Length; the elbow has
        /// two ends where the cross has four.
        /// </summary>
        bool End1IsTrimmable { get; set; }
        int colEnd1IsTrimmable { get; }
        bool End2IsTrimmable { get; set; }
        int colEnd2IsTrimmable { get; }
        /// <summary>
        /// Angle and Radius are plain double values, and nothing in this interface fixes their
        /// units or ranges, so callers must match what the implementation expects.
        /// </summary>
        double Angle { get; set; }
        int colAngle { get; }
        double Radius { get; set; }
        int colRadius { get; }
        /// <summary>
        /// NumSegments is an int, so the count is whole, and the interface puts no lower bound on
        /// it.
        /// </summary>
        int NumSegments { get; set; }
        int colNumSegments { get; }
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
        int FillFromStockElbowSpecJoins(Guid[] pks, int size);
        int FillFromStockElbowSpecJoins(IEnumerable<Guid> pks);
        int FillFromStockElbowSpecJoin(Guid StockElbowSpecJoinGUID);
        int FillFromConnectableEndTreatmentAndSpec(Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID);
        /// <summary>
        /// The assembly fills add a GEN_AssemblyOptions argument after the keys; in the array
        /// overload it follows the size.
        /// </summary>
        int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// FillFromNames takes either an array with a size or an IEnumerable of strings, and
        /// FillFromName takes a single string.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(IEnumerable<string> strings);
        int FillFromName(string s);
        int FillAllWithGeneratedName();
        int FillFromNotProjectSplit();
        void NewRow();
    }
}

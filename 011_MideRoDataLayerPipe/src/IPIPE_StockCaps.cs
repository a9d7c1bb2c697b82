/*
 * Declares the contract of PIPE_StockCaps, which shares its stock-level members with
 * IPIPE_StockBranchs but describes a single end. Shared members include name, description, size
 * definition, material grade and manufacturer fields, and the spec, pipe part, system model
 * drawing, nominal size pair, assembly and name fills. It also shares AddNameRelatedDataSet and
 * NewRow. Cap fields add a PIPE_StockCapTypes cap type, weight, water weight, length, flat length,
 * one end treatment, an end size definition and an r-prefixed connection end GUID.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockCaps, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockCaps
    {
        IPIPE_StockCaps GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockCaps ds);
        void CopyRowFromDSCOM(PIPE_StockCaps ds, bool NewPK);
        void MergeDataset(PIPE_StockCaps ds, RefreshMethod method);
        void AddNameRelatedDataSet(ISCNameableDataSet ds);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        int colName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        string StockName { get; set; }
        int colStockName { get; }
        string Description { get; set; }
        int colDescription { get; }
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(IEnumerable<System.Guid> pks);
        int FillFromSpec(Guid SpecGUID);
        System.Guid SizeDefinitionGUID { get; set; }
        int colSizeDefinitionGUID { get; }
        System.Guid MaterialGradeGUID { get; set; }
        int colMaterialGradeGUID { get; }
        System.Guid ManufacturerGUID { get; set; }
        int colManufacturerGUID { get; }
        double AdditionalThickness { get; set; }
        int colAdditionalThickness { get; }
        string rManufacturerName { get; set; }
        int colrManufacturerName { get; }
        bool eIsMetric { get; set; }
        int coleIsMetric { get; }
        int FillFromPipeParts(System.Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<System.Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        /// <summary>
        /// Takes a spec GUID and two nominal size GUIDs together, with no array or IEnumerable
        /// form.
        /// </summary>
        int FillFromSpecAndNomSizePair(System.Guid SpecGUID, System.Guid NomSize1GUID, System.Guid NomSize2GUID);
        System.Guid StockCapGUID { get; set; }
        int colStockCapGUID { get; }
        PIPE_StockCapTypes CapTypeID { get; set; }
        int colCapTypeID { get; }
        double Weight { get; set; }
        int colWeight { get; }
        double WaterWeight { get; set; }
        int colWaterWeight { get; }
        double Length { get; set; }
        int colLength { get; }
        double FlatLength { get; set; }
        int colFlatLength { get; }
        /// <summary>
        /// A single set of end fields without a number, where IPIPE_StockBranchs has End1 to End3.
        /// </summary>
        System.Guid EndTreatmentGUID { get; set; }
        int colEndTreatmentGUID { get; }
        System.Guid EndSizeDefinitionGUID { get; set; }
        int colEndSizeDefinitionGUID { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
        System.Guid rConnectionEndGUID { get; set; }
        int colrConnectionEndGUID { get; }
        int FillFromStockCapSpecJoins(System.Guid[] pks, int size);
        int FillFromStockCapSpecJoins(IEnumerable<System.Guid> pks);
        int FillFromStockCapSpecJoin(Guid StockCapSpecJoinGUID);
        /// <summary>
        /// Takes the same keys as the branch interface's
        /// FillFromTypeAndConnectableEndTreatmentAndSpec minus the branch type GUID: a remote
        /// stock, an end treatment and a spec.
        /// </summary>
        int FillFromConnectableEndTreatmentAndSpec(Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID);
        /// <summary>
        /// Every assembly fill needs a GEN_AssemblyOptions value after the keys.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// Names are strings, offered in array-with-size, IEnumerable and single forms.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(IEnumerable<string> strings);
        int FillFromName(string s);
        /// <summary>
        /// FillAllWithGeneratedName and FillFromNotProjectSplit are the two fills here without
        /// parameters.
        /// </summary>
        int FillAllWithGeneratedName();
        int FillFromNotProjectSplit();
        /// <summary>
        /// NewRow takes no arguments and returns nothing.
        /// </summary>
        void NewRow();
    }
}

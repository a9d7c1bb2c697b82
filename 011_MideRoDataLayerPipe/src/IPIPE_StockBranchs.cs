/*
 * Declares the largest member set among these interfaces, the contract of PIPE_StockBranchs.
 * Beyond copy, merge and read-only view, it adds AddNameRelatedDataSet and NewRow, stock-level
 * fields (name, description, size definition, material grade, manufacturer) and two angles. Three
 * numbered ends each carry a length, trimmable flag, treatment GUID, size definition GUID and
 * r-prefixed connection end GUID. Fills select by spec, pipe part, system model drawing, nominal
 * size pair, spec join, assembly, name, branch type and spec, or connectable end treatment.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockBranchs, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockBranchs
    {
        IPIPE_StockBranchs GetReadOnlyView();
        /// <summary>
        /// Boolean, String, Double and Int32 here are the same types as bool, string, double and
        /// int in the other interfaces.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, Boolean NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockBranchs ds);
        void CopyRowFromDSCOM(PIPE_StockBranchs ds, Boolean NewPK);
        void MergeDataset(PIPE_StockBranchs ds, RefreshMethod method);
        /// <summary>
        /// AddNameRelatedDataSet accepts any ISCNameableDataSet rather than a PIPE_-prefixed type.
        /// </summary>
        void AddNameRelatedDataSet(ISCNameableDataSet ds);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        int colName { get; }
        Guid StockGUID { get; set; }
        int colStockGUID { get; }
        String StockName { get; set; }
        int colStockName { get; }
        String Description { get; set; }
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
        Double AdditionalThickness { get; set; }
        int colAdditionalThickness { get; }
        String rManufacturerName { get; set; }
        int colrManufacturerName { get; }
        Boolean eIsMetric { get; set; }
        int coleIsMetric { get; }
        int FillFromPipeParts(Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        int FillFromSystemModelDrawings(Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        /// <summary>
        /// Takes a spec GUID and two nominal size GUIDs together in one call, and has no array or
        /// IEnumerable form.
        /// </summary>
        int FillFromSpecAndNomSizePair(Guid SpecGUID, Guid NomSize1GUID, Guid NomSize2GUID);
        Guid StockSubTypeGUID { get; set; }
        int colStockSubTypeGUID { get; }
        Guid StockBranchGUID { get; set; }
        int colStockBranchGUID { get; }
        Guid StockBranchTypeGUID { get; set; }
        int colStockBranchTypeGUID { get; }
        Double Weight { get; set; }
        int colWeight { get; }
        Double WaterWeight { get; set; }
        int colWaterWeight { get; }
        /// <summary>
        /// Members for ends 1 to 3 repeat the same pattern of length, trimmable flag, treatment
        /// GUID and size definition GUID, and the r-prefixed connection end GUIDs below follow the
        /// same numbering.
        /// </summary>
        Double End1Length { get; set; }
        int colEnd1Length { get; }
        Double End2Length { get; set; }
        int colEnd2Length { get; }
        Double End3Length { get; set; }
        int colEnd3Length { get; }
        Boolean End1IsTrimmable { get; set; }
        int colEnd1IsTrimmable { get; }
        Boolean End2IsTrimmable { get; set; }
        int colEnd2IsTrimmable { get; }
        Boolean End3IsTrimmable { get; set; }
        int colEnd3IsTrimmable { get; }
        Double AngleA { get; set; }
        int colAngleA { get; }
        Double AngleB { get; set; }
        int colAngleB { get; }
        Guid End1TreatmentGUID { get; set; }
        int colEnd1TreatmentGUID { get; }
        Guid End2TreatmentGUID { get; set; }
        int colEnd2TreatmentGUID { get; }
        Guid End3TreatmentGUID { get; set; }
        int colEnd3TreatmentGUID { get; }
        Guid End1SizeDefinitionGUID { get; set; }
        int colEnd1SizeDefinitionGUID { get; }
        Guid End2SizeDefinitionGUID { get; set; }
        int colEnd2SizeDefinitionGUID { get; }
        Guid End3SizeDefinitionGUID { get; set; }
        int colEnd3SizeDefinitionGUID { get; }
        Int32 PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
        Guid rEnd1ConnectionEndGUID { get; set; }
        int colrEnd1ConnectionEndGUID { get; }
        Guid rEnd2ConnectionEndGUID { get; set; }
        int colrEnd2ConnectionEndGUID { get; }
        Guid rEnd3ConnectionEndGUID { get; set; }
        int colrEnd3ConnectionEndGUID { get; }
        int FillFromStockBranchSpecJoins(Guid[] pks, int size);
        int FillFromStockBranchSpecJoins(IEnumerable<Guid> pks);
        int FillFromStockBranchSpecJoin(Guid StockBranchSpecJoinGUID);
        /// <summary>
        /// Every assembly fill needs a GEN_AssemblyOptions value, placed after the keys.
        /// </summary>
        int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// Names are strings rather than GUIDs, again in array-with-size, IEnumerable and single
        /// forms.
        /// </summary>
        int FillFromNames(String[] strings, int size);
        int FillFromNames(IEnumerable<String> strings);
        int FillFromName(String s);
        /// <summary>
        /// FillAllWithGeneratedName and FillFromNotProjectSplit are the only fills here without
        /// parameters.
        /// </summary>
        int FillAllWithGeneratedName();
        int FillFromNotProjectSplit();
        int FillFromTypeAndSpec(Guid StockBranchTypeGUID, Guid SpecGUID);
        /// <summary>
        /// Adds RemoteStockGUID and EndTreatmentGUID to the two keys that FillFromTypeAndSpec
        /// takes.
        /// </summary>
        int FillFromTypeAndConnectableEndTreatmentAndSpec(Guid StockBranchTypeGUID, Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID);
        /// <summary>
        /// NewRow is declared here and on IPIPE_StockCaps; it takes no arguments and returns
        /// nothing.
        /// </summary>
        void NewRow();
    }
}

/*
 * Lays out the stock valve data set: named rows with spec, material, manufacturer, valve type,
 * handle placement, end geometry, drawing data and CGPoint members, each column paired with a
 * get-only int col property. Fills load rows by spec, pipe part, drawing, nominal size pair, spec
 * join, assembly, name, or type with connectable end treatment and spec, plus the
 * not-project-split case. FillInvalid adds a further selector. Four GetCGPoint members either
 * return GEOM_3DPoints data sets or fill one passed in.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockValves, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockValves
    {
        IPIPE_StockValves GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockValves ds);
        void CopyRowFromDSCOM(PIPE_StockValves ds, bool NewPK);
        void MergeDataset(PIPE_StockValves ds, RefreshMethod method);
        /// <summary>
        /// Takes an ISCNameableDataSet, the same parameter type used by the pipe and reducer
        /// interfaces.
        /// </summary>
        void AddNameRelatedDataSet(ISCNameableDataSet ds);
        String UserFriendlyClassName { get; }
        String Name { get; set; }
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
        double AdditionalThickness { get; set; }
        int colAdditionalThickness { get; }
        String rManufacturerName { get; set; }
        int colrManufacturerName { get; }
        bool eIsMetric { get; set; }
        int coleIsMetric { get; }
        int FillFromPipeParts(Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        int FillFromSystemModelDrawings(Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        /// <summary>
        /// FillInvalid takes no arguments, like FillFromNotProjectSplit and
        /// FillAllWithGeneratedName.
        /// </summary>
        int FillInvalid();
        int FillFromSpecAndNomSizePair(Guid SpecGUID, Guid NomSize1GUID, Guid NomSize2GUID);
        Guid StockSubTypeGUID { get; set; }
        int colStockSubTypeGUID { get; }
        Guid StockValveGUID { get; set; }
        int colStockValveGUID { get; }
        double Weight { get; set; }
        int colWeight { get; }
        double WaterWeight { get; set; }
        int colWaterWeight { get; }
        double End1Length { get; set; }
        int colEnd1Length { get; }
        double End2Length { get; set; }
        int colEnd2Length { get; }
        /// <summary>
        /// The angles and positions for the second and third ends and the handle are non-nullable
        /// doubles, so each row reports a number for every one of them.
        /// </summary>
        double End2Theta { get; set; }
        int colEnd2Theta { get; }
        double End3Position { get; set; }
        int colEnd3Position { get; }
        double End3Length { get; set; }
        int colEnd3Length { get; }
        double End3Theta { get; set; }
        int colEnd3Theta { get; }
        double End3Phi { get; set; }
        int colEnd3Phi { get; }
        double HandlePosition { get; set; }
        int colHandlePosition { get; }
        double HandleTheta { get; set; }
        int colHandleTheta { get; }
        double HandlePhi { get; set; }
        int colHandlePhi { get; }
        double HandleRotation { get; set; }
        int colHandleRotation { get; }
        /// <summary>
        /// HandleRotationOnPartEditable is a bool column, so it has exactly two states per row.
        /// </summary>
        bool HandleRotationOnPartEditable { get; set; }
        int colHandleRotationOnPartEditable { get; }
        Guid ValveHandleGUID { get; set; }
        int colValveHandleGUID { get; }
        Guid ValveTypeGUID { get; set; }
        int colValveTypeGUID { get; }
        /// <summary>
        /// DwgData is a byte array, a reference type, so unlike the numeric and Guid columns it can
        /// be null.
        /// </summary>
        byte[] DwgData { get; set; }
        int colDwgData { get; }
        Guid CGPointGUID { get; set; }
        int colCGPointGUID { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
        /// <summary>
        /// rNumEnds is an int with no range in its type.
        /// </summary>
        int rNumEnds { get; set; }
        int colrNumEnds { get; }
        String eValveTypeName { get; set; }
        int coleValveTypeName { get; }
        /// <summary>
        /// eValveDrawIconID is typed as PIPE_ValveDrawIcons rather than an int, so assignments must
        /// use that type.
        /// </summary>
        PIPE_ValveDrawIcons eValveDrawIconID { get; set; }
        int coleValveDrawIconID { get; }
        int FillFromStockValveSpecJoins(Guid[] pks, int size);
        int FillFromStockValveSpecJoins(IEnumerable<Guid> pks);
        int FillFromStockValveSpecJoin(Guid StockValveSpecJoinGUID);
        int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromNames(string[] strings, int size);
        int FillFromNames(IEnumerable<string> strings);
        int FillFromName(string s);
        int FillAllWithGeneratedName();
        int FillFromNotProjectSplit();
        /// <summary>
        /// The four Guid arguments share one type, in the order valve type, remote stock, end
        /// treatment, spec, so a swapped pair still compiles.
        /// </summary>
        int FillFromTypeAndConnectableEndTreatmentAndSpec(Guid ValveTypeGUID, Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID);
        /// <summary>
        /// GetCGPoint and GetCGPointForAll take a DataLevelEnum and return a GEOM_3DPoints. The
        /// IntoExisting forms instead take a caller's GEOM_3DPoints and return an int.
        /// </summary>
        GEOM_3DPoints GetCGPoint(DataLevelEnum dl);
        int GetCGPointIntoExisting(GEOM_3DPoints sds);
        GEOM_3DPoints GetCGPointForAll(DataLevelEnum dl);
        int GetCGPointForAllIntoExisting(GEOM_3DPoints sds);
    }
}

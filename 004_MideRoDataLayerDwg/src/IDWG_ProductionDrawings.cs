/*
 * Declares the contract for the production drawing class, the widest in this set. Beyond the view,
 * copy and merge members, it adds name-based fills, an Initialize call, and registration of
 * name-related datasets through AddNameRelatedDataSet. Fills are keyed by project split, drawing
 * type, template, output drawings, file names, unit, or system-unit XML, and each returns an int.
 * Every field property except UserFriendlyClassName and HullEffectivity_ColumnsToUpdate has a
 * col-prefixed int accessor.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_ProductionDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_ProductionDrawings
    {
        /// <summary>
        /// Name fills come in three shapes: an array with a separate size argument, an enumerable
        /// without a count, and a single string.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(System.Collections.Generic.IEnumerable<string> strings);
        int FillFromName(string s);
        void Initialize();
        IDWG_ProductionDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_ProductionDrawings ds);
        void CopyRowFromDSCOM(DWG_ProductionDrawings ds, bool NewPK);
        void MergeDataset(DWG_ProductionDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Accepts any ISCNameableDataSet rather than a concrete class.
        /// </summary>
        void AddNameRelatedDataSet(MideRo.DataLayer.Gen.ISCNameableDataSet ds);
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        int FillFromNotProjectSplit();
        int FillFromIndividuallySplit();
        int FillAllWithGeneratedName();
        int FillFromDrawingTypes(MideRo.DataLayer.Gen.DWG_DrawingType[] DrawingTypeIDs, int size);
        int FillFromDrawingTypes(System.Collections.Generic.IEnumerable<MideRo.DataLayer.Gen.DWG_DrawingType> DrawingTypeIDs);
        int FillFromTemplate(Guid TemplateDrawingGUID);
        /// <summary>
        /// Pipe-link and output-drawing-source fills each take output drawing GUIDs in the same
        /// three shapes as the name fills.
        /// </summary>
        int FillPipeLinkFromOutputDrawings(Guid[] pks, int size);
        int FillPipeLinkFromOutputDrawings(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillPipeLinkFromOutputDrawing(Guid OutputDrawingGUID);
        int FillFromOutputDrawingSources(Guid[] pks, int size);
        int FillFromOutputDrawingSources(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromOutputDrawingSource(Guid OutputDrawingGUID);
        /// <summary>
        /// Takes a plain string array with no size argument, together with one drawing type.
        /// </summary>
        int FillFromFileNamesAndDrawingType(string[] FileNames, MideRo.DataLayer.Gen.DWG_DrawingType DrawingTypeID);
        int FillFromUnitAndDrawingType(Guid UnitGUID, MideRo.DataLayer.Gen.DWG_DrawingType DrawingTypeID);
        /// <summary>
        /// Both system-unit fills take their filter as a partial XML string rather than typed keys.
        /// </summary>
        int FillFromSystemUnitPipeSpools(string PartialSystemUnitJoinXML);
        int FillFromSystemUnitHVACSpools(string PartialSystemUnitJoinXML);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        int colName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid ProductionDrawingGUID { get; set; }
        int colProductionDrawingGUID { get; }
        string ProductionDrawingFileName { get; set; }
        int colProductionDrawingFileName { get; }
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid TemplateDrawingGUID { get; set; }
        int colTemplateDrawingGUID { get; }
        MideRo.DataLayer.Gen.DWG_DrawingType DrawingTypeID { get; set; }
        int colDrawingTypeID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        Guid SpoolStyleGUID { get; set; }
        int colSpoolStyleGUID { get; }
        Guid PipeSupportConstructionDrawingSettingGUID { get; set; }
        int colPipeSupportConstructionDrawingSettingGUID { get; }
        string ProductionDrawingPath { get; set; }
        int colProductionDrawingPath { get; }
        /// <summary>
        /// Carries an r prefix, unlike the other path fields here, which use an e prefix or none.
        /// </summary>
        string rCacheFullProductionDrawingPath { get; set; }
        int colrCacheFullProductionDrawingPath { get; }
        Guid eSourceGUID { get; set; }
        int coleSourceGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        /// <summary>
        /// Declared get-only and with no col accessor.
        /// </summary>
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
    }
}

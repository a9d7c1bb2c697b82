/*
 * Declares the contract for the production drawing source join class. It covers a read-only view,
 * row copying from an SCDataSet or the same class, merging under a RefreshMethod, and
 * int-returning fills keyed by production drawings, a source, assemblies, spools, project split,
 * or unit with drawing type. Each row carries several GUID links, among them assembly, model
 * drawing, spool, support, system, compartment and output drawing, plus a layer name. Every field
 * property except UserFriendlyClassName is followed by a col-prefixed int getter.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_ProductionDrawingSourceJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_ProductionDrawingSourceJoins
    {
        IDWG_ProductionDrawingSourceJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_ProductionDrawingSourceJoins ds);
        void CopyRowFromDSCOM(DWG_ProductionDrawingSourceJoins ds, bool NewPK);
        void MergeDataset(DWG_ProductionDrawingSourceJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Production drawing, assembly and spool fills each come in three shapes: an array with a
        /// separate size argument, an enumerable without a count, and a single GUID.
        /// </summary>
        int FillFromProductionDrawings(Guid[] pks, int size);
        int FillFromProductionDrawings(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromProductionDrawing(Guid ProductionDrawingGUID);
        int FillFromSource(Guid SourceGUID);
        /// <summary>
        /// Named for a source but keyed by a ProjectSplitGUID.
        /// </summary>
        int FillFromSourceNotDrawingProjectSplit(Guid ProjectSplitGUID);
        int FillFromDirectAssemblies(Guid[] pks, int size);
        int FillFromDirectAssemblies(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromDirectAssembly(Guid AssemblyGUID);
        int FillFromDirectSpools(Guid[] pks, int size);
        int FillFromDirectSpools(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromDirectSpool(Guid SpoolGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Pairs a unit GUID with a DWG_DrawingType from the Gen namespace, matching the signature
        /// of the same-named fill on IDWG_ProductionDrawings.
        /// </summary>
        int FillFromUnitAndDrawingType(Guid UnitGUID, MideRo.DataLayer.Gen.DWG_DrawingType DrawingTypeID);
        string UserFriendlyClassName { get; }
        Guid ProductionDrawingSourceJoinGUID { get; set; }
        int colProductionDrawingSourceJoinGUID { get; }
        Guid ProductionDrawingGUID { get; set; }
        int colProductionDrawingGUID { get; }
        Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        Guid ModelDrawingGUID { get; set; }
        int colModelDrawingGUID { get; }
        Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        Guid SupportGUID { get; set; }
        int colSupportGUID { get; }
        Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        string LayerName { get; set; }
        int colLayerName { get; }
        Guid CompartmentGUID { get; set; }
        int colCompartmentGUID { get; }
        Guid OutputDrawingGUID { get; set; }
        int colOutputDrawingGUID { get; }
        /// <summary>
        /// Only a setter is declared, so the drawing type cannot be read through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.DWG_DrawingType eDrawingTypeID { set; }
        int coleDrawingTypeID { get; }
    }
}

/*
 * Declares the contract for the system model drawing class. It covers a read-only view, row
 * copying, merging under a RefreshMethod, and int-returning fills by drawing type, units,
 * equipment project splits, equipment parts, spools, type with unit, all equipment parts, or a
 * connected-join XML string. CurrentDrawingContainsHVACParts is the only member returning a bool.
 * Every field property except UserFriendlyClassName is followed by a col-prefixed int getter.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_SystemModelDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_SystemModelDrawings
    {
        IDWG_SystemModelDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_SystemModelDrawings ds);
        void CopyRowFromDSCOM(DWG_SystemModelDrawings ds, bool NewPK);
        void MergeDataset(DWG_SystemModelDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Takes the DWG_SystemModelDrawingType enum value directly rather than a GUID.
        /// </summary>
        int FillFromSystemModelDrawingType(DWG_SystemModelDrawingType SystemModelDrawingTypeID);
        /// <summary>
        /// Unit, equipment project split, equipment part and spool fills each come in three shapes:
        /// an array with a separate size argument, an enumerable without a count, and a single
        /// GUID.
        /// </summary>
        int FillFromUnits(Guid[] pks, int size);
        int FillFromUnits(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromUnit(Guid UnitGUID);
        int FillFromEquipmentProjectSplits(Guid[] pks, int size);
        int FillFromEquipmentProjectSplits(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromEquipmentProjectSplit(Guid EquipmentProjectSplitGUID);
        int FillFromEquipmentParts(Guid[] pks, int size);
        int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromEquipmentPart(Guid EquipmentPartGUID);
        /// <summary>
        /// Combines a drawing type with a single unit GUID in one call.
        /// </summary>
        int FillFromTypeAndUnit(DWG_SystemModelDrawingType type, Guid unitGUID);
        /// <summary>
        /// Takes no arguments, so its answer depends on the object's current state rather than on
        /// any key passed in.
        /// </summary>
        bool CurrentDrawingContainsHVACParts();
        int FillFromSpools(Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromSpool(Guid SpoolGUID);
        int FillFromAllEquipmentParts();
        /// <summary>
        /// Takes its filter as an XML string rather than typed keys.
        /// </summary>
        int FillFromConnected(string SplitSystemUnitJoinXML);
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid SystemModelDrawingGUID { get; set; }
        int colSystemModelDrawingGUID { get; }
        string SystemModelDrawingFileName { get; set; }
        int colSystemModelDrawingFileName { get; }
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        DWG_SystemModelDrawingType SystemModelDrawingTypeID { get; set; }
        int colSystemModelDrawingTypeID { get; }
        Guid EquipmentProjectSplitGUID { get; set; }
        int colEquipmentProjectSplitGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullSystemModelDrawingPath { get; set; }
        int coleFullSystemModelDrawingPath { get; }
    }
}

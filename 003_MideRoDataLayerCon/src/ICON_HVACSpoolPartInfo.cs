/*
 * Declares the members of a spool part info set for HVAC parts. Each per-part value property is
 * paired with a read-only int that has the same name with a col prefix. It also declares calls for
 * a view, a merge, wiring in source sets, a refresh by model drawing and adding a row. It extends
 * ISCDataSet rather than IBelviNor, unlike the connection sets beside it.
 */
using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Interface of CON_HVACSpoolPartInfo, declared with the public members the class itself has.
    /// </summary>
    public partial interface ICON_HVACSpoolPartInfo : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid rHVACPartGUID { get; set; }
        int colrHVACPartGUID { get; }
        /// <summary>
        /// Write-only here: code that holds only this interface can set the HVAC type but cannot
        /// read it back, though colrHVACTypeID stays readable.
        /// </summary>
        MideRo.DataLayer.Gen.HVAC_Type rHVACTypeID { set; }
        int colrHVACTypeID { get; }
        string rPartName { get; set; }
        int colrPartName { get; }
        int rObjectHandleHi { get; set; }
        int colrObjectHandleHi { get; }
        int rObjectHandleLo { get; set; }
        int colrObjectHandleLo { get; }
        string rStockName { get; set; }
        int colrStockName { get; }
        string rDescription { get; set; }
        int colrDescription { get; }
        System.Guid rSpoolGUID { get; set; }
        int colrSpoolGUID { get; }
        bool rNoSpool { get; set; }
        int colrNoSpool { get; }
        int rUnspooledID { get; set; }
        int colrUnspooledID { get; }
        System.Guid rSystemGUID { get; set; }
        int colrSystemGUID { get; }
        MideRo.DataLayer.Con.ICON_HVACSpoolPartInfo GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.Con.CON_HVACSpoolPartInfo ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Takes five part sets, one for each HVAC part kind, plus an HVAC connection set, all
        /// passed as interfaces rather than concrete classes.
        /// </summary>
        void SetDatasets(MideRo.DataLayer.HVAC.IHVAC_PartBranches partBranchDS, MideRo.DataLayer.HVAC.IHVAC_PartElbows partElbowDS, MideRo.DataLayer.HVAC.IHVAC_PartStraights partStraightDS, MideRo.DataLayer.HVAC.IHVAC_PartTerminals partTerminalDS, MideRo.DataLayer.HVAC.IHVAC_PartTransitions partTransitionDS, MideRo.DataLayer.Con.ICON_HVACHVACConnections hvacConnectionDS);
        int Refresh(System.Guid ModelDrawingGUID);
        void NewRow();
    }
}

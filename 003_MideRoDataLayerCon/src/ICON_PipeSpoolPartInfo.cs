/*
 * Declares the pipe counterpart of the HVAC spool part info set. Its per-part properties cover the
 * part key, pipe type, name, handle, stock name, description, spool, no-spool flag, unspooled id
 * and system, each with a read-only int col counterpart. It also declares view, merge, source
 * wiring, refresh and new row calls.
 */
using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Interface of CON_PipeSpoolPartInfo, declared with the public members the class itself has.
    /// </summary>
    public partial interface ICON_PipeSpoolPartInfo : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid rPipePartGUID { get; set; }
        int colrPipePartGUID { get; }
        /// <summary>
        /// Write-only through this interface; only colrPipeTypeID is readable.
        /// </summary>
        MideRo.DataLayer.Gen.PIPE_PipeType rPipeTypeID { set; }
        int colrPipeTypeID { get; }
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
        MideRo.DataLayer.Con.ICON_PipeSpoolPartInfo GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.Con.CON_PipeSpoolPartInfo ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Takes eight pipe part sets, one for each part kind, and a pipe-pipe connection set.
        /// Where the HVAC form takes an HVAC connection set, the connection source here is the
        /// pipe-pipe connection set.
        /// </summary>
        void SetDatasets(MideRo.DataLayer.PipePart.IPIPE_PartBranchs partBranchDS, MideRo.DataLayer.PipePart.IPIPE_PartCaps partCapDS, MideRo.DataLayer.PipePart.IPIPE_PartConnectors partConnectorDS, MideRo.DataLayer.PipePart.IPIPE_PartCrosses partCrossDS, MideRo.DataLayer.PipePart.IPIPE_PartElbows partElbowDS, MideRo.DataLayer.PipePart.IPIPE_PartPipes partPipeDS, MideRo.DataLayer.PipePart.IPIPE_PartReducers partReducerDS, MideRo.DataLayer.PipePart.IPIPE_PartValves partValveDS, MideRo.DataLayer.Con.ICON_PipePipeConnections PipeConnectionDS);
        int Refresh(System.Guid ModelDrawingGUID);
        void NewRow();
    }
}

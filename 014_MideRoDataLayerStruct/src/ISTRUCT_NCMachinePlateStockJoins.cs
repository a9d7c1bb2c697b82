/*
 * Declares the members for join rows that pair an NC machine GUID with a plate stock GUID and
 * carry per-pair doubles and an e-prefixed machine name, each with a read-only int col property.
 * Rows can be copied, merged, filled by plate stock keys, or filled with no key.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using Utilities = MideRo.DataLayer.Gen.Utilities;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_NCMachinePlateStockJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_NCMachinePlateStockJoins
    {
        ISTRUCT_NCMachinePlateStockJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_NCMachinePlateStockJoins ds);
        void CopyRowFromDSCOM(STRUCT_NCMachinePlateStockJoins ds, bool NewPK);
        void MergeDataset(STRUCT_NCMachinePlateStockJoins ds, RefreshMethod method);
        Guid NCMachinePlateStockJoinGUID { get; set; }
        int colNCMachinePlateStockJoinGUID { get; }
        Guid NCMachineGUID { get; set; }
        int colNCMachineGUID { get; }
        Guid PlateStockGUID { get; set; }
        int colPlateStockGUID { get; }
        /// <summary>
        /// CutFeed_mm_s, MarkFeed_mm_s, PierceTime_s and BridgeWidth are all doubles with getter
        /// and setter.
        /// </summary>
        double CutFeed_mm_s { get; set; }
        int colCutFeed_mm_s { get; }
        double MarkFeed_mm_s { get; set; }
        int colMarkFeed_mm_s { get; }
        double PierceTime_s { get; set; }
        int colPierceTime_s { get; }
        double BridgeWidth { get; set; }
        int colBridgeWidth { get; }
        string eNCMachineName { get; set; }
        int coleNCMachineName { get; }
        /// <summary>
        /// Plate stock fills use the usual three forms; the single form's parameter shares the name
        /// PlateStockGUID with the property above.
        /// </summary>
        int FillFromPlateStocks(Guid[] pks, int size);
        int FillFromPlateStocks(IEnumerable<Guid> pks);
        int FillFromPlateStock(Guid PlateStockGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Declared last here, but it is the same read-only string member the other interfaces
        /// declare near the top.
        /// </summary>
        string UserFriendlyClassName { get; }
    }
}

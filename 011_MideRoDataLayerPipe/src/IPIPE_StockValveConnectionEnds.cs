/*
 * Sets out a data set of stock valve connection ends, whose rows carry a stock valve, an end
 * number, a transform, an end treatment, a size definition and an outer diameter. Rows load only
 * by stock valve or the not-project-split case.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockValveConnectionEnds, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockValveConnectionEnds
    {
        IPIPE_StockValveConnectionEnds GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockValveConnectionEnds ds);
        void CopyRowFromDSCOM(PIPE_StockValveConnectionEnds ds, bool NewPK);
        void MergeDataset(PIPE_StockValveConnectionEnds ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid ConnectionEndGUID { get; set; }
        int colConnectionEndGUID { get; }
        System.Guid StockValveGUID { get; set; }
        int colStockValveGUID { get; }
        /// <summary>
        /// EndNum is an int with no range in its type, so the interface does not limit which end
        /// numbers a row may hold.
        /// </summary>
        int EndNum { get; set; }
        int colEndNum { get; }
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        System.Guid EndTreatmentGUID { get; set; }
        int colEndTreatmentGUID { get; }
        System.Guid SizeDefinitionGUID { get; set; }
        int colSizeDefinitionGUID { get; }
        /// <summary>
        /// eOuterDiameter is the only double column here.
        /// </summary>
        double eOuterDiameter { get; set; }
        int coleOuterDiameter { get; }
        int FillFromStockValves(Guid[] pks, int size);
        int FillFromStockValves(IEnumerable<Guid> pks);
        int FillFromStockValve(Guid StockValveGUID);
        int FillFromNotProjectSplit();
    }
}

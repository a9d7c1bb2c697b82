/*
 * Declares the contract for join records holding their own key, a GeomStandardGUID and a
 * StockConnectorTypeGUID, each a get/set property with a read-only col-prefixed int. Copy, merge
 * and a read-only view follow. Fill methods start from either side of the join, each as an array
 * with a size, any sequence, or one key, plus a parameterless FillFromNotProjectSplit. Types are
 * written as System.Guid, the same type as Guid.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_GeomStandardStockConnectorTypeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_GeomStandardStockConnectorTypeJoins
    {
        IPIPE_GeomStandardStockConnectorTypeJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_GeomStandardStockConnectorTypeJoins ds);
        void CopyRowFromDSCOM(PIPE_GeomStandardStockConnectorTypeJoins ds, bool NewPK);
        void MergeDataset(PIPE_GeomStandardStockConnectorTypeJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid GeomStandardStockConnectorTypeJoinGUID { get; set; }
        int colGeomStandardStockConnectorTypeJoinGUID { get; }
        System.Guid GeomStandardGUID { get; set; }
        int colGeomStandardGUID { get; }
        System.Guid StockConnectorTypeGUID { get; set; }
        int colStockConnectorTypeGUID { get; }
        /// <summary>
        /// The plural methods are named FillFromConnectorTypes while the singular is
        /// FillFromStockConnectorType, so a search for one name misses the other.
        /// </summary>
        int FillFromConnectorTypes(System.Guid[] pks, int size);
        int FillFromConnectorTypes(IEnumerable<System.Guid> pks);
        int FillFromStockConnectorType(System.Guid StockConnectorTypeGUID);
        /// <summary>
        /// Same three forms as the connector type side; a second int argument picks the array
        /// overload.
        /// </summary>
        int FillFromGeomStandards(System.Guid[] pks, int size);
        int FillFromGeomStandards(IEnumerable<System.Guid> pks);
        int FillFromGeomStandard(System.Guid GeomStandardGUID);
        int FillFromNotProjectSplit();
    }
}

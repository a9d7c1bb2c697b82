/*
 * Declares the interface of PIPE_StockConnectorTypeStringAttributePartJoins. It offers a view
 * typed as this interface, copy overloads from a base SCDataSet or the concrete class, a merge
 * steered by a RefreshMethod, and column properties that each sit beside a get-only int col
 * member. Its fill methods take stock connector type keys as an array with a size, a sequence, or
 * one GUID.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_StockConnectorTypeStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockConnectorTypeStringAttributePartJoins
    {
        IPIPE_StockConnectorTypeStringAttributePartJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockConnectorTypeStringAttributePartJoins ds);
        void CopyRowFromDSCOM(PIPE_StockConnectorTypeStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockConnectorTypeStringAttributePartJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockConnectorTypeStringAttributePartJoinGUID { get; set; }
        int colStockConnectorTypeStringAttributePartJoinGUID { get; }
        System.Guid StockConnectorTypeGUID { get; set; }
        int colStockConnectorTypeGUID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// This property is write-only here: callers of the interface can set the required flag but
        /// have no getter to read it.
        /// </summary>
        GEN_AttributeRequiredFlag AttributeRequiredFlagID { set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        /// <summary>
        /// The array form takes a separate int size besides the array, which the IEnumerable
        /// overload does without.
        /// </summary>
        int FillFromStockConnectorTypes(Guid[] pks, int size);
        int FillFromStockConnectorTypes(IEnumerable<Guid> pks);
        int FillFromStockConnectorType(Guid StockConnectorTypeGUID);
    }
}

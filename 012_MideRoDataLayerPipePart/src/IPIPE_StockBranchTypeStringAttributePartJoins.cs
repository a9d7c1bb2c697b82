/*
 * Declares what callers can do with a PIPE_StockBranchTypeStringAttributePartJoins through its
 * interface. They can take a read-only view, copy or merge rows from another data set, use column
 * values that each sit beside a get-only int col member, and fill by stock branch type keys. The
 * copy and merge members that name the concrete class accept only that class, not another
 * implementer of the interface.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_StockBranchTypeStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockBranchTypeStringAttributePartJoins
    {
        IPIPE_StockBranchTypeStringAttributePartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_StockBranchTypeStringAttributePartJoins ds);
        void CopyRowFromDSCOM(PIPE_StockBranchTypeStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockBranchTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid StockBranchTypeStringAttributePartJoinGUID { get; set; }
        int colStockBranchTypeStringAttributePartJoinGUID { get; }
        Guid StockBranchTypeGUID { get; set; }
        int colStockBranchTypeGUID { get; }
        Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// Only a setter is declared, so the flag can be written but not read back through this
        /// interface, while its col member stays readable.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID { set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        int FillFromStockBranchTypes(Guid[] pks, int size);
        int FillFromStockBranchTypes(IEnumerable<Guid> pks);
        int FillFromStockBranchType(Guid StockBranchTypeGUID);
    }
}

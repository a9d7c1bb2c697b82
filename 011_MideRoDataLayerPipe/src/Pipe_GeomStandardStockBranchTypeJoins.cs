/*
 * Maps rows of a join table that pairs geometric standards with stock branch types onto a
 * data-layer object built on BelviNor. GetDataAdapter wires the insert, update and delete stored
 * procedures with their GUID parameters and the current user's GUID. After a fill, GetOrdinals
 * resolves each column's index by name, and the typed properties read and write row values through
 * those indexes. The FillFrom methods choose a select procedure, pass a distinct key list as a
 * table-valued or comma-separated parameter, and then call Fill. The constructor registers one
 * revision trigger that is tied to the GeomStandardGUID column.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using System.Collections.Generic;
using MideRo.DataLayer.Nam;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
/// <summary>
/// ClassInterfaceType.None means COM generates no class interface, so COM clients reach this object
/// through the interfaces it implements. The fixed Guid keeps its COM identity the same across
/// builds.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("A0E2D3C5-42CE-4B8A-84F6-E903F6E24242")]
[ComVisible(true)]
[CatalogCompare]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.DiscreteLibrary, WorkShareTypeAttribute.ImportOptions.CheckoutOne)]
public class PIPE_GeomStandardStockBranchTypeJoins : BelviNor, IPIPE_GeomStandardStockBranchTypeJoins
{

        /// <summary>
        /// Column indexes in the first DataTable. They hold meaningful values only after
        /// GetOrdinals has run.
        /// </summary>
        private int mcolGeomStandardStockBranchTypeJoinGUID;
        private int mcolGeomStandardGUID;
        private int mcolStockBranchTypeGUID;
      
    public override void GetDataAdapter()
    {
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

        // Only the array select is configured here; the single-row and select-all texts stay
        // empty. The FillFrom methods replace the select command before each fill.
        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "PIPE_spGeomStandardStockBranchTypeJoinGetArray";
        mBaseSelectAllCommandText = "";
        mRetrieveDataAsArray = true;

        // Each command uses the "dbo." schema and its own timeout field, so insert, update and
        // delete timeouts can be tuned separately.
        mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spGeomStandardStockBranchTypeJoinAdd", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spGeomStandardStockBranchTypeJoinUpdate", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spGeomStandardStockBranchTypeJoinDel", "dbo.", mDeleteCommandTimeout);

        mPKColumnName = "GeomStandardStockBranchTypeJoinGUID";
        IDataParameter QueryParam = null;
        {
            // The insert takes the two foreign keys and then the row's own key. The update and
            // delete blocks below list the primary key first. The parameter names must match the
            // stored procedure and the dataset column names.
            string QueryParam_ParameterName = "GeomStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, QueryParam_ParameterName);
        }
        {
            string QueryParam_ParameterName = "StockBranchTypeGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, QueryParam_ParameterName);
        }
        {
            string QueryParam_ParameterName = "GeomStandardStockBranchTypeJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, QueryParam_ParameterName);
        }
        {
            string QueryParam_ParameterName = "GeomStandardStockBranchTypeJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, QueryParam_ParameterName);
        }
        {
            string QueryParam_ParameterName = "GeomStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, QueryParam_ParameterName);
        }
        {
            string QueryParam_ParameterName = "StockBranchTypeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, QueryParam_ParameterName);
        }
        {
            string QueryParam_ParameterName = "GeomStandardStockBranchTypeJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, QueryParam_ParameterName);
        }

        {
            // The user's GUID is read from Connection when the adapter is built and is stored as a
            // fixed value on each of the three commands.
            Guid QueryParam_Value = Connection.UserGUID;
            string QueryParam_ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, QueryParam_ParameterName, QueryParam_Value);
        }

        {
            Guid QueryParam_Value = Connection.UserGUID;
            string QueryParam_ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, QueryParam_ParameterName, QueryParam_Value);
        }

        {
            Guid QueryParam_Value = Connection.UserGUID;
            string QueryParam_ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, QueryParam_ParameterName, QueryParam_Value);
        }
        // Keeps this instance reachable until this point, so it cannot be collected while the
        // adapter setup above is still running.
        GC.KeepAlive(this);
    }

    public override void GetOrdinals()
    {
        // Each column is found by name in the first table. A missing column stops the load with an
        // exception that names the concrete class, so a changed stored procedure result shows up
        // here and not later as a wrong index.
        mcolGeomStandardStockBranchTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("GeomStandardStockBranchTypeJoinGUID");
        if (mcolGeomStandardStockBranchTypeJoinGUID == -1)
        {
                string className = this.GetType().Name;
                throw new Exception(("Column GeomStandardStockBranchTypeJoinGUID not being returned to dataset " + className));
        }
        // The Contains check stops a repeated GetOrdinals call from adding the same ordinal to the
        // updatable list twice.
        if (!(mUpdatableColumnOrdinals.Contains(mcolGeomStandardStockBranchTypeJoinGUID)))
        {
            mUpdatableColumnOrdinals.Add(mcolGeomStandardStockBranchTypeJoinGUID);
        }

        // The join's own GUID column is also the primary key ordinal used by the base class.
        mcolPrimaryKey = mcolGeomStandardStockBranchTypeJoinGUID;

        mcolGeomStandardGUID = mDataSet.Tables[0].Columns.IndexOf("GeomStandardGUID");
        if (mcolGeomStandardGUID == -1)
        {
                string className = this.GetType().Name;
                throw new Exception(("Column GeomStandardGUID not being returned to dataset " + className));
        }
        if (!(mUpdatableColumnOrdinals.Contains(mcolGeomStandardGUID)))
        {
            mUpdatableColumnOrdinals.Add(mcolGeomStandardGUID);
        }

        mcolStockBranchTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID");
        if (mcolStockBranchTypeGUID == -1)
        {
                string className = this.GetType().Name;
                throw new Exception(("Column StockBranchTypeGUID not being returned to dataset " + className));
        }
        if (!(mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeGUID)))
        {
            mUpdatableColumnOrdinals.Add(mcolStockBranchTypeGUID);
        }

        // Setting this flag is what lets the col* properties return an index instead of throwing.
        mGotOrdinals = true;
    }

    public virtual IPIPE_GeomStandardStockBranchTypeJoins GetReadOnlyView()
    {
        // Casts the base view back to this class. If the base returned some other type, the cast
        // would throw InvalidCastException.
        var tmp = (PIPE_GeomStandardStockBranchTypeJoins)_GetReadOnlyView();
         return tmp;
    }

    public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }

    /// <summary>
    /// The overloads without a NewPK argument always pass true.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds)
    {
        base.CopyRowFromDS(ds, true);
    }

    public virtual void CopyRowFromDS(PIPE_GeomStandardStockBranchTypeJoins ds)
    {
        base.CopyRowFromDS(ds, true);
    }

    /// <summary>
    /// Same as the two-argument copy but takes this class directly, with NewPK passed through
    /// unchanged.
    /// </summary>
    public virtual void CopyRowFromDSCOM(PIPE_GeomStandardStockBranchTypeJoins ds  , bool NewPK  )
    {
        base.CopyRowFromDS(ds, NewPK);
    }

    public virtual void MergeDataset(PIPE_GeomStandardStockBranchTypeJoins ds, RefreshMethod method)
    {
        // Merges the other instance's underlying DataSet into this one, using the given refresh
        // method.
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
    }

    public override string UserFriendlyClassName
    {
      get
      {
            // A fixed display name; it does not depend on the loaded data.
            string ret = "Pipe Geometric Standard Branch Stock Types";
            return ret;
      }
    }

    public virtual Guid GeomStandardStockBranchTypeJoinGUID
    {
        get
        {
            // Reads the current row's value through the cached ordinal and unboxes it to Guid.
            var ret = (Guid)GetColumnValue(mcolGeomStandardStockBranchTypeJoinGUID);
            return ret;
        }
        set
        {
            SetColumnValue(mcolGeomStandardStockBranchTypeJoinGUID, value);
        }
    }

    public virtual int colGeomStandardStockBranchTypeJoinGUID
    {
        get
        {
            // Throws until GetOrdinals has run for the loaded dataset. The message tells callers
            // to fill first.
            if (!mGotOrdinals)
            {
                string className = this.GetType().Name;
                throw new Exception(("Column GeomStandardStockBranchTypeJoinGUID not in dataset " + className) + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            var ret = mcolGeomStandardStockBranchTypeJoinGUID;
            return ret;
        }
    }

    /// <summary>
    /// Together with StockBranchTypeGUID, this column is marked as a user key. Each of the two also
    /// points to its parent class through ForeignKey.
    /// </summary>
    [UserKey]
    [ForeignKey(typeof(PIPE_GeomStandards))]
    public virtual Guid GeomStandardGUID
    {
        get
        {
            var ret = (Guid)GetColumnValue(mcolGeomStandardGUID);
            return ret;
        }
        set
        {
            SetColumnValue(mcolGeomStandardGUID, value);
        }
    }

    public virtual int colGeomStandardGUID
    {
        get
        {
            if (!mGotOrdinals)
            {
                string className = this.GetType().Name;
                throw new Exception(("Column GeomStandardGUID not in dataset " + className) + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            var ret = mcolGeomStandardGUID;
            return ret;
        }
    }

    [ForeignKey(typeof(PIPE_StockBranchTypes))]
    [UserKey]
    public virtual Guid StockBranchTypeGUID
    {
        get
        {
            var ret = (Guid)GetColumnValue(mcolStockBranchTypeGUID);
            return ret;
        }
        set
        {
            SetColumnValue(mcolStockBranchTypeGUID, value);
        }
    }

    public virtual int colStockBranchTypeGUID
    {
        get
        {
            if (!mGotOrdinals)
            {
                string className = this.GetType().Name;
                throw new Exception(("Column StockBranchTypeGUID not in dataset " + className) + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            var ret = mcolStockBranchTypeGUID;
            return ret;
        }
    }

    /// <summary>
    /// Forwards the array to the enumerable overload.
    /// </summary>
    public virtual int FillFromBranchTypes(Guid[] pks, int size)
    {
        var ret = FillFromBranchTypes(pks);

        return ret;
    }

    public virtual int FillFromBranchTypes(IEnumerable<Guid> pks)
    {

        var ret = (int)(0);
        DataTable pks_tbl = null;

        string pks_txt = null;
        // The select command has to be swapped in before the PKs parameter is added, because the
        // parameter is attached to mDataAdapter.SelectCommand.
        _SetSelectCommand("PIPE_spGeomStandardStockBranchTypeJoinGetAllFromStockBranchTypes");


        if ((pks != null))
        {
			// Removes repeated keys before they are passed on. For example, keys {A, B, A} become
			// {A, B}, so two keys are sent.
			pks = pks.Distinct();
	    }

        if (mRetrieveDataUsingTVP)
        {
            // The TVP path sends the keys as a structured DataTable; the else branch sends them as
            // comma-separated text. Both paths check for an empty result, because an empty key
            // list sends nothing new to fetch.
            pks_tbl = Utilities.arr_to_distinct_tvp((IEnumerable<Guid>)(pks));

            // Both conditions must hold to skip: a previous fill reached at least the current
            // DataLevel, and no keys remain. If keys remain, or the earlier fill was at a lower
            // level, the query still runs.
            if (mMaxPrevFill >= (int)DataLevel && pks_tbl.Rows.Count == 0)
            {
                // already expanded to the current (or higher) level for all these children so no need to try again...
                QueueNextFill = false;
                return 0;
            }

            {
                var QueryParam_Value = pks_tbl;
                string QueryParam_ParameterName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, QueryParam_ParameterName, QueryParam_Value);
            }
        }
        else
        { 
            pks_txt = Utilities.arr_to_csv((IEnumerable<Guid>)(pks));

            if (mMaxPrevFill >= (int)DataLevel && pks_txt.Length == 0)
            {
                // already expanded to the current (or higher) level for all these children so no need to try again...
                QueueNextFill = false;
                return 0;
            }
            {
                string QueryParam_Value = pks_txt;
                string QueryParam_ParameterName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, QueryParam_ParameterName, QueryParam_Value);
            }
        }
        GC.KeepAlive(this);

        // Returns whatever Fill returns; the early exits return 0 without touching the database.
        ret = this.Fill();
        return ret;
    }

    public virtual int FillFromStockBranchType(Guid StockBranchTypeGUID)
    {

        // Wraps the single key in a one-item list so it goes through the same distinct,
        // empty-check and parameter path as the multi-key fill.
        var FilterPKs = new List<Guid>();
		
        FilterPKs.Add(StockBranchTypeGUID);

        GC.KeepAlive(this);
        var ret = FillFromBranchTypes(FilterPKs);
        return ret;
    }

    public virtual int FillFromGeomStandards(Guid[] pks, int size)
    {
        var ret = FillFromGeomStandards(pks);

        return ret;
    }

    public virtual int FillFromGeomStandards(IEnumerable<Guid> pks)
    {

        var ret = (int)(0);
        DataTable pks_tbl = null;

        string pks_txt = null;
        // This mirrors FillFromBranchTypes step for step, but filters by geometric standard keys
        // through a different stored procedure.
        _SetSelectCommand("PIPE_spGeomStandardStockBranchTypeJoinGetAllFromGeomStandards");


        if ((pks != null))
        {
			pks = pks.Distinct();
	    }

        if (mRetrieveDataUsingTVP)
        {
            pks_tbl = Utilities.arr_to_distinct_tvp((IEnumerable<Guid>)(pks));

            // Only skips when previous fills already reached this DataLevel and the key list is
            // empty. A non-empty list always queries.
            if (mMaxPrevFill >= (int)DataLevel && pks_tbl.Rows.Count == 0)
            {
                // already expanded to the current (or higher) level for all these children so no need to try again...
                QueueNextFill = false;
                return 0;
            }

            {
                var QueryParam_Value = pks_tbl;
                string QueryParam_ParameterName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, QueryParam_ParameterName, QueryParam_Value);
            }
        }
        else
        { 
            pks_txt = Utilities.arr_to_csv((IEnumerable<Guid>)(pks));

            if (mMaxPrevFill >= (int)DataLevel && pks_txt.Length == 0)
            {
                // already expanded to the current (or higher) level for all these children so no need to try again...
                QueueNextFill = false;
                return 0;
            }
            {
                string QueryParam_Value = pks_txt;
                string QueryParam_ParameterName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, QueryParam_ParameterName, QueryParam_Value);
            }
        }
        GC.KeepAlive(this);

        ret = this.Fill();
        return ret;
    }

    public virtual int FillFromGeomStandard(Guid GeomStandardGUID)
    {

        // A single geometric standard key becomes a one-item list for FillFromGeomStandards.
        var FilterPKs = new List<Guid>();
		
        FilterPKs.Add(GeomStandardGUID);

        GC.KeepAlive(this);
        var ret = FillFromGeomStandards(FilterPKs);
        return ret;
    }

    public virtual int FillFromNotProjectSplit()
    {

        // Takes no filter keys, so no PKs parameter is added before Fill.
        _SetSelectCommand("PIPE_spGeomStandardStockBranchTypeJoinGetAllFromNotProjectSplit");
        var ret = this.Fill();
        return ret;
    }

    public PIPE_GeomStandardStockBranchTypeJoins()
        {

            DataLayerTrigger[] tmpDatalayerTriggers = null;
            tmpDatalayerTriggers = new DataLayerTrigger[1];
            DataLayerTrigger TmpTrigger = null;

            // The trigger procedure is registered for added, deleted and modified rows. It is
            // keyed on the GeomStandardGUID column with the StockBranchType revision subtype.
            TmpTrigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "GeomStandardGUID", GEN_RevisionSubType.StockBranchType);
            tmpDatalayerTriggers[0] = TmpTrigger;

            // Assigning the whole array replaces any triggers set before.
            mDatalayerTriggers = tmpDatalayerTriggers;
      }
}
}

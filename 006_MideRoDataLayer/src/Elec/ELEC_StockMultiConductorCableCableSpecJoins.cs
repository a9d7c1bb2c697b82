using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Common;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
	/// <summary>
	/// Data set for the links between a stock multi-conductor cable and its cable specifications,
	/// one row per link, keyed by StockMultiConductorCableCableSpecJoinGUID.
	/// </summary>
	public class ELEC_StockMultiConductorCableCableSpecJoins : BelviNor
	{
		private int mcolStockMultiConductorCableCableSpecJoinGUID;
		private int mcolStockMultiConductorCableGUID;
		private int mcolCableSpecGUID;
		/// <summary>
		/// Builds the adapter and its stored procedure commands. Insert and update take all three
		/// GUID columns, delete takes only the primary key, and every command also gets the acting
		/// user's GUID.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter _parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spStockMultiConductorCableCableSpecJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Rows are only fetched by an array of keys, so the single-row and select-all texts
			// stay empty.
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableCableSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableCableSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableCableSpecJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockMultiConductorCableCableSpecJoinGUID";
			_parameter = null;
			_parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockMultiConductorCableCableSpecJoinGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockMultiConductorCableGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableSpecGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockMultiConductorCableCableSpecJoinGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockMultiConductorCableGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableSpecGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockMultiConductorCableCableSpecJoinGUID");
			// The user GUID is read from the connection once, here, so the commands keep that
			// value for as long as they are reused.
			_parameter = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			_parameter = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			_parameter = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Keeps this instance reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Resolves column positions from the first table of the returned data set. It throws if
		/// any expected column is missing, so a procedure that stops returning a column fails here
		/// rather than at first access.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStockMultiConductorCableCableSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableCableSpecJoinGUID");
			if (mcolStockMultiConductorCableCableSpecJoinGUID == -1)
			{
				throw new Exception("Column StockMultiConductorCableCableSpecJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check stops a repeated call from adding the same ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableCableSpecJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableCableSpecJoinGUID);
			}
			// The base class uses this ordinal to match rows, for example when merging data sets.
			mcolPrimaryKey = mcolStockMultiConductorCableCableSpecJoinGUID;
			mcolStockMultiConductorCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableGUID");
			if (mcolStockMultiConductorCableGUID == -1)
			{
				throw new Exception("Column StockMultiConductorCableGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableGUID);
			}
			mcolCableSpecGUID = mDataSet.Tables[0].Columns.IndexOf("CableSpecGUID");
			if (mcolCableSpecGUID == -1)
			{
				throw new Exception("Column CableSpecGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCableSpecGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCableSpecGUID);
			}
			// Set only after every column is resolved. The col* accessors throw until then.
			mGotOrdinals = true;
		}
		/// <summary>
		/// Merge dataset ds into calling dataset. Matching is done using the primary keys. This method will not work if there are GUIDs that are different in the two datasets.
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="method"></param>
		public virtual void MergeDataset(ELEC_StockMultiConductorCableCableSpecJoins ds, RefreshMethod method)
		{
			// Rows are matched on the primary key column, so a row in ds whose GUID is not already
			// present is treated as a new row.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public ELEC_StockMultiConductorCableCableSpecJoins()
		{
			// Any added, modified or deleted link runs the revision procedure for the parent cable
			// named in StockMultiConductorCableGUID, recording a CableSpec revision.
			mDatalayerTriggers = new DataLayerTrigger[]{
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockMultiConductorCableGUID", GEN_RevisionSubType.CableSpec)
			};
		}
		/// <summary>
		/// Returns a friendly name for the class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string _UserFriendlyClassName = "Multi Conductor Cable Stock Specs";
				return _UserFriendlyClassName;
			}
		}
 
		public virtual System.Guid StockMultiConductorCableCableSpecJoinGUID
		{
			get
			{
				// The cast throws if the cell holds DBNull, so this must only be read on rows
				// where the key is set.
				System.Guid _StockMultiConductorCableCableSpecJoinGUID = (System.Guid)GetColumnValue(mcolStockMultiConductorCableCableSpecJoinGUID);
				return _StockMultiConductorCableCableSpecJoinGUID;
			}
			set
			{
				SetColumnValue(mcolStockMultiConductorCableCableSpecJoinGUID, value);
			}
		}
		/// <summary>
		/// STOCKMULTICONDUCTORCABLECABLESPECJOINGUID column (int). GetOrdinals() method MUST be called first so that the column will be found in the dataset.
		/// </summary>
		public virtual int colStockMultiConductorCableCableSpecJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column StockMultiConductorCableCableSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}  
				GC.KeepAlive(this);
				return mcolStockMultiConductorCableCableSpecJoinGUID;
			}
		}
		public virtual System.Guid StockMultiConductorCableGUID
		{
			get
			{
				System.Guid _StockMultiConductorCableGUID = (System.Guid)GetColumnValue(mcolStockMultiConductorCableGUID);
				return _StockMultiConductorCableGUID;
			}
			set
			{
				SetColumnValue(mcolStockMultiConductorCableGUID, value);
			}
		}
		/// <summary>
		/// STOCKMULTICONDUCTORCABLEGUID column (int). GetOrdinals() method MUST be called first so that the column will be found in the dataset.
		/// </summary>
		public virtual int colStockMultiConductorCableGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column StockMultiConductorCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}  
				GC.KeepAlive(this);
				return mcolStockMultiConductorCableGUID;
			}
		}
		public virtual System.Guid CableSpecGUID
		{
			get
			{
				System.Guid _CableSpecGUID = (System.Guid)GetColumnValue(mcolCableSpecGUID);
				return _CableSpecGUID;
			}
			set
			{
				SetColumnValue(mcolCableSpecGUID, value);
			}
		}
		/// <summary>
		/// CABLESPECGUID column (int). GetOrdinals() method MUST be called first so that the column will be found in the dataset.
		/// </summary>
		public virtual int colCableSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column CableSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}  
				GC.KeepAlive(this);
				return mcolCableSpecGUID;
			}
		}
 
		/// <summary>
		/// Fill data set based on PKs listed in array PK.
		/// </summary>
		/// <param name="pks"></param><param name="size"></param><returns>size of resultant data set</returns>
		public virtual int FillFromStockMultiConductorCables(System.Guid[] pks, int size)
		{
			// The size argument is ignored; the whole array is used.
			int _FillFromStockMultiConductorCables = FillFromStockMultiConductorCables((IEnumerable<System.Guid>)pks);
			return _FillFromStockMultiConductorCables;
		}
 
		/// <summary>
		/// Fill data set based on PKs listed in array PK.
		/// </summary>
		/// <param name="pks"></param><returns>size of resultant data set</returns>
		public virtual int FillFromStockMultiConductorCables(IEnumerable<System.Guid> pks)
		{
			// Loads the links for every cable in pks. Duplicate keys are removed first so each
			// cable is sent only once.
			DataTable table = null;
			string pks_csv = null;
			_SetSelectCommand("ELEC_spStockMultiConductorCableCableSpecJoinGetAllFromStockMultiConductorCables");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			// Keys go either as a table-valued parameter or as comma-separated text, depending on
			// how the data set is configured.
			if (mRetrieveDataUsingTVP)
			{
				table = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// If nothing is asked for and an earlier fill already reached this data level, the
				// query is skipped, 0 is returned and the next queued fill is cancelled. With no
				// earlier fill, an empty key list still runs the query.
				if ((mMaxPrevFill >= (int)this.DataLevel) && (table.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
			}
			else
			{
				pks_csv = Utilities.arr_to_csv<System.Guid>(pks);
				if ((mMaxPrevFill >= (int)this.DataLevel) && (pks_csv.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			int _FillFromStockMultiConductorCables = Fill();
			return _FillFromStockMultiConductorCables;
		}
 
		/// <summary>
		/// Fill data set based on a single stock multi conductor cable PK.
		/// </summary>
		/// <param name="StockMultiConductorCableGUID"></param><returns>size of resultant data set</returns>
		public virtual int FillFromStockMultiConductorCable(System.Guid StockMultiConductorCableGUID)
		{
			// Wraps the single key in a list so it goes through the same duplicate removal and
			// empty-list checks as the array form.
			List<System.Guid> _PKs = new List<Guid>();
			_PKs.Add(StockMultiConductorCableGUID);
			GC.KeepAlive(this);
			int _FillFromStockMultiConductorCable = FillFromStockMultiConductorCables(_PKs);
			return _FillFromStockMultiConductorCable;
		}
 
		/// <summary>
		/// Fills dataset with records that are not project split.
		/// </summary>
		/// <returns>size of resultant data set</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// The rows returned are chosen by the stored procedure; this method adds no filter of
			// its own.
			_SetSelectCommand("ELEC_spStockMultiConductorCableCableSpecJoinGetAllFromNotProjectSplit");
			int _FillFromNotProjectSplit = Fill();
			return _FillFromNotProjectSplit;
		}
	}
}

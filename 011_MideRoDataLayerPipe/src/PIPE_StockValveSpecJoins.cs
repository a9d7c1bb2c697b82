/*
 * Loads and saves rows that join stock valves to specs, each row holding its own Guid key, a stock
 * valve Guid and a spec Guid. GetDataAdapter wires stored procedures for insert, update and
 * delete, and each Fill method picks a select procedure, de-duplicates the requested keys and
 * passes them as either a table parameter or text before calling the base Fill. GetOrdinals
 * resolves the three column indexes that the Guid properties read and write, and the col
 * properties throw until it has finished. The Stock-named members forward to their StockValve
 * counterparts.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
namespace MideRo.DataLayer.Pipe
{
	[CatalogCompare()]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Catalog, WorkShareTypeAttribute.ImportOptions.AffectsSchedule | WorkShareTypeAttribute.ImportOptions.AffectsFab)]
	[Guid("56EB263D-D69E-4498-9A96-8D75F4824242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PIPE_StockValveSpecJoins : BelviNor, IPIPE_StockValveSpecJoins, IStockSpecJoin
	{
		/// <summary>
		/// Column indexes into Tables[0], set only by GetOrdinals; before that they hold 0, so the
		/// Guid properties would address the first column.
		/// </summary>
		private int mcolSpecGUID;
		private int mcolStockValveSpecJoinGUID;
		private int mcolStockValveGUID;
		#region DataSetCode
		/// <summary>
		/// Only the array select text is set, and mRetrieveDataAsArray is true, so loading goes
		/// through the Fill methods below rather than single or all-row selects. Insert and update
		/// get all three Guid parameters, while delete gets only the join key. Each command also
		/// gets a UserGUID parameter whose value is Connection.UserGUID as read when this method
		/// runs.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockValveSpecJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockValveSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockValveSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockValveSpecJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockValveSpecJoinGUID";
			IDataParameter prm = null;
			string cname;
			cname = "StockValveSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, cname);
			cname = "StockValveGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, cname);
			cname = "SpecGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, cname);
			cname = "StockValveSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, cname);
			cname = "StockValveGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, cname);
			cname = "SpecGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, cname);
			cname = "StockValveSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, cname);
			cname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, cname, Connection.UserGUID);
			cname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, cname, Connection.UserGUID);
			cname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, cname, Connection.UserGUID);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Each lookup throws, naming the concrete type, if the column is missing from the first
		/// table. The Contains checks keep repeated calls from adding an ordinal to
		/// mUpdatableColumnOrdinals twice. The join key also becomes mcolPrimaryKey, matching
		/// mPKColumnName from GetDataAdapter.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStockValveSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockValveSpecJoinGUID");
			if (mcolStockValveSpecJoinGUID == -1)
			{
				string tname;
				tname = GetType().Name;
				throw new Exception("Column StockValveSpecJoinGUID not being returned to dataset " + tname);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockValveSpecJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockValveSpecJoinGUID);
			mcolPrimaryKey = mcolStockValveSpecJoinGUID;
			mcolStockValveGUID = mDataSet.Tables[0].Columns.IndexOf("StockValveGUID");
			if (mcolStockValveGUID == -1)
			{
				string tname;
				tname = GetType().Name;
				throw new Exception("Column StockValveGUID not being returned to dataset " + tname);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockValveGUID))
				mUpdatableColumnOrdinals.Add(mcolStockValveGUID);
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (mcolSpecGUID == -1)
			{
				string tname;
				tname = GetType().Name;
				throw new Exception("Column SpecGUID not being returned to dataset " + tname);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSpecGUID))
				mUpdatableColumnOrdinals.Add(mcolSpecGUID);
			// Set last, so if any column lookup above throws, the col properties keep refusing.
			mGotOrdinals = true;
		}
		/// <summary>
		/// Hides the base method and casts its result to this type, so a base view of another type
		/// would throw InvalidCastException.
		/// </summary>
		public new virtual IPIPE_StockValveSpecJoins GetReadOnlyView()
		{
			return (PIPE_StockValveSpecJoins)_GetReadOnlyView();
		}
		/// <summary>
		/// The bool is marshalled as a single byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Both overloads without NewPK pass true to the base.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(PIPE_StockValveSpecJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Separate name for the COM-callable form that takes this type plus NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_StockValveSpecJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void MergeDataset(PIPE_StockValveSpecJoins ds, RefreshMethod method)
		{
			// Passes the other object's DataSet, so a null ds throws before the base is reached.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public PIPE_StockValveSpecJoins() : base()
		{
			DataLayerTrigger[] temp = null;
			// A single trigger procedure is registered for added, deleted and modified rows, keyed
			// on the StockValveGUID column with the StockSpecAssign revision subtype.
			temp = new DataLayerTrigger[] {new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Added | DataRowState.Deleted) | DataRowState.Modified, "StockValveGUID", GEN_RevisionSubType.StockSpecAssign)};
			mDatalayerTriggers = temp;
			mUsageInfoStoredProcedureName = "PIPE_spStockValveSpecJoinGetUsage";
			mMayThrowFKErrorOnDelete = true;
		}
		#endregion
		#region Properties
		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Valve Stock Specs";
			}
		}
		/// <summary>
		/// Alias for StockValveGUID, carrying the foreign key and user key attributes under the
		/// Stock name.
		/// </summary>
		[ForeignKey(typeof(PIPE_StockValves))]
		[UserKey()]
		public virtual Guid StockGUID
		{
			get
			{
			    return StockValveGUID;
			}
		    set
		    {
		        StockValveGUID = value;
		    }
		}
		/// <summary>
		/// Forwards to colStockValveGUID, so it throws under the same condition.
		/// </summary>
		public virtual int colStockGUID
		{
			get
			{
			    return colStockValveGUID;
			}
		}
		[UserKey()]
		[ForeignKey(typeof(PIPE_Specs))]
		public virtual System.Guid SpecGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolSpecGUID);
			}
			set
			{
				SetColumnValue(mcolSpecGUID, value);
			}
		}
		/// <summary>
		/// Unlike the SpecGUID property, this checks mGotOrdinals and throws with a message asking
		/// for Fill() first.
		/// </summary>
		public virtual int colSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string cname;
					string s = ". Must call Fill() first!";
					cname = GetType().Name;
					throw new Exception("Column SpecGUID not in dataset " + cname + s);
				}
				GC.KeepAlive(this);
				return mcolSpecGUID;
			}
		}
		#endregion
		#region Load Methods
		public virtual int FillFromSpecs(System.Guid[] pks, int size)
		{
			return FillFromSpecs((IEnumerable<Guid>)pks);
		}
		/// <summary>
		/// Duplicate keys are dropped before sending. The early return needs both a previous fill
		/// level at or above DataLevel and an empty key list. For example, if DataLevel converts to
		/// 2 and mMaxPrevFill is 2, an empty list sets QueueNextFill to false and returns 0 without
		/// a query. If mMaxPrevFill is 1, the query still runs with the empty PKs parameter.
		/// </summary>
		public virtual int FillFromSpecs(IEnumerable<Guid> pks)
		{
			DataTable pks_table = null;
			string pks_csv = null;
			_SetSelectCommand("PIPE_spStockValveSpecJoinGetAllFromSpecs");
			if (pks != null)
				pks = pks.Distinct();
			// mRetrieveDataUsingTVP chooses between a DataTable parameter and a text parameter,
			// and each branch has its own emptiness test, rows or string length.
			if (mRetrieveDataUsingTVP)
			{
				pks_table = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= System.Convert.ToInt32(DataLevel) && pks_table.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_table);
			}
			else
			{
				pks_csv = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= System.Convert.ToInt32(DataLevel) && pks_csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// Wraps one spec key in a list so it shares the de-duplication and early-return rules of
		/// FillFromSpecs.
		/// </summary>
		public virtual int FillFromSpec(Guid SpecGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(SpecGUID);
			GC.KeepAlive(this);
			return FillFromSpecs(pks);
		}
		/// <summary>
		/// The three Stock-named fills forward to the StockValve fills with the same arguments.
		/// </summary>
		public virtual int FillFromStock(Guid StockGUID)
		{
			return FillFromStockValve(StockGUID);
		}
		public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
		{
			return FillFromStockValves(StockGUIDs, size);
		}
		[ComVisible(false)]
		public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
		{
			return FillFromStockValves(StockGUIDs);
		}
		public virtual System.Guid StockValveSpecJoinGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStockValveSpecJoinGUID);
			}
			set
			{
				SetColumnValue(mcolStockValveSpecJoinGUID, value);
			}
		}
		public virtual int colStockValveSpecJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string cname;
					string s = ". Must call Fill() first!";
					cname = GetType().Name;
					throw new Exception("Column StockValveSpecJoinGUID not in dataset " + cname + s);
				}
				GC.KeepAlive(this);
				return mcolStockValveSpecJoinGUID;
			}
		}
		public virtual System.Guid StockValveGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStockValveGUID);
			}
			set
			{
				SetColumnValue(mcolStockValveGUID, value);
			}
		}
		public virtual int colStockValveGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string cname;
					string s = ". Must call Fill() first!";
					cname = GetType().Name;
					throw new Exception("Column StockValveGUID not in dataset " + cname + s);
				}
				GC.KeepAlive(this);
				return mcolStockValveGUID;
			}
		}
		public virtual int FillFromStockValves(System.Guid[] pks, int size)
		{
			return FillFromStockValves((IEnumerable<Guid>)pks);
		}
		/// <summary>
		/// Same flow as FillFromSpecs, but with the stock valve procedure. For example, keys {A, A,
		/// B} are sent as {A, B}.
		/// </summary>
		[LoadStrategyFill(typeof(PIPE_StockValves))]
		public virtual int FillFromStockValves(IEnumerable<Guid> pks)
		{
			DataTable pks_table = null;
			string pks_csv = null;
			_SetSelectCommand("PIPE_spStockValveSpecJoinGetAllFromStockValves");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				pks_table = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= System.Convert.ToInt32(DataLevel) && pks_table.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_table);
			}
			else
			{
				pks_csv = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= System.Convert.ToInt32(DataLevel) && pks_csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// Single-key form, sharing the early-return rule of FillFromStockValves.
		/// </summary>
		public virtual int FillFromStockValve(Guid StockValveGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(StockValveGUID);
			GC.KeepAlive(this);
			return FillFromStockValves(pks);
		}
		/// <summary>
		/// Sets a select procedure and adds no PKs parameter before calling Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("PIPE_spStockValveSpecJoinGetAllFromNotProjectSplit");
			return Fill();
		}
		#endregion
	}
}

/*
 * Loads and saves rows that join stock valves to catalogs, each row holding its own key plus one
 * stock-valve GUID and one catalog GUID. GetDataAdapter wires stored procedures for insert, update
 * and delete. GetOrdinals resolves the three column positions in the first table of the dataset,
 * and the typed properties read and write through those positions. Each FillFrom method picks a
 * select procedure, removes duplicate keys, passes them as a table-valued or text parameter named
 * PKs, and calls Fill. The col* ordinal properties throw until GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Collections;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	[Guid("4C8D6704-DD1B-4172-9713-AEE51CF24242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Catalogs, WorkShareTypeAttribute.ImportOptions.Synchronous|WorkShareTypeAttribute.ImportOptions.Directed)]
	[CatalogCompare()]
	[ComVisible(true)]
	public class PIPE_StockValveCatalogJoins : BelviNor, IPIPE_StockValveCatalogJoins, ISCDataSet, IBelviNor, IStockCatalogJoin
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], assigned only by GetOrdinals; before that they
		/// hold the int default 0.
		/// </summary>
		private int mcolCatalogGUID;
		private int mcolStockValveCatalogJoinGUID;
		private int mcolStockValveGUID;

		/// <summary>
		/// Builds the adapter's insert, update and delete commands and binds parameters by column
		/// name. Insert and update each get all three GUID columns, while delete gets only the join
		/// key. Of the select texts only the array procedure is set, with mRetrieveDataAsArray set
		/// to true.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDbCommand DeleteCommand;
			IDbCommand UpdateCommand;
			IDbCommand InsertCommand;
			IDataParameter DeletePK = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockValveCatalogJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockValveCatalogJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockValveCatalogJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockValveCatalogJoinDel", "dbo.", mDeleteCommandTimeout);
			// Must name the same column that the delete command binds, since that column
			// identifies the row to remove.
			mPKColumnName = "StockValveCatalogJoinGUID";
			const String StockValveCatalogJoinGUIDColumnName = "StockValveCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, StockValveCatalogJoinGUIDColumnName);
			const String StockValveGUIDColumnName = "StockValveGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, StockValveGUIDColumnName);
			const String CatalogGUIDColumnName = "CatalogGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, CatalogGUIDColumnName);
			const String StockValveCatalogJoinGUIDColumnNameUpdate = "StockValveCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, StockValveCatalogJoinGUIDColumnNameUpdate);
			const String StockValveGUIDColumnNameUpdate = "StockValveGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, StockValveGUIDColumnNameUpdate);
			const String CatalogGUIDColumnNameUpdate = "CatalogGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, CatalogGUIDColumnNameUpdate);
			const String DeleteStockValveCatalogJoinGUIDColumnName = "StockValveCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, DeleteStockValveCatalogJoinGUIDColumnName);
			const String InsertUserGUIDColumnName = "UserGUID";
			// Each command's UserGUID is given the connection's user value once, here, when the
			// adapter is built, rather than per row.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, InsertUserGUIDColumnName, Connection.UserGUID);
			const String UpdateUserGUIDColumnName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UpdateUserGUIDColumnName, Connection.UserGUID);
			const String DeleteUserGUIDColumnName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, DeleteUserGUIDColumnName, Connection.UserGUID);
			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each column is looked up by name, and IndexOf returning -1 raises an exception naming
		/// this class. The Contains checks keep a repeated call from adding an ordinal to
		/// mUpdatableColumnOrdinals twice. If any lookup throws, mGotOrdinals is left unchanged.
		/// </summary>
		public override void GetOrdinals()
		{
			const String StockValveCatalogJoinGUIDColumnName = "StockValveCatalogJoinGUID";
			mcolStockValveCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf(StockValveCatalogJoinGUIDColumnName);
			if (mcolStockValveCatalogJoinGUID == -1)
			{
				const String SchemaColMessage = "Column StockValveCatalogJoinGUID not being returned to dataset ";
				String TableNameInfo = this.GetType().Name;
				throw new Exception(SchemaColMessage + TableNameInfo);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockValveCatalogJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockValveCatalogJoinGUID);
			// The join key's ordinal doubles as the primary-key ordinal used by the base class.
			mcolPrimaryKey = mcolStockValveCatalogJoinGUID;
			const String StockValveGUIDColumnName = "StockValveGUID";
			mcolStockValveGUID = mDataSet.Tables[0].Columns.IndexOf(StockValveGUIDColumnName);
			if (mcolStockValveGUID == -1)
			{
				const String SchemaColMessage = "Column StockValveGUID not being returned to dataset ";
				String TableNameInfo = this.GetType().Name;
				throw new Exception(SchemaColMessage + TableNameInfo);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockValveGUID))
				mUpdatableColumnOrdinals.Add(mcolStockValveGUID);
			const String CatalogGUIDColumnName = "CatalogGUID";
			mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf(CatalogGUIDColumnName);
			if (mcolCatalogGUID == -1)
			{
				const String SchemaColMessage = "Column CatalogGUID not being returned to dataset ";
				String TableNameInfo = this.GetType().Name;
				throw new Exception(SchemaColMessage + TableNameInfo);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCatalogGUID))
				mUpdatableColumnOrdinals.Add(mcolCatalogGUID);
			mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base view to this class, so a view of another type would raise
		/// InvalidCastException.
		/// </summary>
		public virtual new IPIPE_StockValveCatalogJoins GetReadOnlyView()
		{
			return ( PIPE_StockValveCatalogJoins ) this._GetReadOnlyView();
		}

		/// <summary>
		/// Every CopyRowFromDS overload ends in the ISCDataSet overload. The overloads without a
		/// NewPK argument pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS(ds as ISCDataSet, NewPK);
		}

		public virtual new void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS(ds as ISCDataSet, true);
		}

		public virtual void CopyRowFromDS(PIPE_StockValveCatalogJoins ds)
		{
			CopyRowFromDS(ds as ISCDataSet, true);
		}

		public virtual void CopyRowFromDSCOM(PIPE_StockValveCatalogJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS(ds as ISCDataSet, NewPK);
		}

		/// <summary>
		/// Merges the other object's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockValveCatalogJoins ds, RefreshMethod method)
		{
			MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Registers a revision trigger procedure keyed on StockValveGUID for added, deleted and
		/// modified rows, with subtype StockCatalogAssign. It also names the procedure used for
		/// usage lookups.
		/// </summary>
		public PIPE_StockValveCatalogJoins() : base()
		{
			mDatalayerTriggers = new DataLayerTrigger[] {
new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "StockValveGUID", GEN_RevisionSubType.StockCatalogAssign)
			};
			mUsageInfoStoredProcedureName = "PIPE_spStockValveCatalogJoinGetUsage";
		}

		public override String UserFriendlyClassName
		{
			get
			{
				const String Tablename = "Pipe Valve Stock Catalog Assignments";
				return Tablename;
			}
		}
		/// <summary>
		/// StockGUID and colStockGUID map onto the stock-valve column, so callers using
		/// stock-neutral names reach the same data.
		/// </summary>
		public virtual System.Guid StockGUID
		{
			get
			{
				Guid guid = StockValveGUID;
				return guid;
			}
			set
			{
				StockValveGUID = value;
			}
		}
		public virtual int colStockGUID
		{
			get
			{
				int ordinal = colStockValveGUID;
				return ordinal;
			}
		}
		[UserKeyAttribute]
		[ForeignKeyAttribute(typeof(PIPE_Catalogs))]
		public virtual Guid CatalogGUID
		{
			get
			{
				// The cast unboxes the stored value, so a DBNull in this column raises
				// InvalidCastException.
				Guid value = (Guid) GetColumnValue(mcolCatalogGUID);
				return value;
			}
			set
			{
				SetColumnValue(mcolCatalogGUID, value);
			}
		}
		public virtual int colCatalogGUID
		{
			get
			{
				// Guards against returning the unset ordinal 0 before GetOrdinals has run.
				if (mGotOrdinals == false)
					throw new Exception("Column CatalogGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCatalogGUID;
			}
		}
		/// <summary>
		/// Casts the array to IEnumerable and delegates, so the array itself decides which keys are
		/// sent.
		/// </summary>
		public virtual int FillFromCatalogs(System.Guid[] pks, int size)
		{
			int rowsRetrieved = FillFromCatalogs((IEnumerable<System.Guid>)pks);
			return rowsRetrieved;
		}
		/// <summary>
		/// Sets the catalog select procedure, then de-duplicates the keys. For example, {A, A, B}
		/// becomes {A, B}, giving two keys in either parameter form. A null sequence skips Distinct
		/// and goes straight to the conversion helper.
		/// </summary>
		public virtual int FillFromCatalogs(IEnumerable<System.Guid> pks)
		{
			DataTable pktable = null;
			String csvString = null;
			base._SetSelectCommand("PIPE_spStockValveCatalogJoinGetAllFromCatalogs");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP == true)
			{
				pktable = Utilities.arr_to_distinct_tvp(pks);
				// When mMaxPrevFill is at least DataLevel and no keys remain, the method returns 0
				// and clears QueueNextFill without querying. When that level test fails, an empty
				// key set still reaches Fill.
				if (mMaxPrevFill >= (int)DataLevel && pktable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String FillPKs = "PKs";
				// Both branches bind the parameter name PKs, so the procedure takes the same name
				// in either mode.
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, FillPKs, pktable);
			}
			else
			{
				csvString = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csvString.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String FillPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, FillPKs, csvString);
			}
			GC.KeepAlive(this);
			int rowsRetrieved = Fill();
			return rowsRetrieved;
		}
		/// <summary>
		/// Wraps the single catalog GUID in a one-element list and reuses the multi-key fill.
		/// </summary>
		public virtual int FillFromCatalog(System.Guid CatalogGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(CatalogGUID);
			GC.KeepAlive(this);
			int rowsRetrieved = FillFromCatalogs(pks);
			return rowsRetrieved;
		}
		/// <summary>
		/// The stock-named fill methods forward to their stock-valve equivalents with the same
		/// arguments.
		/// </summary>
		public virtual int FillFromStock(System.Guid StockGUID)
		{
			int rowsRetrieved = FillFromStockValve(StockGUID);
			return rowsRetrieved;
		}
		public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
		{
			int rowsRetrieved = FillFromStockValves(StockGUIDs, size);
			return rowsRetrieved;
		}
		[ComVisible(false)]
		public virtual int FillFromStocks(IEnumerable<System.Guid> StockGUIDs)
		{
			int rowsRetrieved = FillFromStockValves(StockGUIDs);
			return rowsRetrieved;
		}

		public virtual Guid StockValveCatalogJoinGUID
		{
			get
			{
				Guid value = (Guid) GetColumnValue(mcolStockValveCatalogJoinGUID);
				return value;
			}
			set
			{
				SetColumnValue(mcolStockValveCatalogJoinGUID, value);
			}
		}

		public virtual int colStockValveCatalogJoinGUID
		{
			get
			{
				if (mGotOrdinals == false)
					throw new Exception("Column StockValveCatalogJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockValveCatalogJoinGUID;
			}
		}
		[ForeignKeyAttribute(typeof(PIPE_StockValves))]
		[UserKeyAttribute]
		public virtual Guid StockValveGUID
		{
			get
			{
				Guid value = (Guid) GetColumnValue(mcolStockValveGUID);
				return value;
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
				if (mGotOrdinals == false)
					throw new Exception("Column StockValveGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockValveGUID;
			}
		}
		public virtual int FillFromStockValves(System.Guid[] pks, int size)
		{
			int rowsRetrieved = FillFromStockValves((IEnumerable<System.Guid>)pks);
			return rowsRetrieved;
		}
		/// <summary>
		/// Follows the same steps as FillFromCatalogs but selects by stock-valve keys through the
		/// stock-valve procedure.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(PIPE_StockValves))]
		public virtual int FillFromStockValves(IEnumerable<System.Guid> pks)
		{
			DataTable pktable = null;
			String csvString = null;
			base._SetSelectCommand("PIPE_spStockValveCatalogJoinGetAllFromStockValves");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP == true)
			{
				pktable = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && pktable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String FillPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, FillPKs, pktable);
			}
			else
			{
				csvString = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csvString.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String FillPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, FillPKs, csvString);
			}
			GC.KeepAlive(this);
			int rowsRetrieved = Fill();
			return rowsRetrieved;
		}
		/// <summary>
		/// Wraps the single stock-valve GUID in a one-element list so it takes the same
		/// de-duplication and early-return path.
		/// </summary>
		public virtual int FillFromStockValve(System.Guid StockValveGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(StockValveGUID);
			GC.KeepAlive(this);
			int rowsRetrieved = FillFromStockValves(pks);
			return rowsRetrieved;
		}
		/// <summary>
		/// Sets a select procedure that takes no key parameter, then fills.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			base._SetSelectCommand("PIPE_spStockValveCatalogJoinGetAllFromNotProjectSplit");
			int rowsRetrieved = Fill();
			return rowsRetrieved;
		}

	}
}

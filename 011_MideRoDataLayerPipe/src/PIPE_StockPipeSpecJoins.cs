using System;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using System.Data;
using System.Data.SqlClient;

namespace MideRo.DataLayer.Pipe
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5A52A743-1BAE-4C09-B1D3-2AE63F924242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Assemblies, WorkShareTypeAttribute.ImportOptions.None)] 
					[CatalogCompare()] 
	[ComVisible(true)]
	public class PIPE_StockPipeSpecJoins : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Pipe.IPIPE_StockPipeSpecJoins, MideRo.DataLayer.Gen.IStockSpecJoin, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor 
 	{
		#region member data and methods
		
		private int mcolSpecGUID = 0;
		private int mcolStockPipeSpecJoinGUID = 0;
		private int mcolStockPipeGUID = 0;
		public override void GetDataAdapter()
		{
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select is set; single-row and select-all texts stay empty, and every
			// load goes through a named Fill method that swaps in its own procedure.
			mBaseSelectOneCommandText = String.Empty; 
			mBaseSelectArrayCommandText = "PIPE_spStockPipeSpecJoinGetArray"; 
			mBaseSelectAllCommandText = String.Empty; 
			mRetrieveDataAsArray = true;
 
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockPipeSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockPipeSpecJoinUpdate", "dbo.", mUpdateCommandTimeout); 
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockPipeSpecJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockPipeSpecJoinGUID";
 
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockPipeGUID");
 
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecGUID");
 
			// Insert sends the row's own key, so a new row must carry its join key before Update.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockPipeSpecJoinGUID");
 
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockPipeSpecJoinGUID");
 
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockPipeGUID");
 
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecGUID");
 
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockPipeSpecJoinGUID");
			// Each command gets the acting user as a fixed value, read from the connection when
			// the adapter is built. A later change of user on the connection is not seen by these
			// commands until the adapter is built again.
			Guid UserGUID;
					UserGUID = Connection.UserGUID;
 
						MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", UserGUID);
						Guid UserGUID1;
						UserGUID1 = Connection.UserGUID;
 
						MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", UserGUID1);
						Guid UserGUID2;
						UserGUID2 = Connection.UserGUID;
 
						MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", UserGUID2);
			GC.KeepAlive(this);
		}
		 
 
		public override void GetOrdinals()
		{
			// Ordinals are looked up by name, so the procedures may return columns in any order,
			// but each of the three must be present or the fill throws. All three are marked
			// updatable, including the key, which is also recorded as the primary key column.
			mcolStockPipeSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockPipeSpecJoinGUID");
			if (mcolStockPipeSpecJoinGUID == -1)
				throw new Exception("Column StockPipeSpecJoinGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockPipeSpecJoinGUID))
						mUpdatableColumnOrdinals.Add(mcolStockPipeSpecJoinGUID);
					mcolPrimaryKey = mcolStockPipeSpecJoinGUID;
			mcolStockPipeGUID = mDataSet.Tables[0].Columns.IndexOf("StockPipeGUID");
			if (mcolStockPipeGUID == -1)
				throw new Exception("Column StockPipeGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockPipeGUID))
						mUpdatableColumnOrdinals.Add(mcolStockPipeGUID);
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (mcolSpecGUID == -1)
				throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolSpecGUID))
						mUpdatableColumnOrdinals.Add(mcolSpecGUID);
			// The col* properties throw until this flag is set, so they can only be used after a
			// Fill.
			mGotOrdinals = true;
		}
		#endregion//member data and methods
 
 
		#region read only copy support
		/// <summary>Create read only copy</summary>
		public virtual IPIPE_StockPipeSpecJoins GetReadOnlyView()
		{
			// The base copy is cast back to this class, so it keeps these accessors.
			return (MideRo.DataLayer.Pipe.PIPE_StockPipeSpecJoins) _GetReadOnlyView();
        }
		#endregion//read only copy support
		#region copy methods

        /// <summary>Copy first row from one dataset to another. Dest table may not exist or may be empty.</summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,  NewPK);
		}
		/// <summary>Copy first row from one dataset to another. Dest table may not exist or may be empty.</summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// This overload always gives the copied row a new primary key.
			base.CopyRowFromDS(ds,   true);
		}
		/// <summary>Copy first row from one dataset to another. Dest table may not exist or may be empty.</summary>
		public virtual void CopyRowFromDS(PIPE_StockPipeSpecJoins ds)
		{
			// This overload always gives the copied row a new primary key.
			base.CopyRowFromDS(ds,    true);
		}
		/// <summary>Copy first row from one dataset to another. Dest table may not exist or may be empty.</summary>
		public virtual void CopyRowFromDSCOM(PIPE_StockPipeSpecJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,   NewPK);
		}
		#endregion//copy methods
		#region merge

		/// <summary>Merge dataset.</summary>
		public virtual void MergeDataset(PIPE_StockPipeSpecJoins ds, RefreshMethod method)
		{
			// Merges the other object's underlying data set, not the wrapper itself.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
 
		#endregion//merge
		
		#region public constructor; description properties and methods
		public PIPE_StockPipeSpecJoins() : base()
		{
			// Any add, change or delete of a row fires the revision trigger keyed on
			// StockPipeGUID, so a change to a link revises the stock item, not the specification.
			mDatalayerTriggers = new DataLayerTrigger[]{ 
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Deleted | DataRowState.Modified | DataRowState.Added, "StockPipeGUID", GEN_RevisionSubType.StockSpecAssign)
				};
			mUsageInfoStoredProcedureName = "PIPE_spStockPipeSpecJoinGetUsage";
			// Deleting a link may fail with a foreign key error, and callers are told to expect
			// it.
			mMayThrowFKErrorOnDelete = true;
		}
 
		/// <summary>Get friendly name.</summary>
 
		public override string UserFriendlyClassName
		{
			get { return "Pipe Stock Specs"; }
		}
 
		#endregion public constructor; description properties and methods 
		#region properties and methods
		/// <summary>
		/// Stock for this spec join
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_StockPipes))]
		[UserKeyAttribute()]
		public virtual System.Guid StockGUID
		{
			// StockGUID is an alias of StockPipeGUID and reads and writes the same column, which
			// lets this class serve the generic stock-to-spec join interface.
			get {return StockPipeGUID; }
			set {StockPipeGUID = value; }
		}
		/// <summary>
		/// Stock for this spec join
		/// </summary>
		public virtual int colStockGUID
		{
			// Inherits the Fill-first rule of colStockPipeGUID.
			get {return colStockPipeGUID; }
		}
		/// <summary>
		/// Spec to join
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_Specs))]
		[UserKeyAttribute()]
		public virtual System.Guid SpecGUID
		{
			get {return (System.Guid) GetColumnValue(mcolSpecGUID); }
			set {SetColumnValue(mcolSpecGUID, value); }
		}
		/// <summary>
		/// Spec to join
		/// </summary>
		public virtual int colSpecGUID
		{
			get { 
				if (!mGotOrdinals)
					throw new Exception("Column SpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return mcolSpecGUID; }
		}
		/// <summary>Fill dataset from FK search. Must call Connect first. Use this prior to Update.</summary>
		public virtual int FillFromSpecs(Guid[] pks, int size)
		{
			// The size argument is ignored; the whole array is used.
			return FillFromSpecs((IEnumerable<Guid>)pks);
		}
		/// <summary>Fill dataset from FK search, distinct results. Must call Connect first. Use this prior to Update.</summary>
		public virtual int FillFromSpecs(IEnumerable<Guid> pks)
		{
			DataTable tvp_table = null;
			string csv = null;

			_SetSelectCommand("PIPE_spStockPipeSpecJoinGetAllFromSpecs");
			
			// A null list is passed on unchanged to the conversion helpers, so their handling of
			// null decides what is sent.
			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp_table = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// An empty key list is only skipped when a fill at this data level or above has
				// already run; otherwise the fill goes ahead with an empty list. Duplicate keys
				// are dropped first, so {a, a, b} sends two rows.
				if (mMaxPrevFill >= (int)this.DataLevel && tvp_table.Rows.Count == 0) // base list has already been filled
                {
					QueueNextFill = false;
					return 0; 
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_table);
			}
			else
			{
				csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				// Same rule as the table-valued branch: an empty list only short-circuits after an
				// earlier fill reached this data level. The keys go to the procedure as one
				// comma-separated text value.
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0) // base list has already been filled
                {
					QueueNextFill = false;
					return 0; // do nothing
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>Filter dataset with these PKs. Must call Connect first. Use this prior to Update.</summary>
		public virtual int FillFromSpec(System.Guid SpecGUID)
		{
			// A single key goes through the list path, so it gets the same distinct and
			// already-filled checks.
			var pks = new List<Guid>();
			pks.Add(SpecGUID);
			GC.KeepAlive(this);
			return FillFromSpecs(pks);
		}
		/// <summary>Fill dataset from FK search. Must call Connect first. Use this prior to Update.</summary>
		public virtual int FillFromStock(System.Guid StockGUID)
		{
			return FillFromStockPipe(StockGUID);
		}
		/// <summary>Fill dataset from FK search. Must call Connect first. Use this prior to Update.</summary>
		public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
		{
			// The size argument is not used by the overload it reaches.
			return FillFromStockPipes(StockGUIDs, size);
		}
		/// <summary>Fill dataset from FK search, distinct results. Must call Connect first. Use this prior to Update.</summary>
		[ComVisible(false)]
		public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
		{
			return FillFromStockPipes(StockGUIDs);
		}
		public virtual System.Guid StockPipeSpecJoinGUID
		{
			get {return (System.Guid) GetColumnValue(mcolStockPipeSpecJoinGUID); }
			set {SetColumnValue(mcolStockPipeSpecJoinGUID, value); }
		}
		public virtual int colStockPipeSpecJoinGUID
		{
			get { 
				if (!mGotOrdinals)
					throw new Exception("Column StockPipeSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return mcolStockPipeSpecJoinGUID; }
		}
		public virtual System.Guid StockPipeGUID
		{
			get {return (System.Guid) GetColumnValue(mcolStockPipeGUID); }
			set {SetColumnValue(mcolStockPipeGUID, value); }
		}
		public virtual int colStockPipeGUID
		{
			get { 
				if (!mGotOrdinals)
					throw new Exception("Column StockPipeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return mcolStockPipeGUID; }
		}
		/// <summary>Fill dataset from FK search. Must call Connect first. Use this prior to Update.</summary>
		public virtual int FillFromStockPipes(System.Guid[] pks, int size)
		{
			// The size argument is ignored; the whole array is used.
			return FillFromStockPipes((IEnumerable<Guid>)pks);
		}
		/// <summary>Fill dataset from FK search, distinct results. Must call Connect first. Use this prior to Update.</summary>
		[LoadStrategyFill(typeof(PIPE_StockPipes))]
		public virtual int FillFromStockPipes(IEnumerable<Guid> pks)
		{
			DataTable tvp_table = null;
			string csv = null;

			_SetSelectCommand("PIPE_spStockPipeSpecJoinGetAllFromStockPipes");
			
			// A null list is passed on unchanged to the conversion helpers, so their handling of
			// null decides what is sent.
			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp_table = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// An empty key list is only skipped when a fill at this data level or above has
				// already run; otherwise the fill goes ahead with an empty list and QueueNextFill
				// keeps its value.
				if (mMaxPrevFill >= (int)this.DataLevel && tvp_table.Rows.Count == 0) // base list has already been filled
                {
					QueueNextFill = false;
					return 0; 
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_table);
			}
			else
			{
				csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				// Same rule as the table-valued branch: an empty list only short-circuits after an
				// earlier fill reached this data level.
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0) // base list has already been filled
                {
					QueueNextFill = false;
					return 0; // do nothing
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>Filter dataset with these PKs. Must call Connect first. Use this prior to Update.</summary>
		public virtual int FillFromStockPipe(System.Guid StockPipeGUID)
		{
			// A single key goes through the list path, so it gets the same distinct and
			// already-filled checks.
			var pks = new List<Guid>();
			pks.Add(StockPipeGUID);
			GC.KeepAlive(this);
			return FillFromStockPipes(pks);
		}
		/// <summary>Filter dataset with these PKs. Must call Connect first. Use this prior to Update.</summary>
		public virtual int FillFromNotProjectSplit()
		{
			// No key parameter is added; the selection is left entirely to the procedure.
			_SetSelectCommand("PIPE_spStockPipeSpecJoinGetAllFromNotProjectSplit");
			return Fill();
		}
		#endregion//properties and methods
	}	
}

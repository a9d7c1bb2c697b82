/*
 * Maps the rows that link a stock connector to a spec onto stored procedures and typed properties.
 * GetDataAdapter wires the insert, update and delete procedures with GUID parameters and the
 * connection's user GUID. GetOrdinals then resolves each column's position in the first table of
 * the filled dataset. The typed properties and the col* accessors depend on those positions, and
 * the col* accessors throw until GetOrdinals has finished. The Fill* methods choose a select
 * procedure, pass a de-duplicated key list as a table-valued parameter or as CSV text, and call
 * Fill. The constructor registers a revision trigger keyed on StockConnectorGUID.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Dynamic;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Security.Cryptography;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Struct;

    [CatalogCompare]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockSpecJoin, WorkShareTypeAttribute.ImportOptions.ImportWithParent)]
	[ComVisible(true)]
	[Guid( "2ADEB6FC-FC08-42B1-B2E4-41C48EE24242"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class PIPE_StockConnectorSpecJoins : BelviNor, IPIPE_StockConnectorSpecJoins, IStockSpecJoin 
	{
		/// <summary>
		/// Builds the adapter on the current connection. Only the array select procedure is named,
		/// and the one-row and all-rows texts are left empty. The write procedures run in the dbo
		/// schema, each with its own timeout field. No RowVersion parameter is added to any command
		/// here.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spStockConnectorSpecJoinGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			
			
			
			// This flag is set together with the array procedure, the only select text this class
			// fills in.
			this.mRetrieveDataAsArray = true;
			this.mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockConnectorSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockConnectorSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockConnectorSpecJoinDel", "dbo.", mDeleteCommandTimeout);
			
			

			this.mPKColumnName = "StockConnectorSpecJoinGUID";
			


			param = null;
			
			// Insert takes all three GUIDs, the key included. None is marked as output, so the key
			// comes from the row and is not returned by the procedure.
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockConnectorGUID");

			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SpecGUID");

			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockConnectorSpecJoinGUID");


			
			// Update finds the row by its key and sends both foreign GUIDs again. Delete needs
			// only the key.
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockConnectorSpecJoinGUID");

			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockConnectorGUID");

			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SpecGUID");

			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "StockConnectorSpecJoinGUID");



			// Each write command gets the acting user's GUID as a value from the connection, not
			// mapped to a row column.
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);

			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);

			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);


			GC.KeepAlive(this);
		}
	
		/// <summary>
		/// Looks up each column by name in Tables[0]. IndexOf gives -1 for a missing column, and
		/// the method then throws with this class's name. The Contains check keeps
		/// mUpdatableColumnOrdinals free of duplicates if this runs again. mGotOrdinals is set only
		/// at the end, so if any lookup throws it stays false and every col* accessor keeps
		/// throwing.
		/// </summary>
		public override void GetOrdinals()
		{


			this.mcolStockConnectorSpecJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorSpecJoinGUID");
			if(this.mcolStockConnectorSpecJoinGUID == -1)
			{
				throw new Exception( "Column StockConnectorSpecJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorSpecJoinGUID))
			{				
				this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorSpecJoinGUID);
			}
			
			
			// The join's own GUID doubles as the primary-key ordinal.
			this.mcolPrimaryKey = this.mcolStockConnectorSpecJoinGUID;
			

			this.mcolStockConnectorGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorGUID");
			if(this.mcolStockConnectorGUID == -1)
			{
				throw new Exception( "Column StockConnectorGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorGUID))
			{				
				this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorGUID);
			}
			
			

			this.mcolSpecGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if(this.mcolSpecGUID == -1)
			{
				throw new Exception( "Column SpecGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolSpecGUID))
			{				
				this.mUpdatableColumnOrdinals.Add(this.mcolSpecGUID);
			}
			
			
		    this.mGotOrdinals = true;
		}
			/// <summary>
			/// Casts the base view to this concrete class. A view of another type would fail here
			/// with InvalidCastException.
			/// </summary>
			public virtual IPIPE_StockConnectorSpecJoins GetReadOnlyView()
		{
			IPIPE_StockConnectorSpecJoins view = (PIPE_StockConnectorSpecJoins) this._GetReadOnlyView();
			return view;
		}
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Every CopyRowFromDS form forwards to the base. The forms without a flag always pass
		/// NewPK = true. MarshalAs U1 gives COM callers a one-byte bool.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		
		public virtual void CopyRowFromDS(PIPE_StockConnectorSpecJoins ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		
		public virtual void CopyRowFromDSCOM(PIPE_StockConnectorSpecJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		
		/// <summary>
		/// Merges the other object's DataSet into this one, using the chosen refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockConnectorSpecJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Registers one trigger that calls the revision procedure for rows that are added,
		/// modified or deleted. The combined state flags pass StockConnectorGUID as the key, with
		/// subtype StockSpecAssign. It also names the usage procedure and marks deletes as able to
		/// raise foreign-key errors.
		/// </summary>
		public PIPE_StockConnectorSpecJoins()
		{
        	mDatalayerTriggers = new DataLayerTrigger[1] { new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Modified | System.Data.DataRowState.Deleted | System.Data.DataRowState.Added, "StockConnectorGUID", GEN_RevisionSubType.StockSpecAssign) 
            };
            mUsageInfoStoredProcedureName = "PIPE_spStockConnectorSpecJoinGetUsage";
            mMayThrowFKErrorOnDelete = true;

		}
		public override string UserFriendlyClassName
		{
			get
			{
				string ClassName = "Pipe Connector Stock Specs";
				return ClassName;
			}
		}
		
		
		
		/// <summary>
		/// Exposes StockConnectorGUID under the name StockGUID. Reads and writes go straight
		/// through to that property.
		/// </summary>
		[UserKey]
		[ForeignKey(typeof(PIPE_StockConnectors))]
		public virtual System.Guid StockGUID
		{
			get
			{
				System.Guid ColumnValue = this.StockConnectorGUID;

				return ColumnValue;          
			}

			set 
			{     
			   this.StockConnectorGUID = value;
			}		   
		}
		
		
		/// <summary>
		/// Returns the StockConnectorGUID ordinal, so it throws in the same way before GetOrdinals
		/// has run.
		/// </summary>
		public virtual int colStockGUID
		{
			get
			{
				int ordinal = this.colStockConnectorGUID;
				return ordinal;
			}
		}
		
		
		
		
		
		[ForeignKey(typeof(PIPE_Specs))]
		[UserKey]
		public virtual System.Guid SpecGUID
		{
			get
			{
				// Reads through the field directly, without the mGotOrdinals check that
				// colSpecGUID makes. Unboxing to Guid requires that the cell hold a Guid.
				System.Guid ColumnValue = (System.Guid) this.GetColumnValue(mcolSpecGUID);

				return ColumnValue;          
			}

			set 
			{     
			   this.SetColumnValue(mcolSpecGUID,  value);
			}		   
		}
		
		
		public virtual int colSpecGUID
		{
			get
			{
				// The ordinal fields default to 0, so this guard keeps a caller from mistaking
				// column 0 for SpecGUID before a Fill.
				if(!mGotOrdinals)
					throw new Exception( "Column SpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSpecGUID;
			}
		}
		
		
		
		/// <summary>
		/// Passes the array on as an enumerable and hands the work to the main overload.
		/// </summary>
		public virtual int FillFromSpecs(System.Guid [] pks, int size) {
			return FillFromSpecs((System.Collections.Generic.IEnumerable<System.Guid>) pks);}
		
		
		/// <summary>
		/// Sets the spec select procedure and de-duplicates the keys: {A, A, B} becomes {A, B}. If
		/// no keys remain and mMaxPrevFill is at least the numeric DataLevel, it returns 0 without
		/// a query and clears QueueNextFill. In every other case it runs Fill, even when the list
		/// is empty. Whether keys go as a table-valued parameter or as CSV text depends on
		/// mRetrieveDataUsingTVP.
		/// </summary>
		public virtual int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int returnValue;
			string pksstr  = null;
			this._SetSelectCommand("PIPE_spStockConnectorSpecJoinGetAllFromSpecs");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				DataTable pktvp_dt   = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && pktvp_dt.Rows.Count ==0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pktvp_dt);
			}
			else
			{
				pksstr  = Utilities.arr_to_csv<System.Guid>(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && pksstr.Length ==0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksstr);
			}
			GC.KeepAlive(this);
			returnValue = this.Fill();
			return returnValue;
		
		}
		
		/// <summary>
		/// Wraps the single GUID in a one-item list so it follows the same path as the multi-key
		/// fill.
		/// </summary>
		public virtual int FillFromSpec(System.Guid SpecGUID)
		{
			System.Collections.Generic.List<System.Guid> SpecGUIDs = null;
			SpecGUIDs = new System.Collections.Generic.List<System.Guid>();
			SpecGUIDs.Add(SpecGUID);
			GC.KeepAlive(this);
			int returnValue = this.FillFromSpecs((System.Collections.Generic.IEnumerable<System.Guid>) SpecGUIDs);
			return returnValue;
		}
		
		
		
		/// <summary>
		/// A stock GUID here is a stock connector GUID, so this fill and the two FillFromStocks
		/// forms delegate to the connector fills.
		/// </summary>
		public virtual int FillFromStock(System.Guid StockGUID)
		{
			int returnValue = this.FillFromStockConnector(StockGUID);
			return returnValue;
		}
		
		public virtual int FillFromStocks(System.Guid [] StockGUIDs, int size) {
			int returnValue = this.FillFromStockConnectors(StockGUIDs, size);
			return returnValue;
		}
		[ComVisible(false)]
		public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs) {
			int returnValue = this.FillFromStockConnectors(StockGUIDs);
			return returnValue;
		}
		

		
		
		
		
		
		
	
		public virtual System.Guid StockConnectorSpecJoinGUID
		{
			get
			{
				System.Guid ColumnValue = (System.Guid) this.GetColumnValue(mcolStockConnectorSpecJoinGUID);

				return ColumnValue;          
			}

			set 
			{     
			   this.SetColumnValue(mcolStockConnectorSpecJoinGUID,  value);
			}		   
		}
		
		
		public virtual int colStockConnectorSpecJoinGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StockConnectorSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockConnectorSpecJoinGUID;
			}
		}
		
		
		
		
		
		
	
		public virtual System.Guid StockConnectorGUID
		{
			get
			{
				System.Guid ColumnValue = (System.Guid) this.GetColumnValue(mcolStockConnectorGUID);

				return ColumnValue;          
			}

			set 
			{     
			   this.SetColumnValue(mcolStockConnectorGUID,  value);
			}		   
		}
		
		
		public virtual int colStockConnectorGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StockConnectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockConnectorGUID;
			}
		}
		
		
		
		
		
		
		
		public virtual int FillFromStockConnectors(System.Guid [] pks, int size) {
			return FillFromStockConnectors((System.Collections.Generic.IEnumerable<System.Guid>) pks);}
		
		
		/// <summary>
		/// The same steps as FillFromSpecs, but against the stock-connector select procedure. It
		/// carries a load-strategy attribute naming PIPE_StockConnectors.
		/// </summary>
		[LoadStrategyFill(typeof(PIPE_StockConnectors))]
		public virtual int FillFromStockConnectors(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int returnValue;
			string pksstr  = null;
			this._SetSelectCommand("PIPE_spStockConnectorSpecJoinGetAllFromStockConnectors");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				DataTable pktvp_dt   = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && pktvp_dt.Rows.Count ==0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pktvp_dt);
			}
			else
			{
				pksstr  = Utilities.arr_to_csv<System.Guid>(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && pksstr.Length ==0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksstr);
			}
			GC.KeepAlive(this);
			returnValue = this.Fill();
			return returnValue;
		
		}
		
		public virtual int FillFromStockConnector(System.Guid StockConnectorGUID)
		{
			System.Collections.Generic.List<System.Guid> ids = null;
			ids = new System.Collections.Generic.List<System.Guid>();
			ids.Add(StockConnectorGUID);
			GC.KeepAlive(this);
			int returnValue = this.FillFromStockConnectors((System.Collections.Generic.IEnumerable<System.Guid>) ids);
			return returnValue;
		}
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Passes no key parameter, so the empty-list early return never applies and Fill always
		/// runs.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spStockConnectorSpecJoinGetAllFromNotProjectSplit");
			int returnValue = this.Fill();
			return returnValue;
		}
		
	
		#region Private ordinal fields
		/// <summary>
		/// These hold 0 until GetOrdinals sets them from the dataset's column positions.
		/// </summary>
		private int mcolSpecGUID;
		private int mcolStockConnectorSpecJoinGUID;
		private int mcolStockConnectorGUID;
		#endregion
		
	
	}
}

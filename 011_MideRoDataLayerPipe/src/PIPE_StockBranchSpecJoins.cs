using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Pipe Stock Spec Joins dataset class.
	/// </summary>
	/// <remarks>
	/// <para>This class is used to fill PIPE_StockBranchSpecJoin datasets with data from the database.</para>
	/// <para>This class has been specifically marked and prepared for COM interoperability in order to be easily consume within VBA/Microsoft Access 
	/// via the compilation of an "SCLib" custom COM library (.dll).</para>
	/// </remarks>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B2C25ED9-174A-4309-B156-49BE5D124242")]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Local, WorkShareTypeAttribute.ImportOptions.Default | WorkShareTypeAttribute.ImportOptions.UseExcludedFromWorkShareMask)]
	[CatalogCompare]
	public class PIPE_StockBranchSpecJoins : BelviNor, IPIPE_StockBranchSpecJoins, IStockSpecJoin
	{		
		// Column ordinals
		private int mcolSpecGUID;
		private int mcolStockBranchSpecJoinGUID;
		private int mcolStockBranchGUID;

		/// <summary>
		/// <see cref="PIPE_StockBranchSpecJoins"/> constructor.
		/// </summary>
		/// <remarks>
		/// <para>Performs the native .Net class initialization/construction of the class.</para>
		/// </remarks>
		public PIPE_StockBranchSpecJoins() : base()
		{
            // Procedure used to report where a join row is still referenced.
            mUsageInfoStoredProcedureName = "PIPE_spStockBranchSpecJoinGetUsage";
            // Saving fires these procedures per row keyed on StockBranchGUID: the branch update
            // trigger only for modified rows, the revision trigger for added, deleted and modified
            // rows, so any join change creates a revision of its branch.
            mDatalayerTriggers = new DataLayerTrigger[]
			{ 
				new DataLayerTrigger("dbo.PIPE_spStockBranchTrgUpd", DataRowState.Modified, "StockBranchGUID", GEN_RevisionSubType.StockSpecAssign),
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockBranchGUID", GEN_RevisionSubType.StockSpecAssign),
			};	
            // Deleting a join can fail on a foreign key held by another table, so the base class
            // must be ready for that error on delete.
            mMayThrowFKErrorOnDelete = true;
		}

				/// <summary>
		/// Initializes the Data Adapter.
		/// </summary>
		/// <remarks>
		/// <para>The <b>GetDataAdapter()</b> method is responsible for initializing the ADO.NET data adapter.</para>
		/// <para>This method not only assigns the ADO.NET data adapter, but also specifies
		/// all of the stored procedure names to be used for CRUD (Create, Read, Update and Delete)
		/// operations against the database and also whether any data is to be fetched from
		/// the database as arrays rather than direct to the dataset.</para>
		/// </remarks>
		public override void GetDataAdapter()
		{
			// call the method to get a connected data adapter
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockBranchSpecJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Rows are read as arrays through the array procedure; single-row and whole-table
			// selects are left empty, so filling goes only through the FillFrom methods that set
			// their own select command.
			mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockBranchSpecJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockBranchSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockBranchSpecJoinDel", "dbo.", mDeleteCommandTimeout);
			// The primary key is StockBranchSpecJoinGUID; the update and delete commands locate
			// rows by it.
			mPKColumnName = "StockBranchSpecJoinGUID";

			// specify the parameters for the insert command
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecGUID");
			// Insert supplies the key from the client row, so a new row needs its GUID set before
			// saving.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchSpecJoinGUID");
            
			// specify the parameters for the update command
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchSpecJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecGUID");

			// specify the parameters for the delete command
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockBranchSpecJoinGUID");

			// set user (creator) guid values
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// The same user GUID is attached to every write so the stored procedures can record
			// who made the change.
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Keeps this object reachable until the commands are built, since the adapter only
			// holds the connection.
			GC.KeepAlive(this);		// ensure this object's finalize doesn't run until here
        }


		/// <summary>
		/// Retrieves the ordinal values for each column in the dataset.
		/// </summary>
		/// <remarks>
		/// <para>The <b>GetOrdinals()</b> method looks up each column, registers it as updatable and
		/// throws if a column is not returned to the dataset.</para>
		/// </remarks>
		public override void GetOrdinals()
		{
			// get the column ordinal values
			mcolStockBranchSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchSpecJoinGUID");

			// A missing column means the procedure's result shape changed; failing here stops
			// later reads from using an ordinal of -1.
			if (mcolStockBranchSpecJoinGUID == -1)
			{
				throw new Exception("Column StockBranchSpecJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			
			// The check avoids adding an ordinal twice when GetOrdinals runs again after a refill.
			if (!this.mUpdatableColumnOrdinals.Contains(mcolStockBranchSpecJoinGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolStockBranchSpecJoinGUID);
			}
			// The join GUID doubles as the primary key ordinal used by the base class for row
			// lookups and copies.
			mcolPrimaryKey = mcolStockBranchSpecJoinGUID;
			mcolStockBranchGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID");

			if (mcolStockBranchGUID == -1)
			{
				throw new Exception("Column StockBranchGUID not being returned to dataset " + this.GetType().Name);
			}
			
			if (!this.mUpdatableColumnOrdinals.Contains(mcolStockBranchGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolStockBranchGUID);
			}
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");

			if (mcolSpecGUID == -1)
			{
				throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);
			}
			
			if (!this.mUpdatableColumnOrdinals.Contains(mcolSpecGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolSpecGUID);
			}

			// Ordinal properties throw until this is set, i.e. until a Fill has run.
			mGotOrdinals = true;
		}	// End GetOrdinals()
		
				
		/// <summary>
		/// Creates a new read-only dataset view of this dataset.
		/// </summary>
		/// <returns>A new read-only view of the same row data.</returns>
		/// <remarks>
		/// <para>The object returned is declared to implement the same PIPE_StockBranchSpecJoin interface as this
		/// writable dataset class.</para>
		/// </remarks>
		public virtual IPIPE_StockBranchSpecJoins GetReadOnlyView()
		{
			// The cast throws if the base view is not of this type; the view shares the row data
			// but rejects writes.
			IPIPE_StockBranchSpecJoins val = ((PIPE_StockBranchSpecJoins)this._GetReadOnlyView());
			return val;
		}	// End GetReadOnlyView()
		
	
		/// <summary>
		/// Copies the current row values from a dataset (typically a read-only view).
		/// </summary>
		/// <remarks>
		/// <para>The <b>CopyRowFromDS()</b> method copies the current row values from the passed
		/// dataset into the destination (this) dataset. It can be used to create a PIPE_StockBranchSpecJoin new row
		/// from, say, a read-only view.</para>
		/// </remarks>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
            // Caller chooses whether a new primary key is generated; passing false keeps the
            // source key, which gives a duplicate key if both rows are saved.
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}	// End CopyRowFromDS()
		
	
		/// <summary>
		/// Copies the current row values from a dataset (typically a read-only view).
		/// </summary>
		/// <remarks>
		/// <para>The <b>CopyRowFromDS()</b> method overload copies the current row values from the passed
		/// dataset into the destination (this) dataset. It can be used to create a PIPE_StockBranchSpecJoin new row
		/// from, say, a read-only view.</para>
		/// <para>When called using the base SCDataSet as an argument a new PK value will be
		/// generated.</para>
		/// <para>(See also <see cref="BelviNor.CopyRowFromDS(ISCDataSet, bool)">CopyRowFromDS()</see> for full details of how to create a new PK row)</para>
		/// </remarks>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
            // Always generates a new primary key so the copy can be inserted alongside its source.
            this.CopyRowFromDS((ISCDataSet)ds, true);
		}	// End CopyRowFromDS()
		
	
		/// <summary>
		/// Copies the current row values from a dataset (typically a read-only view).
		/// </summary>
		/// <remarks>
		/// <para>The <b>CopyRowFromDS()</b> method overload copies the current row values from the passed
		/// PIPE_StockBranchSpecJoin dataset into the destination (this) dataset, generating a new PK value.</para>
		/// </remarks>
		public virtual void CopyRowFromDS(PIPE_StockBranchSpecJoins ds)
		{
            this.CopyRowFromDS((ISCDataSet)ds, true);
		}	// End CopyRowFromDS()
		
	
		/// <summary>
		/// Copies the current row values from a dataset (typically a read-only view).
		/// </summary>
		/// <remarks>
		/// <para>The <b>CopyRowFromDS()</b> method copies the current row values from the passed
		/// dataset into the destination (this) dataset. It can be used to create a PIPE_StockBranchSpecJoin new row
		/// from, say, a read-only view.</para>
		/// <para>Whether a new PK value is generated is controlled by <paramref name="NewPK"/>.</para>
		/// <para>(See also <see cref="BelviNor.CopyRowFromDS(ISCDataSet, bool)">CopyRowFromDS()</see> for full details of how to create a new PK row)</para>
		/// </remarks>
		public virtual void CopyRowFromDSCOM(PIPE_StockBranchSpecJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
            // COM entry point matching the typed overload but letting the caller choose whether a
            // new key is generated.
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}	// End CopyRowFromDS()
		
				
		/// <summary>
		/// Merge a dataset into this dataset.
		/// </summary>
		/// <remarks>
		/// <para>The <b>MergeDataset()</b> method overload merges the data of the given PIPE_StockBranchSpecJoin dataset into the
		/// current dataset.</para>
		/// </remarks>
		public virtual void MergeDataset(PIPE_StockBranchSpecJoins ds, RefreshMethod method)
		{
			// Merges the underlying DataSet; the refresh method decides how rows with the same key
			// are reconciled.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}	// End MergeDataset()
		
		#region Specialised get/set methods
										
		/// <summary>
		/// Friendly display name.
		/// </summary>
		public override string UserFriendlyClassName
		{ 
			get 
			{
				string retVal = "Pipe Branch Stock Specs";
				return retVal;
			}
		}


		/// <value>
        /// Key Stock.StockGUID.  <br/>
        /// Child objects should use the method <see cref="FillFromStock"/>.
		/// </value>
		[UserKey]
		[ForeignKey(typeof(PIPE_StockBranchs))]
		public virtual System.Guid StockGUID
		{
			get
			{				
				// StockGUID is an alias for StockBranchGUID; both read and write the same column.
				System.Guid tmp = this.StockBranchGUID;
				return tmp;
			}
			set
			{
				this.StockBranchGUID = value;
			}
		}

				/// <summary>
		/// Ordinal of StockGUID property.
		/// </summary>
		public virtual int colStockGUID
		{
			get
			{				
				// Shares the StockBranchGUID ordinal, so it also throws before the first Fill.
				int tmp = this.colStockBranchGUID;
				return tmp;
			}
		}


		/// <value>
        /// Key Spec.SpecGUID.  <br/>
        /// Child objects should use the method <see cref="FillFromSpec"/>.
		/// </value>
		[UserKey]
		[ForeignKey(typeof(PIPE_Specs))]
		public virtual System.Guid SpecGUID
		{
			get
			{				
				// The cast throws if the column holds DBNull, for example on a row not yet
				// populated.
				System.Guid retVal = (System.Guid)(this.GetColumnValue(mcolSpecGUID));
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolSpecGUID, value);
			}
		}

		
		/// <summary>
		/// Ordinal of SpecGUID property.
		/// </summary>
		public virtual int colSpecGUID
		{
			get
			{
				// is the column valid
				if (!mGotOrdinals)
				{
					// Ordinals are known only after the dataset has been filled once.
					throw new Exception("Column SpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				int retVal = mcolSpecGUID;
				return retVal;
			}
		}

		#endregion	// Specialised get/set


        
		#region Select using GUID arrays/enumerations.

		/// <summary>
		/// Fills the dataset using an array of Spec
		/// </summary>
		/// <remarks>
		/// <para>This method overload fills the dataset using a array of the parent Spec key (<b>SpecGUID</b>).</para>
		/// </remarks>
		public virtual int FillFromSpecs(System.Guid[] pks, int size)
		{
			// The size argument is ignored; the whole array is used, which keeps the COM signature
			// while the length comes from the array.
			int val = this.FillFromSpecs(pks);									
			return val;
		}	// End of FillFromSpecs() 

		/// <summary>
		/// Fills the dataset using a collection (IEnumerable) of Spec
		/// </summary>
		/// <remarks>
		/// <para>This method overload fills the dataset using a array of the parent Spec key (<b>SpecGUID</b>).</para>
		/// </remarks>
		public virtual int FillFromSpecs(IEnumerable<System.Guid> pks)
		{
			_SetSelectCommand("PIPE_spStockBranchSpecJoinGetAllFromSpecs");

			DataTable tvp = null;
			string filterKeys = null;

			// Ensure we are only processing distinct values
			if (pks != null) pks = pks.Distinct();

			// pass the keys as a table-valued parameter when supported, otherwise as a CSV list
			if (this.mRetrieveDataUsingTVP)
			{
				// Duplicates are removed again by the helper, so the earlier Distinct only shrinks
				// the enumeration it reads; a null key set reaches the helper unchanged.
				tvp = Utilities.arr_to_distinct_tvp(pks);

				// If we're LOADED and somehow the new filter has zero rows, then bail out as there is no point in reloading
				if ((this.mMaxPrevFill >= (int)DataLevel) && (tvp.Rows.Count == 0))
				{
					// A filter that reduces to no keys after a fill at or above the current
					// DataLevel returns 0 without touching the loaded rows, and clears
					// QueueNextFill so no queued reload follows; before such a fill, an empty
					// filter still runs the procedure.
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				// The CSV branch gives the same result as the table-valued parameter, but the keys
				// travel as a single text value, so its length rather than a row count decides the
				// empty case.
				filterKeys = Utilities.arr_to_csv(pks);
				// If we're LOADED and somehow the new filter has zero rows, then bail out as there is no point in reloading
				if ((this.mMaxPrevFill >= (int)DataLevel) && (filterKeys.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", filterKeys);
			}
			
			GC.KeepAlive(this);
			// fill the dataset using the stored procedure
			int val = this.Fill();									
			return val;
		}	// End of FillFromSpecs() 


		/// <summary>
		/// Fills the dataset using the given Spec
		/// </summary>
		/// <remarks>
		/// <para>This method overload fills the dataset using the given parent Spec (<b>SpecGUID</b>)</para>
		/// </remarks>
		public virtual int FillFromSpec(System.Guid SpecGUID)
		{
			// set up the multi-selector
			System.Collections.Generic.List<System.Guid> pks = null;
            // A single key goes through the set-based path so one procedure handles both cases.
            pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(SpecGUID);
			GC.KeepAlive(this);
			int retVal = FillFromSpecs(pks);
			return retVal;
		}	// End of FillFromSpec() 

		#endregion	// Select using GUID arrays/enumerations.
		

		#region Children
		/// <summary>
		/// Fills the dataset with all children of the given Stock
		/// </summary>
		/// <remarks>
		/// <para>This method overload fills the dataset with all children for the given parent <see cref="PIPE_StockBranchs">Stock</see>
		/// (<b>StockGUID</b>).</para>
		/// </remarks>
		public virtual int FillFromStock(System.Guid StockGUID)
		{
			// Stock and stock branch keys are the same value here, so this fills by branch.
			int retVal = this.FillFromStockBranch(StockGUID);
			return retVal;
		}	// End of FillFromStock() 


		/// <summary>
		/// Fills the dataset with all children of those Stocks as specified in the given array.
		/// </summary>
		/// <remarks>
		/// <para>This method overloads fills the dataset with all children for the given parent <see cref="PIPE_StockBranchs">Stock</see>.</para>
		/// </remarks>
		public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
		{
			// The size argument is passed on but the branch overload ignores it as well.
			int retVal = this.FillFromStockBranches(StockGUIDs, size);
			return retVal;	
		} // End of FillFromStock() array method

		/// <summary>
		/// Fills the dataset with all children of specified <paramref name="StockGUIDs"/>.
		/// </summary>
		/// <remarks>
		/// <para>Note that this method is not available via VBA and as such you can only call this via the .Net
		/// Client Fill.</para>
		/// </remarks>
		[ComVisible(false)]
		public virtual int FillFromStocks(IEnumerable<System.Guid> StockGUIDs)
		{
			// Left off COM because IEnumerable cannot be marshalled to VBA; COM clients use the
			// array overload.
			int retVal = this.FillFromStockBranches(StockGUIDs);
			return retVal;			
		}	// End of FillFromStocks() convenience method to take an explicit list of keys.
		#endregion	// Children


		#region Fills
#region Properties
		/// <summary>
		/// Gets the value of the StockBranchSpecJoinGUID column of the current row
		/// for the PIPE_StockBranchSpecJoins.
		/// </summary>
		/// <remarks>
		/// <para><b>Note:</b> This property uses SetColumnValue() and GetColumnValue().</para>
		/// </remarks>
		public virtual System.Guid StockBranchSpecJoinGUID
		{
			get
			{				
				// The cast throws on DBNull; new rows need their key set before reading.
				System.Guid retVal = (System.Guid)(this.GetColumnValue(mcolStockBranchSpecJoinGUID));
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockBranchSpecJoinGUID, value);
			}
		}

		
		/// <summary>
		/// Ordinal of 'StockBranchSpecJoinGUID' column
		/// </summary>
		/// <remarks>
		/// <para>For use when accessing the column values via an IDataReader.</para>
		/// </remarks>
		public virtual int colStockBranchSpecJoinGUID
		{
			get
			{
				// is the column valid
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockBranchSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				int retVal = mcolStockBranchSpecJoinGUID;
				return retVal;
			}
		}


		/// <summary>
		/// Gets the value of the StockBranchGUID column of the current row
		/// for the PIPE_StockBranchSpecJoins.
		/// </summary>
		/// <remarks>
		/// <para><b>Note:</b> This property uses SetColumnValue() and GetColumnValue().</para>
		/// </remarks>
		public virtual System.Guid StockBranchGUID
		{
			get
			{				
				// Also backs StockGUID, so writes through either property change this column.
				System.Guid retVal = (System.Guid)(this.GetColumnValue(mcolStockBranchGUID));
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockBranchGUID, value);
			}
		}

		
		/// <summary>
		/// Ordinal of 'StockBranchGUID' column
		/// </summary>
		/// <remarks>
		/// <para>For use when accessing the column values via an IDataReader.</para>
		/// </remarks>
		public virtual int colStockBranchGUID
		{
			get
			{
				// is the column valid
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockBranchGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				int retVal = mcolStockBranchGUID;
				return retVal;
			}
		}




#endregion




		#region Select using GUID arrays/enumerations.

		/// <summary>
		/// Fills the dataset using an array of Branches
		/// </summary>
		/// <remarks>
		/// <para>This method overload fills the dataset using a array of the parent Stock Branch key (<b>StockBranchGUID</b>).</para>
		/// </remarks>
		public virtual int FillFromStockBranches(System.Guid[] pks, int size)
		{
			// The size argument is ignored, as in FillFromSpecs.
			int val = this.FillFromStockBranches(pks);									
			return val;
		}	// End of FillFromStockBranches() 

		/// <summary>
		/// Fills the dataset using a collection (IEnumerable) of Branches
		/// </summary>
		/// <remarks>
		/// <para>This method overload fills the dataset using a array of the parent Stock Branch key (<b>StockBranchGUID</b>).</para>
		/// </remarks>
		[LoadStrategyFill(typeof(PIPE_StockBranchs))]
		public virtual int FillFromStockBranches(IEnumerable<System.Guid> pks)
		{
			// Sets the branch procedure before the PKs parameter is added, so the parameter
			// attaches to this command.
			_SetSelectCommand("PIPE_spStockBranchSpecJoinGetAllFromStockBranchs");

			DataTable tvp = null;
			string filterKeys = null;

			// Ensure we are only processing distinct values
			if (pks != null) pks = pks.Distinct();

			// pass the keys as a table-valued parameter when supported, otherwise as a CSV list
			if (this.mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);

				// If we're LOADED and somehow the new filter has zero rows, then bail out as there is no point in reloading
				if ((this.mMaxPrevFill >= (int)DataLevel) && (tvp.Rows.Count == 0))
				{
					// Same early exit as in FillFromSpecs: when already loaded at this DataLevel,
					// an empty branch filter returns 0 and leaves the current rows and the fill
					// queue untouched.
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				// Keys are sent as one comma-separated text parameter when table-valued parameters
				// are off; an empty string marks an empty filter.
				filterKeys = Utilities.arr_to_csv(pks);
				// If we're LOADED and somehow the new filter has zero rows, then bail out as there is no point in reloading
				if ((this.mMaxPrevFill >= (int)DataLevel) && (filterKeys.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", filterKeys);
			}
			
			GC.KeepAlive(this);
			// fill the dataset using the stored procedure
			int val = this.Fill();									
			return val;
		}	// End of FillFromStockBranches() 


		/// <summary>
		/// Fills the dataset using the given Stock Branch
		/// </summary>
		/// <remarks>
		/// <para>This method overload fills the dataset using the given parent Stock Branch (<b>StockBranchGUID</b>)</para>
		/// </remarks>
		public virtual int FillFromStockBranch(System.Guid StockBranchGUID)
		{
			// set up the multi-selector
			System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
			// A single branch key goes through the set-based path.
			pks.Add(StockBranchGUID);
			GC.KeepAlive(this);
			int retVal = FillFromStockBranches(pks);
			return retVal;
		}	// End of FillFromStockBranch() 

		#endregion	// Select using GUID arrays/enumerations.


		/// <summary>
		/// Fills the dataset using the NotProjectSplit selection.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// This procedure takes no key filter, so no PKs parameter is added before filling.
			_SetSelectCommand("PIPE_spStockBranchSpecJoinGetAllFromNotProjectSplit");
			int retVal = this.Fill();
			return retVal;
		}	// End Method

#endregion	// Fills.
	}	// End Class PIPE_StockBranchSpecJoins
}	// End Namespace

using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Exposed to COM with no generated class interface, so COM clients reach it only through
	/// IPIPE_Catalogs. The Guid must stay fixed or registered clients lose the class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Gen.WorkShareTypeAttribute(Gen.WorkShareTypeAttribute.WorkShareType.KitOfParts, Gen.WorkShareTypeAttribute.ImportOptions.Must)]
	[Gen.CatalogCompareAttribute()]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("A88D4524-889F-42FB-826E-351713424242")]
	public class PIPE_Catalogs : Gen.BelviNor, IPIPE_Catalogs
	{

		#region ---------------- Private Cache Storage -------------
		private int mcolCatalogGUID;
		private int mcolCatalogName;
		private int mcolDescription;
		#endregion ---------------- Private Cache Storage -------------

		#region ---------------- Setup -------------

		/// <summary>
		/// Get the data adapter for this object, including CUD commands so we
		/// can call update after making changes to the data.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter d = null;    // reusable parameter object

			// Create the instances used for data retrieval
			mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);

			// Empty single-row and select-all texts leave the array procedure as the only base
			// select for this set.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PIPE_spCatalogGetArray";
			mBaseSelectAllCommandText = "";


			// make data columns instead of fill strictly string...
			mRetrieveDataAsArray = true;


			//
			// Build the Insert Command object
			//
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spCatalogAdd", "dbo.", mInsertCommandTimeout);

			//
			// Build the Update Command object
			//
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spCatalogUpdate", "dbo.", mUpdateCommandTimeout);

			//
			// Build the Delete Command object
			//
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spCatalogDel", "dbo.", mDeleteCommandTimeout);


			// Name of column in ds that holds the pk value
			mPKColumnName = "CatalogGUID";


			// Set up common parameters

			d = null;

			// PKParm for Insert Command
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CatalogGUID");
			// "CatalogName" param for Insert Command
			Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "CatalogName", 100);
			// "Description" param for Insert Command
			Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
			// PKParm for Update Command
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CatalogGUID");
			// "CatalogName" param for Update Command
			Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CatalogName", 100);
			// "Description" param for Update Command
			Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
			// PKParm for Delete Command
			Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CatalogGUID");





			// "UserGUID" param for Insert Command
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", (System.Guid)this.Connection.UserGUID);
			// The insert procedure hands back the new row version, so the parameter is output
			// only.
			d = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion"); // automatic
			d.Direction = ParameterDirection.Output;
			// "UserGUID" param for Update Command
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", (System.Guid)this.Connection.UserGUID);
			// "UserGUID" param for Delete Command
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", (System.Guid)this.Connection.UserGUID);
			// RowVersion param for Update Command
			d = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); // automatic
			// Update sends the row version it read and gets the new one back. A row changed by
			// someone else in between no longer matches.
			d.Direction = ParameterDirection.InputOutput;
			// RowVersion param for Delete Command
			Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance alive until setup ends, because the adapter and connection are
			// reached through its fields.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Get the ordinals for all exported columns
		/// </summary>
		public override void GetOrdinals()
		{
			// Get ordinals for each column
			mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
			// A missing column would give ordinal -1 and every later column access would fail, so
			// it is rejected here right after the fill.
			if (mcolCatalogGUID == -1)
				throw new Exception("Column CatalogGUID not being returned to dataset " + this.GetType().Name);
			// Add to UpdatableColumnOrdinals?
			if (!(mUpdatableColumnOrdinals.Contains(mcolCatalogGUID)))
				mUpdatableColumnOrdinals.Add(mcolCatalogGUID);
			// Save this as the primary key
			mcolPrimaryKey = mcolCatalogGUID;

			// Get ordinals for each column
			mcolCatalogName = mDataSet.Tables[0].Columns.IndexOf("CatalogName");
			if (mcolCatalogName == -1)
				throw new Exception("Column CatalogName not being returned to dataset " + this.GetType().Name);
			// Add to UpdatableColumnOrdinals?
			if (!(mUpdatableColumnOrdinals.Contains(mcolCatalogName)))
				mUpdatableColumnOrdinals.Add(mcolCatalogName);

			// Get ordinals for each column
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (mcolDescription == -1)
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			// Add to UpdatableColumnOrdinals?
			if (!(mUpdatableColumnOrdinals.Contains(mcolDescription)))
				mUpdatableColumnOrdinals.Add(mcolDescription);


			// Set only after all three ordinals resolve. The col properties throw until then.
			mGotOrdinals = true;
		}
		#endregion ---------------- Setup -------------


		#region ---------------- ISCDataSetUpdatable  -------------
		/// <summary>
		/// Gets a new instance of this object that cannot be updated.  Every call to this method
		/// creates a NEW instance that SHARES the current instance dataset.
		/// </summary>
		public virtual IPIPE_Catalogs GetReadOnlyView()
		{
			// The new instance shares this dataset, so edits made here show through the read-only
			// view.
			IPIPE_Catalogs o = (PIPE_Catalogs)this._GetReadOnlyView();

			return o;
		}

		
		/// <summary>
		/// When overridden, copies the current row from the target dataset to this one.
		/// </summary>
		/// <param name="ds">Target dataset from which to copy the current row.</param>
		/// <param name="NewPK">True copies as a new record, false copies exisitng record.</param>
		public virtual void CopyRowFromDS(Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// When overridden, copies the current row from the target dataset to this one.
		/// </summary>
		/// <param name="ds">Target dataset from which to copy the current row.</param>
		public virtual void CopyRowFromDS(Gen.SCDataSet ds)
		{
			// Without a NewPK argument the row is copied as a new record.
			base.CopyRowFromDS(ds, true);
		}



		/// <summary>
		/// When overridden, copies the current row from the target dataset to this one.
		/// </summary>
		/// <param name="ds">Target dataset from which to copy the current row.</param>
		public virtual void CopyRowFromDS(PIPE_Catalogs ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// When overridden, copies the current row from the target dataset to this one.
		/// </summary>
		/// <param name="ds">Target dataset from which to copy the current row.</param>
		/// <param name="NewPK">True copies as a new record, false copies exisitng record.</param>
		public virtual void CopyRowFromDSCOM(PIPE_Catalogs ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}


		/// <summary>
		/// Merges the other instance's underlying DataSet into this one, using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PIPE_Catalogs ds, Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion ---------------- ISCDataSetUpdatable  -------------


		#region ---------------- Public Methods and Properties -------------

		public PIPE_Catalogs()
		{
			// Procedure that lists where a catalog entry is used. PIPE_CatalogUsage reads the same
			// kind of result.
			mUsageInfoStoredProcedureName = "PIPE_spCatalogGetUsage";

			mDatalayerTriggers = new Gen.DataLayerTrigger[1];

			// After a modified row is saved, this trigger procedure runs keyed on CatalogGUID.
			// Added and deleted rows do not fire it.
			Gen.DataLayerTrigger trg = new Gen.DataLayerTrigger("dbo.PIPE_spCatalogTrgUpd", DataRowState.Modified, "CatalogGUID", Gen.GEN_RevisionSubType.Catalog);
			mDatalayerTriggers[0] = trg;

			mUpdatePass = UpdatePassEnum.DualPass;
		}


		/// <summary>
		/// User Friendly English name of this class.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Catalogs";
			}
		}


		/// <summary>
		/// Get/Set value for primary key column CatalogGUID
		/// </summary>
		public virtual System.Guid CatalogGUID
		{
			get
			{
				// The cast throws if the column holds DBNull, so read it only from a filled row.
				Guid Ret = (Guid)GetColumnValue(mcolCatalogGUID);
				return Ret;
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
				// Ordinals exist only after Fill has run GetOrdinals.
				if (!mGotOrdinals)
					throw new Exception("Column CatalogGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCatalogGUID;
			}
		}


		/// <summary>
		/// Get/Set value for column CatalogName (This is a UserKey value, you can use this object's FillUserKey method to retrieve a row from data using this unique key.)
		/// </summary>
		[Gen.UserKeyAttribute()] 
		public virtual string CatalogName
		{
			get
			{
				String Ret = (String)GetColumnValue(mcolCatalogName);
				return Ret;
			}
			set
			{
				SetColumnValue(mcolCatalogName, value);
			}
		}
		
		public virtual int colCatalogName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column CatalogName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCatalogName;
			}
		}

		/// <summary>
		/// Get/Set value for column Description
		/// </summary>
		public virtual string Description
		{
			get
			{
				String Ret = (String)GetColumnValue(mcolDescription);
				return Ret;
			}
			set
			{
				SetColumnValue(mcolDescription, value);
			}
		}

		public virtual int colDescription
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}


		/// <summary>
		/// Fills dataset with human-readable values from Stock Catalogs join retrieved mostly from StockCatalogJoinGUID keys.
		/// </summary>
		/// <returns>Number of rows successfully retrieved</returns>
		public virtual int FillFromStockCatalogJoins(System.Guid[] pks, int size)
		{
			// size is not used. The whole array is passed on.
			int Ret = this.FillFromStockCatalogJoins((IEnumerable<System.Guid>)pks);
			return Ret;
		}

		/// <summary>
		/// Fills dataset with human-readable values from Stock Catalogs join retrieved mostly from StockCatalogJoinGUID keys.
		/// </summary>
		/// <returns>Number of rows successfully retrieved</returns>
		public virtual int FillFromStockCatalogJoins(IEnumerable<System.Guid> pks)
		{
			int Ret;
			String stringPKs = null;
			DataTable tblPKs = null;
			
			// Setup correct Select Command
			this._SetSelectCommand("PIPE_spCatalogGetAllFromStockCatalogJoins");


			if (pks != null)
			{
				// Duplicate keys are removed here before the TVP or CSV is built.
				pks = System.Linq.Enumerable.Distinct<Guid>(pks);
			}

			// Keys go either as a table-valued parameter or as one CSV text parameter, and the
			// procedure takes "PKs" in that form.
			if (mRetrieveDataUsingTVP)
			{
				tblPKs = Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// shortcut perf step if searching previously and had empty list of keys, no way to find more now...
				if (mMaxPrevFill >= (int)this.DataLevel && tblPKs.Rows.Count == 0)
				{
					// An empty key list at a data level already filled cannot return anything new.
					// Fill is skipped, 0 rows are reported and no follow-up fill is queued.
					QueueNextFill = false;
					return 0;
				}
				Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tblPKs);
			}
			else
			{
				// Null or all-duplicate input ends up as an empty string here, which feeds the
				// shortcut check below.
				stringPKs = Gen.Utilities.arr_to_csv<System.Guid>(pks);
				// shortcut perf step if searching previously and had empty list of keys, no way to find more now...
				if (mMaxPrevFill >= (int)this.DataLevel && stringPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", stringPKs);
			}

			GC.KeepAlive(this);
			Ret = this.Fill();

			return Ret;
		}


		/// <summary>
		/// Fills dataset with human-readable values from Stock Catalogs join retrieved mostly from StockCatalogJoinGUID keys.
		/// </summary>
		/// <returns>Number of rows successfully retrieved</returns>
		public virtual int FillFromStockCatalogJoin(System.Guid StockCatalogJoinGUID)
		{
			int Ret = 0;
			List<Guid> pks = null;

			// Wraps the single key so it follows the same dedup, shortcut and TVP or CSV path as
			// the array form.
			pks = new List<Guid>();
			pks.Add(StockCatalogJoinGUID);

			GC.KeepAlive(this);
			Ret = this.FillFromStockCatalogJoins(pks);

			return Ret;
		}



		/// <summary>
		/// Fills dataset with human-readable values from Stock Catalogs that are Included in selected notproject splits.
		/// </summary>
		/// <returns>Number of rows successfully retrieved</returns>
		public virtual int FillFromNotProjectSplit()
		{
			int Ret;

			// Setup correct Select Command
			this._SetSelectCommand("PIPE_spCatalogGetAllFromNotProjectSplit");

			Ret = this.Fill();

			return Ret;
		}


		#endregion ---------------- Public Methods and Properties -------------




	}
}

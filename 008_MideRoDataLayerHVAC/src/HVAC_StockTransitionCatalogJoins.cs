#pragma warning disable 1591
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// Table definition: HVAC_StockTransitionCatalogJoins
	///
	/// Columns::
	/// StockTransitionCatalogJoinGUID (PK:key), StockTransitionGUID (UNIQUEIDENTIFIER, not null), CatalogGUID (UNIQUEIDENTIFIER, not null), (eStockName,) (eCatalogName)
	///
	/// Foreign keys: 
	/// To the table: &lt;a href="HVAC_Catalogs.html"&gt;HVAC_Catalogs&lt;/a&gt; by the columns: CatalogGUID 
	/// To the table: &lt;a href="HVAC_StockTransition.html"&gt;HVAC_StockTransition&lt;/a&gt; by the columns: StockTransitionGUID 
	///
	/// Stored Procedures::
	/// &lt;a href="HVAC_spStockTransitionCatalogJoinAdd.html"&gt;HVAC_spStockTransitionCatalogJoinAdd&lt;/a&gt;, &lt;a href="HVAC_spStockTransitionCatalogJoinUpdate.html"&gt;HVAC_spStockTransitionCatalogJoinUpdate&lt;/a&gt;, &lt;a href="HVAC_spStockTransitionCatalogJoinDel.html"&gt;HVAC_spStockTransitionCatalogJoinDel&lt;/a&gt;
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("1993C73D-6716-4B54-A164-56E67D024242")]
	[CatalogCompare()]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute, 
		WorkShareTypeAttribute.ImportOptions.TokenIfExists |
		WorkShareTypeAttribute.ImportOptions.CopyIfCatalogNewOrNewer)]
	public class HVAC_StockTransitionCatalogJoins : BelviNor, MideRo.DataLayer.HVAC.IHVAC_StockTransitionCatalogJoins, IHVACStockCatalogJoin
	{
		private int mcolCatalogGUID;
		private int mcolStockName;
		private int mcolCatalogName;
		private int mcolStockTransitionCatalogJoinGUID;
		private int mcolStockTransitionGUID;

		public override void GetDataAdapter()
		{
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			// Empty select-one and select-all texts leave array retrieval as the only base select;
			// every fill sets its own stored procedure through _SetSelectCommand.
			mBaseSelectOneCommandText = String.Empty;

			mBaseSelectArrayCommandText = "HVAC_spStockTransitionCatalogJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTransitionCatalogJoinAdd","dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTransitionCatalogJoinUpdate","dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTransitionCatalogJoinDel","dbo.", mDeleteCommandTimeout);
			
			mPKColumnName = "StockTransitionCatalogJoinGUID";
			
			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid (mDataAdapter.InsertCommand, "StockTransitionGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid (mDataAdapter.InsertCommand, "CatalogGUID");
			
			// Insert sends the join GUID too, so the key is generated on the client and is not
			// assigned by the database.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid (mDataAdapter.InsertCommand, "StockTransitionCatalogJoinGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid (mDataAdapter.UpdateCommand, "StockTransitionGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid (mDataAdapter.UpdateCommand, "CatalogGUID");
			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid (mDataAdapter.UpdateCommand, "StockTransitionCatalogJoinGUID");
			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid (mDataAdapter.DeleteCommand, "StockTransitionCatalogJoinGUID");
			// UserGUID is bound as a fixed value at the moment the adapter is built, so every
			// insert, update and delete from this adapter uses that user even if the connection's
			// user changes later.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal (mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal (mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal (mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			mcolStockTransitionCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionCatalogJoinGUID");
			if(mcolStockTransitionCatalogJoinGUID == -1)
			{
				throw new Exception("Column StockTransitionCatalogJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps GetOrdinals idempotent, so calling it again after a refill
			// does not add duplicate ordinals.
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionCatalogJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockTransitionCatalogJoinGUID);
			}
			// The join's own GUID is the primary key, and it is also the only parameter the delete
			// procedure takes besides UserGUID.
			mcolPrimaryKey = mcolStockTransitionCatalogJoinGUID;
			mcolStockTransitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionGUID");
			if(mcolStockTransitionGUID == -1)
			{
				throw new Exception("Column StockTransitionGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockTransitionGUID);
			}
			mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
			if(mcolCatalogGUID == -1)
			{
				throw new Exception("Column CatalogGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCatalogGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCatalogGUID);
			}
			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			// StockName and CatalogName are extended columns. Their absence is tolerated below
			// data level 1, but from level 1 upward the select must return them or the object
			// refuses to load.
			if((int)this.DataLevel >= 1 && mcolStockName == -1)
			{
				throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);
			}
			// When the column is absent, IndexOf returns -1 and that -1 is still recorded as an
			// extended ordinal; the column is never added to the updatable set, so it is not sent
			// through the insert or update procedures.
			if (!mExtendedColumnOrdinals.Contains(mcolStockName))
			{
				mExtendedColumnOrdinals.Add(mcolStockName);
			}
			mcolCatalogName = mDataSet.Tables[0].Columns.IndexOf("CatalogName");
			if((int)this.DataLevel >= 1 && mcolCatalogName == -1)
			{
				throw new Exception("Column CatalogName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolCatalogName))
			{
				mExtendedColumnOrdinals.Add(mcolCatalogName);
			}
			mGotOrdinals = true;
		}
		
		public virtual IHVAC_StockTransitionCatalogJoins GetReadOnlyView()
		{
			// The cast assumes that _GetReadOnlyView returns an instance of this same class.
			IHVAC_StockTransitionCatalogJoins rtn = (HVAC_StockTransitionCatalogJoins)_GetReadOnlyView();
			return rtn;
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// This overload always assigns a new primary key to the copied row.
			base.CopyRowFromDS(ds, true);
		}
		
		public virtual void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTransitionCatalogJoins ds)
		{
			// This overload always assigns a new primary key to the copied row.
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTransitionCatalogJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTransitionCatalogJoins ds, RefreshMethod method)
		{
			// Only the underlying DataSet of ds is merged; the way rows are reconciled is left to
			// the given RefreshMethod.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#pragma warning restore 1591


		/// <summary>
		/// The user friendly name of this class.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get {
				return "HVAC Transition Stock Catalogs";
			}
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		public HVAC_StockTransitionCatalogJoins()
		{
			// Extended is the highest level allowed, and it is the level that brings in
			// eStockName and eCatalogName.
			mMaximumDataLevel = DataLevelEnum.Extended;

			mUsageInfoStoredProcedureName = "HVAC_spStockTransitionCatalogJoinGetUsage";

			// Any added, deleted or modified row runs the revision trigger keyed on
			// StockTransitionGUID, so changing a catalog link records a revision against the stock
			// transition, not against the catalog.
			mDatalayerTriggers = new DataLayerTrigger[1]
			{
				new DataLayerTrigger(
					"dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
					( System.Data.DataRowState.Added | 
					System.Data.DataRowState.Deleted | 
					System.Data.DataRowState.Modified ),
					"StockTransitionGUID",
					MideRo.DataLayer.Gen.GEN_RevisionSubType.StockCatalog
				)
				,
			};
		}
		
		#region IHVACStockCatalogJoin Members

		/// <summary>
		/// The token for the stock that this Stock Catalog 
		/// object is joined to.
		/// </summary>
		public virtual System.Guid StockGUID
		{
			// This maps the generic stock interface onto the transition column; reading or writing
			// StockGUID reads or writes StockTransitionGUID directly.
			get { return StockTransitionGUID; }
			set { StockTransitionGUID = value; }
		}

		/// <summary>
		/// The index of the StockGUID column
		/// </summary>
		public virtual int colStockGUID
		{
			// Like colStockTransitionGUID, this throws until ordinals have been read by a fill.
			get { return colStockTransitionGUID; }
		}

		#endregion

		#region CatalogGUID

		/// <summary>
		/// The CatalogGUID of this data row.
		/// </summary>
		[UserKey]
		[ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_Catalogs))]
		public virtual System.Guid CatalogGUID
		{
			get {return (System.Guid)GetColumnValue(mcolCatalogGUID);}
			set {SetColumnValue(mcolCatalogGUID, value);}
		}

		/// <summary>
		/// The column ordinal of the CatalogGUID, after the Fill().
		/// </summary>
		public virtual int colCatalogGUID
		{
			get
			{
				// Ordinals are only known after a fill has run GetOrdinals, so reading one before
				// that throws instead of returning a stale 0.
				if(!mGotOrdinals)
				{
					throw new Exception("Column CatalogGUID not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCatalogGUID;
			}
		}

		#endregion


		#region FillCollections

		/// <summary>
		/// Fills in dataset with rows by foreign key reference.
		/// </summary>
		/// <param name="pks">
		/// Array of pks.
		/// </param>
		/// <param name="size">
		/// Number of pks in the array.
		/// </param>
		/// <returns>Number of rows filled</returns>
		public virtual int FillFromCatalogs(System.Guid[] pks, int size)
		{
			// The size argument is ignored and the whole array is used. For example, an array of 5
			// GUIDs with size 2 still filters on all 5.
			int rtn = FillFromCatalogs((System.Collections.Generic.IEnumerable<System.Guid>)pks);
			return rtn;
		}

		/// <summary>
		/// Fills in dataset with rows by foreign key reference.
		/// </summary>
		/// <param name="pks">
		/// Collection of pks.
		/// </param>
		/// <returns>Number of rows filled</returns>
		public virtual int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int rtn;
			string pksCSV = null;
			DataTable pksAsTVP = null;

			_SetSelectCommand("HVAC_spStockTransitionCatalogJoinGetAllFromCatalogs");

			// Duplicate keys are removed before the CSV or TVP is built, so a caller passing the
			// same catalog twice gets one set of rows and the PKs parameter stays as short as
			// possible. A null collection is passed on unchanged to the conversion helpers.
			if(pks != null) pks = pks.Distinct();

			// The PKs parameter is sent either as a structured table-valued parameter or as
			// comma-separated text, depending on mRetrieveDataUsingTVP, so the stored procedure
			// has to accept whichever form this flag selects.
			if(mRetrieveDataUsingTVP)
			{
				pksAsTVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// An empty key list only short-circuits when a fill at this data level or higher
				// has already run; the early return yields 0 rows, clears QueueNextFill and never
				// touches the database. Otherwise the stored procedure still runs with an empty
				// PKs value.
				if (mMaxPrevFill >= (int)this.DataLevel && pksAsTVP.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal (mDataAdapter.SelectCommand, "PKs", pksAsTVP);
			}
			else
			{
				pksCSV = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)this.DataLevel && pksCSV.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal (mDataAdapter.SelectCommand, "PKs", pksCSV);
			}
			GC.KeepAlive(this);
			rtn = Fill();
			return rtn;
		}
		
		/// <summary>
		/// Fills in dataset with rows by foreign key reference.  Single primary key.
		/// </summary>
		/// <param name="CatalogGUID">
		/// Primary key of the row to fill in
		/// </param>
		/// <returns>Number of rows filled</returns>
		public virtual int FillFromCatalog(System.Guid CatalogGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(CatalogGUID);
			GC.KeepAlive(this);
			int rtn = FillFromCatalogs(pks);
			return rtn;
		}

		/// <summary>
		/// Fills in dataset with rows by foreign key reference.  Single primary key.
		/// </summary>
		/// <param name="StockGUID">
		/// Primary key of the row to fill in
		/// </param>
		/// <returns>Number of rows filled</returns>
		public virtual int FillFromStock(System.Guid StockGUID)
		{
			// Stock fills delegate to the transition fills, so they use the same procedure, the
			// same de-duplication and the same empty-list rule.
			int rtn = FillFromStockTransition(StockGUID);
			return rtn;
		}

		/// <summary>
		/// Fills in dataset with rows by foreign key reference.
		/// </summary>
		/// <param name="StockGUIDs">
		/// Array of pks.
		/// </param>
		/// <param name="size">
		/// Number of pks in the array.
		/// </param>
		/// <returns>Number of rows filled</returns>
		public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
		{
			int rtn = FillFromStockTransitions(StockGUIDs, size);
			return rtn;
		}

		/// <summary>
		/// Generic IEnumerable cannot be marshalled to COM, so COM clients must use the array
		/// overload.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs)
		{
			int rtn = FillFromStockTransitions(StockGUIDs);
			return rtn;
		}
		#endregion

		#region eStockName
		
		/// <summary>
		/// The Stock Name of this data row.
		/// </summary>
		
		public virtual string eStockName
		{
			get {return (string)GetColumnValue(mcolStockName);}
			set {SetColumnValue(mcolStockName, value);}
		}

		/// <summary>
		/// The column ordinal of the Stock Name, after the Fill().
		/// </summary>
		public virtual int coleStockName
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column eStockName not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockName;
			}
		}
		#endregion

		#region eCatalogName
		
		/// <summary>
		/// The Catalog Name of this data row.
		/// </summary>
		
		public virtual string eCatalogName
		{
			get {return (string)GetColumnValue(mcolCatalogName);}
			set {SetColumnValue(mcolCatalogName, value);}
		}

		/// <summary>
		/// The column ordinal of the Catalog Name, after the Fill().
		/// </summary>
		public virtual int coleCatalogName
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column eCatalogName not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCatalogName;
			}
		}

		#endregion

		#region StockTransitionCatalogJoinGUID

		/// <summary>
		/// The StockTransitionCatalogJoinGUID of this data row.
		/// </summary>
		
		public virtual System.Guid StockTransitionCatalogJoinGUID
		{
			get {return (System.Guid)GetColumnValue(mcolStockTransitionCatalogJoinGUID);}
			set {SetColumnValue(mcolStockTransitionCatalogJoinGUID, value);}
		}

		/// <summary>
		/// The column ordinal of the StockTransitionCatalogJoinGUID, after the Fill().
		/// </summary>
		public virtual int colStockTransitionCatalogJoinGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockTransitionCatalogJoinGUID not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockTransitionCatalogJoinGUID;
			}
		}

		#endregion

		#region StockTransitionGUID

		/// <summary>
		/// The StockTransitionGUID of this data row.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockTransition))]
		[UserKey]
		public virtual System.Guid StockTransitionGUID
		{
			get {return (System.Guid)GetColumnValue(mcolStockTransitionGUID);}
			set {SetColumnValue(mcolStockTransitionGUID, value);}
		}

		/// <summary>
		/// The column ordinal of the StockTransitionGUID, after the Fill().
		/// </summary>
		public virtual int colStockTransitionGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockTransitionGUID not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockTransitionGUID;
			}
		}

		#endregion


		#region FillCollections

		/// <summary>
		/// Fills in dataset with rows by foreign key reference.
		/// </summary>
		/// <param name="pks">
		/// Array of pks.
		/// </param>
		/// <param name="size">
		/// Number of pks in the array.
		/// </param>
		/// <returns>Number of rows filled</returns>
		public virtual int FillFromStockTransitions(System.Guid[] pks, int size)
		{
			// As with FillFromCatalogs, size is ignored and every element of pks is sent.
			int rtn = FillFromStockTransitions((System.Collections.Generic.IEnumerable<System.Guid>)pks);
			return rtn;
		}

		/// <summary>
		/// Fills in dataset with rows by foreign key reference.
		/// </summary>
		/// <param name="pks">
		/// Collection of pks.
		/// </param>
		/// <returns>Number of rows filled</returns>
		[LoadStrategyFill(typeof(MideRo.DataLayer.HVAC.HVAC_StockTransition))]
		public virtual int FillFromStockTransitions(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int rtn;
			string pksCSV = null;
			DataTable pksAsTVP = null;

			_SetSelectCommand("HVAC_spStockTransitionCatalogJoinGetAllFromStockTransitions");

			// Same de-duplication as the catalog fill, applied here to stock transition keys.
			if(pks != null) pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
				pksAsTVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// Same rule as the catalog fill: an empty key set returns 0 without a query only
				// once a fill at the current data level or deeper has already happened.
				if (mMaxPrevFill >= (int)this.DataLevel && pksAsTVP.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal (mDataAdapter.SelectCommand, "PKs", pksAsTVP);
			}
			else
			{
				pksCSV = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)this.DataLevel && pksCSV.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal (mDataAdapter.SelectCommand, "PKs", pksCSV);
			}
			GC.KeepAlive(this);
			rtn = Fill();
			return rtn;
		}
		
		/// <summary>
		/// Fills in dataset with rows by foreign key reference.  Single primary key.
		/// </summary>
		/// <param name="StockTransitionGUID">
		/// Primary key of the row to fill in
		/// </param>
		/// <returns>Number of rows filled</returns>
		public virtual int FillFromStockTransition(System.Guid StockTransitionGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(StockTransitionGUID);
			GC.KeepAlive(this);
			int rtn = FillFromStockTransitions(pks);
			return rtn;
		}
		#endregion






		#region FillFromDepth0
		public  virtual int FillFromNotProjectSplit()
		{
			// This takes no key filter and returns whatever rows the procedure selects, using the
			// parameters already on the select command.
			_SetSelectCommand("HVAC_spStockTransitionCatalogJoinGetAllFromNotProjectSplit");
			int rtn = Fill();
			return rtn;
		}

		#endregion

	}
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using Dwg=MideRo.DataLayer.Dwg;
using Gen=MideRo.DataLayer.Gen;
using Geom=MideRo.DataLayer.Geom;
using Nam=MideRo.DataLayer.Nam;




namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// Enhanced Objects for HVAC_StockBranchCatalogJoins
	/// </summary>
    [System.Runtime.InteropServices.ComVisible(true)] [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] [System.Runtime.InteropServices.Guid("F4CAAA5F-2E27-48A1-AF79-F50D1DC24242")][MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.DISALLOW_IMPORT_NON_ENGLISH_CULTURES)] [Gen.CatalogCompare()] public class HVAC_StockBranchCatalogJoins : MideRo.DataLayer.Gen.BelviNor, IHVAC_StockBranchCatalogJoins, MideRo.DataLayer.Gen.IHVACStockCatalogJoin
	{
		#region Column Members

		private int mcolCatalogGUID;
		private int mcolStockName;
		private int mcolCatalogName;
		private int mcolStockBranchCatalogJoinGUID;
		private int mcolStockBranchGUID;

		#endregion
	
		#region using openm3 connection (create update delete)

		public override void GetDataAdapter()
		{
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			// Left empty because rows are loaded only as arrays through the array procedure or the
			// Fill methods below.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "HVAC_spStockBranchCatalogJoinGetArray";
			mBaseSelectAllCommandText = "";
			// Array retrieval is switched on here to match the empty single-row and all-row
			// commands above.
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockBranchCatalogJoinAdd","dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockBranchCatalogJoinUpdate","dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockBranchCatalogJoinDel", "dbo.", mDeleteCommandTimeout);

			// The join row's own GUID is the key used by the delete command and by GetOrdinals.
			mPKColumnName = "StockBranchCatalogJoinGUID";

			//INSERT parameter commands
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockBranchGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"CatalogGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockBranchCatalogJoinGUID");
	
			//UPDATE parameter commands
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockBranchGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"CatalogGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockBranchCatalogJoinGUID");

			//DELETE parameter commands
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"StockBranchCatalogJoinGUID");

			//INSERT paramater commands
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			
			//UPDATE paramater commands
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			
			//DELETE paramater commands
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Keeps this object reachable until setup finishes, since it may be reached through
			// COM.
			GC.KeepAlive(this);
		}
		
		#endregion

		#region column ordinals

		public override void GetOrdinals()
		{
			//init column #s for updatable columns
			mcolStockBranchCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchCatalogJoinGUID");
			// A result set missing the key column fails here instead of later on an ordinal of -1.
			if(mcolStockBranchCatalogJoinGUID == -1)
			{
				throw new Exception("Column StockBranchCatalogJoinGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchCatalogJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockBranchCatalogJoinGUID);
			}
			// The key column is also listed as updatable, so it is sent with inserts and updates.
			mcolPrimaryKey = mcolStockBranchCatalogJoinGUID;

			mcolStockBranchGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID");
			if(mcolStockBranchGUID == -1)
			{
				throw new Exception("Column StockBranchGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockBranchGUID);
			}

			mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
			if(mcolCatalogGUID == -1)
			{
				throw new Exception("Column CatalogGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCatalogGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCatalogGUID);
			}

			//init column #s for extended columns
			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			// Names are only required from level _1 up; below that they may be missing and the
			// ordinal stays -1.
			if( ((int)DataLevel >= (int)Gen.DataLevelEnum.Extended) && (mcolStockName == -1))
			{
				throw new Exception("Column StockName not being returned to dataset " + GetType().Name);
			}
			// The ordinal is listed even when it is -1, so the extended list can hold -1 at low
			// data levels.
			if (!mExtendedColumnOrdinals.Contains(mcolStockName))
			{
				mExtendedColumnOrdinals.Add(mcolStockName);
			}

			mcolCatalogName = mDataSet.Tables[0].Columns.IndexOf("CatalogName");
			if( ((int)DataLevel >= (int)Gen.DataLevelEnum.Extended) && (mcolCatalogName == -1))
			{
				throw new Exception("Column CatalogName not being returned to dataset " + GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolCatalogName))
			{
				mExtendedColumnOrdinals.Add(mcolCatalogName);
			}

			// Set only after every column check passes; the col* properties below throw until
			// then.
			mGotOrdinals = true;
		}
		#endregion

		#region cross-process data layer communication
		/// <summary>
		/// Gets read only view of this dataset. All it does is make a call to Clone() for slightly more refined typing
		/// </summary>
		/// <returns>read only dataset view of current dataset</returns>
		public new virtual IHVAC_StockBranchCatalogJoins GetReadOnlyView()
		{
			// Cast back to the concrete type so COM and .NET callers get the typed interface, not
			// the base one.
			IHVAC_StockBranchCatalogJoins ds = (HVAC_StockBranchCatalogJoins)this._GetReadOnlyView();
			return ds;
		}

		/// <summary>
		/// Copy current row from passed ISCDataSet but do not compare keys
		/// </summary>
		/// <param name="ds">the dataset to pluck the current row from</param>
		public new virtual void CopyRowFromDS(Gen.SCDataSet ds, bool NewPK)
		{
			MideRo.DataLayer.Gen.ISCDataSet iDS = ds;
			// Casting to the interface makes the call go to the base overload and not back into
			// this method.
			CopyRowFromDS(iDS, NewPK);
		}

		/// <summary>
		/// Copy current row from passed ISCDataSet and compare keys
		/// </summary>
		/// <param name="ds">the dataset to pluck the current row from</param>
		public new virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			MideRo.DataLayer.Gen.ISCDataSet iDS = ds;
			// Passes true for NewPK, so the copied row gets a new key and keys are not compared.
			CopyRowFromDS(iDS, true);
		}

		/// <summary>
		/// Copy current row from passed HVAC_StockBranchCatalogJoins and compare keys
		/// </summary>
		/// <param name="ds">the dataset to pluck the current row from</param>
		public virtual void CopyRowFromDS(HVAC_StockBranchCatalogJoins ds)
		{
			// Despite the summary, true is passed, so the copy takes a new key.
			CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copy current row from passed HVAC_StockBranchCatalogJoins.
		/// Param DONTUSE is included for non-native COM programs, as they have
		/// no knowledge of method overloading.
		/// aA NULL (Nothing in VB6) value for NewPK is the functional equivalent 
		/// of calling from a native program
		/// </summary>
		/// <param name="ds">the dataset to pluck the current row from</param>
		/// <param name="NewPK">NewPK==false to compare keys</param>
		public virtual void CopyRowFromDSCOM(HVAC_StockBranchCatalogJoins ds, bool NewPK)
		{
			// Separate name because COM clients cannot tell overloads apart.
			CopyRowFromDS(ds, NewPK);		
		}

		/// <summary>
		/// Merges the dataset passed with the current dataset using System.Data.DataRow.RowState value to compare/determine data
		/// </summary>
		/// <param name="ds">an IDataReader to merge the current dataset with</param>
		public new virtual void MergeDataset(HVAC_StockBranchCatalogJoins ds, Gen.RefreshMethod method)
		{
		
			// Merges the inner DataSet, not this wrapper, following each row's RowState.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Constructor for HVAC_StockBranchCatalogJoins
		/// </summary>
		/// <returns></returns>
		public HVAC_StockBranchCatalogJoins() : base()
		{
			// custom trigger. initiate once a new revision for catalog/stock branch
			mDatalayerTriggers = new Gen.DataLayerTrigger[] {
				new Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
				DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
				"StockBranchGUID",
				Gen.GEN_RevisionSubType.StockCatalog)
			};
			// Level _1 is the highest data level, which includes the StockName and CatalogName
			// columns checked in GetOrdinals.
			mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
			
			mUsageInfoStoredProcedureName = "HVAC_spStockBranchCatalogJoinGetUsage";
		}
		#endregion

		#region GUI Friendly Names
		/// <value>
		/// GUI Freindly Class Name
		/// </value>
		public override string UserFriendlyClassName {
			get { return "HVAC Branch Stock Catalogs"; }
		}
		#endregion
	
	
		#region Other Column Properties

		/// <value>
		/// bridging property to make Branch/Main Stock clear - same as StockBranchGUID
		/// </value>
		public virtual System.Guid StockGUID {
			// Branch stock is the only stock kind here, so the general stock name maps straight to
			// the branch column.
			get { return StockBranchGUID; }
			set { StockBranchGUID = value; }
		}

		/// <value>
		/// bridging property to make Branch/Main Stock clear - same as colStockBranchGUID
		/// </value>
		public virtual int colStockGUID {
			get { return colStockBranchGUID; }
		}



		/// <value>
		/// CatalogGUID	|	
		/// PK FK NOT NULL
		/// </value>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(HVAC_Catalogs))]
		[MideRo.DataLayer.Gen.UserKey()]
		public virtual System.Guid CatalogGUID {
			get { return (System.Guid)GetColumnValue(mcolCatalogGUID); }
			set { SetColumnValue(mcolCatalogGUID, value); }
		}

		/// <value>
		/// Column ordinal in dataset 
		/// </value>
		public virtual int colCatalogGUID {
			get
			{
			// Ordinals exist only after Fill has read a result set, so asking earlier is an error.
			if(!mGotOrdinals)
			{
			throw new Exception("Column CatalogGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolCatalogGUID;}
		}

		#endregion
		#region Load Strategy
		/// <summary>
		/// Fills the dataset based on a field
		/// A little slower than GUID loading because of text bounded parameters
		/// </summary>
		public virtual int FillFromCatalogs(Guid[] pks, int size)
		{
			// The size argument is ignored; it only gives COM callers, who cannot see the
			// IEnumerable overload, an array form.
			int result = this.FillFromCatalogs(pks);
			return result;
		}
		/// <summary>
		/// Fills the dataset based on a field
		/// A little slower than GUID loading because of text bounded parameters
		/// </summary>
		/// <param name="pks"></param>
		/// <returns>the number of rows extracted</returns>
		public virtual int FillFromCatalogs(IEnumerable<Guid> pks)
		{
			int recs_extracted;
			System.Data.DataTable i_ds = null;
			string s_pks = null;
			this._SetSelectCommand("HVAC_spStockBranchCatalogJoinGetAllFromCatalogs");
			// Duplicate catalog GUIDs are dropped before either parameter form is built, so each
			// catalog is requested once. A null list is passed on unchanged.
			if (pks != null) pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				i_ds = Gen.Utilities.arr_to_distinct_tvp(pks);
				// Skips the query only when an earlier fill already reached this data level and
				// there are no keys. An empty list at a higher level still runs the procedure.
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && i_ds.Rows.Count == 0)
				{ //fill not needed for current/lower datalevel, table empty for param. Don't run!
					// Clearing QueueNextFill marks the early return as a completed load, so the
					// caller's fill loop stops.
					this.QueueNextFill = false;
					recs_extracted = 0;
					return recs_extracted;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", i_ds);
			}
			else
			{
				// Without table-valued parameters the keys travel as one comma-separated text
				// value, the slower path the summary mentions.
				s_pks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				// Same early exit as the table-valued branch, tested on text length because there
				// is no row count here.
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && s_pks.Length == 0)
				{ //fill not needed for current/lower datalevel, table empty for param. Don't run!
					this.QueueNextFill = false;
					recs_extracted = 0;
					return recs_extracted;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s_pks);
			}
			GC.KeepAlive(this);
			recs_extracted = this.Fill();
			return recs_extracted;
		}

		/// <summary>
		/// Fills the HVAC_StockBranchCatalogJoins only with rows for passed in catalogs
		/// </summary>
		/// <remarks>
		/// Call SetCatalogGUIDS to define which ones to get rows for,
		/// or do a loop like this:
		/// 
		/// For idx = 0 to x
		///     ds.Fill
		///     ...do something with this row
		///     ds.QueueNextFill = true 'tell dataset to load again. 
		/// Next idx
		/// 
		/// </remarks>
		public virtual int FillFromCatalog(Guid CatalogGUID)
		{
			List<System.Guid> pks = new List<System.Guid>();
			pks.Add(CatalogGUID);

			GC.KeepAlive(this);
			return FillFromCatalogs(pks);
		}

		/// <summary>
		/// Bridging method to make branch/mainstock clear 
		/// </summary>
		public virtual int FillFromStock(Guid StockGUID)
		{
			int result = this.FillFromStockBranch(StockGUID);
			return result;
		}
		/// <summary>
		/// Bridging method to make branch/mainstock clear 
		/// </summary>
		public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
		{
			int result = this.FillFromStockBranches(StockGUIDs, size);
			return result;
		}
		/// <summary>
		/// Bridging method to make branch/mainstock clear 
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
		{
			int result = this.FillFromStockBranches(StockGUIDs);
			return result;
		}

		#endregion

		//extended properties
		#region extended properties


		/// <value>
		/// StockName	|	
		/// STRING[64]
		/// </value>
		public virtual string eStockName {
			// The cast throws if the column was not returned, since the ordinal is then -1.
			get { return (string)GetColumnValue(mcolStockName); }
			set { SetColumnValue(mcolStockName, value); }
		}

		/// <value>
		/// Column ordinal in dataset 
		/// </value>
		public virtual int coleStockName {
			get
			{
			if(!mGotOrdinals)
			{
			throw new Exception("Column eStockName not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolStockName;}
		}
		/// <value>
		/// CatalogName
		/// </value>
		public virtual string eCatalogName {
			get { return (string)GetColumnValue(mcolCatalogName); }
			set { SetColumnValue(mcolCatalogName, value); }
		}

		/// <value>
		/// Column ordinal in dataset 
		/// </value>
		public virtual int coleCatalogName {
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eCatalogName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCatalogName;
			}
		}
		#endregion

		//new properties
		#region Internal StockBranch Properties

		/// <summary>
		/// The GUID for the right table's primary key
		/// </summary>
		/// <remarks>
		///This is superfluous as it only appears once in the table. but if you need it it's here
		///</remarks>
		public virtual System.Guid StockBranchCatalogJoinGUID{
			// Each join row has one unique key, the one used to delete it.
			get {return (Guid)GetColumnValue(mcolStockBranchCatalogJoinGUID);}
			set {SetColumnValue(mcolStockBranchCatalogJoinGUID, value);}
		}

		/// <value>
		/// Column ordinal in dataset 
		/// </value>
		public virtual int colStockBranchCatalogJoinGUID {
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockBranchCatalogJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchCatalogJoinGUID;
			}
		}
	
		#endregion
		#region External StockBranch references

		/// <value>
		/// StockBranchGUID	|	
		/// PK FK NOT NULL
		/// </value>
		[MideRo.DataLayer.Gen.UserKey()]
		[MideRo.DataLayer.Gen.ForeignKey(typeof(HVAC_StockBranch))]
		public virtual System.Guid StockBranchGUID {
			get { return (System.Guid)GetColumnValue(mcolStockBranchGUID); }
			set { SetColumnValue(mcolStockBranchGUID, value); }
		}

		/// <value>
		/// Column ordinal in dataset 
		/// </value>
		public virtual int colStockBranchGUID {
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockBranchGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchGUID;
			}
		}
		#endregion

		#region Load Strategy

		/// <summary>
		/// Fills the dataset based on a field
		/// A little slower than GUID loading because of text bounded parameters
		/// </summary>
		/// Load StockBranchCatalogJoins by GUID datalayer wants this
		public virtual int FillFromStockBranches(Guid[] pks, int size)
		{
			// size is not used; the array length decides how many branches are loaded.
			int result = this.FillFromStockBranches(pks);
			return result;
		}

		/// <summary>
		/// Fills the dataset based on a field
		/// A little slower than GUID loading because of text bounded parameters
		/// </summary>
		/// Load StockBranchCatalogJoins by GUID using an IEnumerable
		[Gen.LoadStrategyFill(typeof(HVAC_StockBranch))]
		public virtual int FillFromStockBranches(IEnumerable<Guid> pks)
		{
			int recs_extracted;
			System.Data.DataTable i_ds = null;
			string s_pks = null;
			this._SetSelectCommand("HVAC_spStockBranchCatalogJoinGetAllFromStockBranches");
			// Duplicate stock branch GUIDs are removed first so the procedure receives each key
			// once.
			if (pks != null) pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				i_ds = Gen.Utilities.arr_to_distinct_tvp(pks);
				// Runs nothing when the keys are empty and this data level was already filled
				// before; 0 is returned as the row count.
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && i_ds.Rows.Count == 0)
				{ //fill not needed for current/lower datalevel, table empty for param. Don't run!
					this.QueueNextFill = false;
					recs_extracted = 0;
					return recs_extracted;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", i_ds);
			}
			else
			{
				s_pks = Gen.Utilities.arr_to_csv(pks);
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && s_pks.Length == 0)
				{ //fill not needed for current/lower datalevel, table empty for param. Don't run!
					this.QueueNextFill = false;
					recs_extracted = 0;
					return recs_extracted;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s_pks);
			}
			GC.KeepAlive(this);
			recs_extracted = this.Fill();
			return recs_extracted;
		}
		/// <summary>
		/// Fills the HVAC_StockBranchCatalogJoins only with rows for passed in StockBranch GUID
		/// </summary>
		/// <remarks>
		/// Call SetStockBranchGuids to define which ones to get rows for,
		/// or do a loop like this:
		/// 
		/// For idx = 0 to x
		///     ds.Fill
		///     ...do something with this row
		///     ds.QueueNextFill = true 'tell dataset to load again. 
		/// Next idx
		/// 
		/// </remarks>
		public virtual int FillFromStockBranch(Guid StockBranchGUID)
		{
			List<System.Guid> pks = new List<System.Guid>();
			pks.Add(StockBranchGUID);

			GC.KeepAlive(this);
			return FillFromStockBranches(pks);
		}

		/// <summary>
		/// Fills the HVAC_StockBranchCatalogJoins only with rows for Stock branches marked as NotProjectSplit
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no key parameter, so the procedure alone decides which branches are not
			// project-split.
			this._SetSelectCommand("HVAC_spStockBranchCatalogJoinGetAllFromNotProjectSplit");
			int recs_extracted = this.Fill();
			return recs_extracted;
		}

		#endregion


	}
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Gen;
using System.Linq;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// Set of join rows that link stock straight duct pieces to their finishes, with FinishOrder
	/// giving each finish's position. It is exposed to COM and implements the generic finish-join
	/// interface through ObjectGUID and colObjectGUID.
	/// </summary>
	[ComVisible(true), WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.StockAttribute), Guid("92634B84-53C1-4A86-B4E7-DBD0FF624242"), ClassInterface(ClassInterfaceType.None)]
    public class HVAC_StockStraightFinishJoins : BelviNor, IHVAC_StockStraightFinishJoins, IObjectFinishJoins
    {

		private int mcolFinishGUID;
		private int mcolFinishOrder;
		private int mcolStockStraightFinishJoinGUID;
		private int mcolStockStraightGUID;


		#region Methods

		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			// All four commands share the connection that this adapter is built on.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            
			#region Select Command


			mBaseSelectOneCommandText = String.Empty;
			// Rows are read only through the array procedure or the GetAllFrom procedures set per
			// fill. The select-one and select-all texts are left empty.
			mBaseSelectArrayCommandText = "HVAC_spStockStraightFinishJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			// This flag marks the set as one that retrieves its data by arrays of keys.
			this.mRetrieveDataAsArray = true;
			#endregion

			#region Insert Command

			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockStraightFinishJoinAdd", "dbo.", mInsertCommandTimeout);
			#endregion

			#region Update Command


			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockStraightFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
			#endregion

			#region Delete Command


			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockStraightFinishJoinDel", "dbo.", mDeleteCommandTimeout);
			#endregion
			
			// This name must match the key column that GetOrdinals records as mcolPrimaryKey.
			mPKColumnName = "StockStraightFinishJoinGUID";
			param = null;
			

			#region StockStraightFinishJoinGUID

			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockStraightFinishJoinGUID");

			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockStraightGUID");

			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FinishGUID");

			param = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "FinishOrder");

			#endregion

			#region StockStraightFinishJoinGUID

			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockStraightFinishJoinGUID");

			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockStraightGUID");

			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FinishGUID");

			param = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "FinishOrder");

			// Delete needs only the key, plus the user and timestamp added below.
			param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockStraightFinishJoinGUID");
			#endregion

			#region UserGUID
			// UserGUID is read from the connection once, when the adapter is built. A later change
			// of user on the connection is not reflected in these commands.
			param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert, so the new row receives the timestamp the
			// database assigns.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update, RowVersion is sent in and read back. The stored procedure receives the
			// row's current timestamp, and the row then holds the new one.
			param.Direction = ParameterDirection.InputOutput;
			// Delete sends RowVersion as input only, because no row remains to take a value back.
			param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			#endregion

			// GC.KeepAlive keeps this instance reachable until this point in the method.
			GC.KeepAlive(this);
		} //GetDataAdapter

		public override void GetOrdinals()
		{
			#region StockStraightFinishJoinGUID

			// Each of the four columns must be present in the first table. A missing column throws
			// here instead of failing later in a getter.
			mcolStockStraightFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightFinishJoinGUID");
			if(mcolStockStraightFinishJoinGUID == -1) 
				throw new Exception("Column StockStraightFinishJoinGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check keeps ordinals from being added twice when GetOrdinals runs again
			// after a refill.
			if(!mUpdatableColumnOrdinals.Contains(mcolStockStraightFinishJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockStraightFinishJoinGUID);
			// The join GUID serves as the primary key ordinal.
			this.mcolPrimaryKey = this.mcolStockStraightFinishJoinGUID;
			#endregion

			#region StockStraightGUID

			mcolStockStraightGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightGUID");
			if(mcolStockStraightGUID == -1) 
				throw new Exception("Column StockStraightGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolStockStraightGUID))
				mUpdatableColumnOrdinals.Add(mcolStockStraightGUID);
			#endregion

			#region FinishGUID

			mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
			if(mcolFinishGUID == -1) 
				throw new Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolFinishGUID))
				mUpdatableColumnOrdinals.Add(mcolFinishGUID);
			#endregion

			#region FinishOrder

			mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
			if(mcolFinishOrder == -1) 
				throw new Exception("Column FinishOrder not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolFinishOrder))
				mUpdatableColumnOrdinals.Add(mcolFinishOrder);
			#endregion
			// Until this flag is set, every col* getter throws.
			mGotOrdinals = true;
			// This must come after mGotOrdinals is set on the line above, because the
			// colFinishOrder getter throws while mGotOrdinals is false. It makes FinishOrder the
			// column whose values are kept unique.
			mUniqueOrderColumn = colFinishOrder;
		} //GetOrdinals


		public virtual IHVAC_StockStraightFinishJoins GetReadOnlyView()
		{
		// The base read-only view is cast back to this class. It is returned through the
		// interface.
		return (HVAC_StockStraightFinishJoins)_GetReadOnlyView();
		}
		
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
		((BelviNor)this).CopyRowFromDS(ds,NewPK);
		}
		
		/// <summary>
		/// Without a NewPK argument, the copied row gets a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
		((BelviNor)this).CopyRowFromDS(ds,true);
		}
		
		/// <summary>
		/// Same as above, typed to this class, and it also assigns a new key.
		/// </summary>
		public virtual void CopyRowFromDS(HVAC_StockStraightFinishJoins ds)
		{
		((BelviNor)this).CopyRowFromDS(ds,true);
		}
		
		/// <summary>
		/// COM entry point, with the key choice passed explicitly.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_StockStraightFinishJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
		((BelviNor)this).CopyRowFromDS(ds,NewPK);
		}




		/// <summary>
		/// Merge the passed HVAC_StockStraightFinishJoins dataset into the current HVAC_StockStraightFinishJoins dataset.  Use 'method' to determine whether values that differ in the two datasets, 
		/// but which correspond to the same row (i.e. the primary keys are the same), are overwritten by values from the passed dataset or by values from the current dataset.  If the passed dataset
		/// contains rows that are not already in the current dataset, then after 'Merge' returns the current dataset will contain the rows (whereas they will not be included if 
		/// 'MergeDataset' is called instead).  
		/// </summary>
		/// <param name="ds">The dataset containing the data to be merged into the current dataset.</param>
		/// <param name="method">Determines whether to overwrite differing values in the two datasets with values from the current dataset, or whether to overwrite the dataset with values from the passed dataset.</param>
		public virtual void MergeDataset(HVAC_StockStraightFinishJoins ds, RefreshMethod method)
		{
			// The merge is done on the underlying DataSet of the passed set.
			base.MergeDataset(ds.DataSet, method);

			GC.KeepAlive(this);
		}


		#endregion //Methods

		#region Constructor(s)

		public HVAC_StockStraightFinishJoins() 
        {
			// Both triggers fire for added, deleted and modified rows and are keyed by
			// StockStraightGUID. Any change to a finish join is therefore recorded as a revision
			// of the owning stock straight, not of the join row.
			mDatalayerTriggers = new DataLayerTrigger[2]{ new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "StockStraightGUID", GEN_RevisionSubType.Finish),new DataLayerTrigger("dbo.HVAC_spStockStraightTrgUpd", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "StockStraightGUID", GEN_RevisionSubType.Finish)};
			// Saving uses the targeted update pass.
			mUpdatePass = UpdatePassEnum.DualPass;
		} //HVAC_StockStraightFinishJoins

		#endregion Constructor(s)

		#region Properties
        /// <summary>
        /// Gets the user friendly class name.
        /// </summary>
        /// <value>UserFriendlyClassName</value>
        /// <returns>string</returns>		
	
		public override string UserFriendlyClassName
		{
			get
			{
				return "HVAC Duct Stock Finishes";
			}
		}

		/// <summary>
		/// For the generic finish-join interface, the owning object is the stock straight.
		/// </summary>
		public virtual Guid ObjectGUID
        {
			get { return this.StockStraightGUID; }
			set { this.StockStraightGUID = value; }
        }

        /// <summary>
        /// This is the ordinal of StockStraightGUID, so it throws before the ordinals have been
        /// read.
        /// </summary>
        public virtual int colObjectGUID
        {
			get { return this.colStockStraightGUID; }
        }

		#region FinishGUID
		/// <summary>
		/// Associates HVAC Duct Stock Finishes with GEN_Finishes's value
		/// DBSourceColumn=HVAC_StockStraightFinishJoin.FinishGUID
		/// </summary>
		/// <value>Guid FinishGUID</value>
		/// <returns>Guid</returns>

		[ForeignKey(typeof(GEN_Finishes))]
		public virtual Guid FinishGUID
		{
			// Reads the value at the ordinal found by GetOrdinals, so it depends on a prior fill.
			get { return (Guid) this.GetColumnValue(mcolFinishGUID);}
			set { this.SetColumnValue(mcolFinishGUID, value);} 
		}

		/// <summary>
		/// DBSourceColumn=HVAC_StockStraightFinishJoin.FinishGUID
		/// </summary>
		/// <value>FinishGUID Column ordinal</value>
		/// <returns>int</returns>

		public virtual int colFinishGUID
		{
			get 
			{ 
				// This guard prevents returning an ordinal of 0 before the columns have been
				// looked up.
				if(!mGotOrdinals)
					throw new Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);    
			return mcolFinishGUID; 
			}
		}
				
		#endregion
		#region FinishOrder
     
		/// <summary>
		/// Order of the finish within HVAC Duct Stock Finishes
		/// DBSourceColumn=HVAC_StockStraightFinishJoin.FinishOrder
		/// </summary> 
		/// <value>int FinishOrder</value>
		/// <returns>int</returns>
		public virtual int FinishOrder
		{
			get { return (int) this.GetColumnValue(mcolFinishOrder);}
			set { this.SetColumnValue(mcolFinishOrder, value);} 
		}

		/// <summary>
		/// DBSourceColumn=HVAC_StockStraightFinishJoin.FinishOrder
		/// </summary>
		/// <value>FinishOrder Column ordinal</value>
		/// <returns>int</returns>

		public virtual int colFinishOrder
		{
			get 
			{ 
				if(!mGotOrdinals)
					throw new Exception("Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);    
			return mcolFinishOrder; 
			}
		}
				
		#endregion
           

		#endregion Properties

		#region Stock


		#region FillFromStock(Guid[] StockGUIDs)



		///<summary>
		/// Synonym for FillFromStockStraight(System.Guid StockStraightGUID).  Clears the dataset, adds a select parameter containing the key, 
		/// and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="StockGUID">A Guid</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromStock(Guid StockGUID)
		{




			// A stock GUID is treated as a stock straight GUID here.
			int len = FillFromStockStraight(((StockGUID))); 

			return len;
		}//FillFromStock

		public virtual int FillFromStocks(System.Guid[] StockGUIDs, System.Int32 size)
		{
			// Forwards to the stock straight fill with the same array and size.
			int len = FillFromStockStraights(StockGUIDs, size);
			return len;
		} //FillFromStockStraights



		[ComVisible(false)]
		public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs)
		{
			// IEnumerable overload, hidden from COM.
			int len = FillFromStockStraights(StockGUIDs);
			return len;
		} //FillFromStockStraights


		#endregion

		#endregion Stock

		#region Spool

		#region public virtual int FillFromSpools(System.Guid[] pks)

		/// <summary>
		/// Clears the dataset, adds a select parameter containing pks, and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="pks">An array of Guid[]</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromSpools(System.Guid[] pks, int size)
		{

			// The array is passed on as an IEnumerable. Deduplication and the empty check happen
			// in that overload.
			int len = FillFromSpools((IEnumerable<Guid>)pks); 



			return len;
		}//FillFromSpools

		/// <summary>
		/// Clears the dataset, adds a select parameter containing pks, and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="pks">Guid[]/IEnumerable{Guid}</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromSpools(IEnumerable<Guid> pks)
		{

			string CSVString = null;
			System.Data.DataTable tvp = null;

			//SETUP FOR FILL OF FIRST FILTER IN CHAIN
			base._SetSelectCommand("HVAC_spStockStraightFinishJoinGetAllFromSpools");

			// Duplicate keys are dropped before packing, so each GUID is sent once whether it goes
			// as a TVP or as a CSV.
			if (pks != null)
				pks = pks.Distinct();

			// mRetrieveDataUsingTVP decides whether PKs is bound as a structured table or as a CSV
			// string. Only the matching variable is filled, and the check below reads only that
			// one.
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
			}
			else
			{
				CSVString = Utilities.arr_to_csv(pks);
			}

			// Short-circuit when the distinct key list is empty and mMaxPrevFill is at least this
			// set's DataLevel. It returns 0 and clears QueueNextFill without running the
			// procedure. Below that level the fill still runs, with an empty PKs value.
			if (mMaxPrevFill >= (int)this.DataLevel && ((mRetrieveDataUsingTVP && tvp.Rows.Count == 0) || !mRetrieveDataUsingTVP && CSVString.Length == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			else
			{
				// The PKs parameter is added after _SetSelectCommand has switched the select
				// command to this procedure. Adding it earlier would attach it to the previous
				// command.
				if (mRetrieveDataUsingTVP)
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				else
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSVString);

				GC.KeepAlive(this);
				return Fill();
			}
			//END SETUP FOR FILL OF FIRST FILTER IN CHAIN
		}//FillFromSpools

		public virtual int FillFromSpool(System.Guid SpoolGUID) 
        {
            // A single key is wrapped in a one-item list, so it goes through the same
            // deduplication and empty check as the list overloads.
            List<System.Guid> list = new List<Guid>();
            list.Add(SpoolGUID);
            GC.KeepAlive(this);
            return FillFromSpools(list);
        } 
		#endregion public virtual int FillFromSpools(System.Guid[] pks)

		#endregion

		#region SystemModelDrawing
		#region public virtual int FillFromSystemModelDrawings(System.Guid[] pks)

		/// <summary>
		/// Clears the dataset, adds a select parameter containing pks, and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="pks">An array of Guid[]</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
		{

			// Forwards to the IEnumerable overload, which deduplicates and checks for an empty
			// list.
			int len = FillFromSystemModelDrawings((IEnumerable<Guid>)pks); 



			return len;
		}//FillFromSystemModelDrawings

		/// <summary>
		/// Clears the dataset, adds a select parameter containing pks, and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="pks">Guid[]/IEnumerable{Guid}</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{

			string CSVString = null;
			System.Data.DataTable tvp = null;

			//SETUP FOR FILL OF FIRST FILTER IN CHAIN
			base._SetSelectCommand("HVAC_spStockStraightFinishJoinGetAllFromSystemModelDrawings");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
			}
			else
			{
				CSVString = Utilities.arr_to_csv(pks);
			}

			if (mMaxPrevFill >= (int)this.DataLevel && ((mRetrieveDataUsingTVP && tvp.Rows.Count == 0) || !mRetrieveDataUsingTVP && CSVString.Length == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			else
			{
				if (mRetrieveDataUsingTVP)
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				else
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSVString);

				GC.KeepAlive(this);
				return Fill();
			}
			//END SETUP FOR FILL OF FIRST FILTER IN CHAIN
		}//FillFromSystemModelDrawings

		public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID) 
        {
            List<System.Guid> list = new List<Guid>();
            list.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromSystemModelDrawings(list);
        } 
		#endregion public virtual int FillFromSystemModelDrawings(System.Guid[] pks)

		#endregion

		#region HVACPart
		#region public virtual int FillFromHVACParts(System.Guid[] pks)

		/// <summary>
		/// Clears the dataset, adds a select parameter containing pks, and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="pks">An array of Guid[]</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromHVACParts(System.Guid[] pks, int size)
		{

			// Forwards to the IEnumerable overload, which deduplicates and checks for an empty
			// list.
			int len = FillFromHVACParts((IEnumerable<Guid>)pks); 



			return len;
		}//FillFromHVACParts

		/// <summary>
		/// Clears the dataset, adds a select parameter containing pks, and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="pks">Guid[]/IEnumerable{Guid}</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
		{

			string CSVString = null;
			System.Data.DataTable tvp = null;

			//SETUP FOR FILL OF FIRST FILTER IN CHAIN
			base._SetSelectCommand("HVAC_spStockStraightFinishJoinGetAllFromHVACParts");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
			}
			else
			{
				CSVString = Utilities.arr_to_csv(pks);
			}

			if (mMaxPrevFill >= (int)this.DataLevel && ((mRetrieveDataUsingTVP && tvp.Rows.Count == 0) || !mRetrieveDataUsingTVP && CSVString.Length == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			else
			{
				if (mRetrieveDataUsingTVP)
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				else
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSVString);

				GC.KeepAlive(this);
				return Fill();
			}
			//END SETUP FOR FILL OF FIRST FILTER IN CHAIN
		}//FillFromHVACParts

		public virtual int FillFromHVACPart(System.Guid HVACPartGUID) 
        {
            List<System.Guid> list = new List<Guid>();
            list.Add(HVACPartGUID);
            GC.KeepAlive(this);
            return FillFromHVACParts(list);
        } 
		#endregion public virtual int FillFromHVACParts(System.Guid[] pks)

		#endregion

		#region Constituent Columns
		#region StockStraightFinishJoinGUID
		/// <summary>
		/// Gets or sets the HVAC Duct Stock Finish Joins StockStraightFinishJoinGUID.
		/// StockStraightFinishJoinGUID's description= unique identifier for a StockStraightFinishJoin and associated items
		/// DBSourceColumn=HVAC_StockStraightFinishJoin.StockStraightFinishJoinGUID
		/// </summary>
		/// <value>Guid StockStraightFinishJoinGUID</value>
		/// <returns>Guid</returns>
		public virtual Guid StockStraightFinishJoinGUID
		{
			get { return (Guid) this.GetColumnValue(mcolStockStraightFinishJoinGUID);}
			set { this.SetColumnValue(mcolStockStraightFinishJoinGUID, value);} 
		}

		/// <summary>
		/// DBSourceColumn=HVAC_StockStraightFinishJoin.StockStraightFinishJoinGUID
		/// </summary>
		/// <value>StockStraightFinishJoinGUID Column ordinal</value>
		/// <returns>int</returns>

		public virtual int colStockStraightFinishJoinGUID
		{
			get 
			{ 
				if(!mGotOrdinals)
					throw new Exception("Column StockStraightFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);    
			return mcolStockStraightFinishJoinGUID; 
			}
		}
				
		#endregion
		#region StockStraightGUID
		/// <summary>
		/// Gets or sets the HVAC Duct Stock Finish Joins StockStraightGUID.
		/// StockStraightGUID's description= unique identifier for the Stock Straight
		/// DBSourceColumn=HVAC_StockStraightFinishJoin.StockStraightGUID
		/// </summary>
		/// <value>Guid StockStraightGUID</value>
		/// <returns>Guid</returns>

		[ForeignKey(typeof(HVAC_StockStraight))]
		public virtual Guid StockStraightGUID
		{
			get { return (Guid) this.GetColumnValue(mcolStockStraightGUID);}
			set { this.SetColumnValue(mcolStockStraightGUID, value);} 
		}

		/// <summary>
		/// DBSourceColumn=HVAC_StockStraightFinishJoin.StockStraightGUID
		/// </summary>
		/// <value>StockStraightGUID Column ordinal</value>
		/// <returns>int</returns>

		public virtual int colStockStraightGUID
		{
			get 
			{ 
				if(!mGotOrdinals)
					throw new Exception("Column StockStraightGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);    
			return mcolStockStraightGUID; 
			}
		}
				
		#endregion
		#endregion

		#region StockStraight
		#region StockStraightGUID

		#region FillFromStockStraights(Guid[] StockStraightGUIDs)

		/// <summary>
		/// Synonym for FillFromStockStraights(IEnumerable{Guid} pks).  Clears the dataset, adds a select parameter containing pks, 
		/// and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="pks">An array of Guid[]</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromStockStraights(System.Guid[] pks, int size)
		{
			// Forwards to the IEnumerable overload, which deduplicates and checks for an empty
			// list.
			int len = FillFromStockStraights((IEnumerable<Guid>)pks);
			return len;
		} //FillFromStockStraights

		

		/// <summary>
		/// Clears the dataset, adds a select parameter containing pks, and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="pks">Guid[]/IEnumerable{Guid}</param>
		/// <returns>System.Int32</returns>
		[LoadStrategyFill(typeof(HVAC_StockStraight))]
		public virtual int FillFromStockStraights(IEnumerable<Guid> pks)
		{

			string CSVString = null;
			System.Data.DataTable tvp = null;

			//SETUP FOR FILL OF FIRST FILTER IN CHAIN
			base._SetSelectCommand("HVAC_spStockStraightFinishJoinGetAllFromStockStraights");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
			}
			else
			{
				CSVString = Utilities.arr_to_csv(pks);
			}

			if (mMaxPrevFill >= (int)this.DataLevel && ((mRetrieveDataUsingTVP && tvp.Rows.Count == 0) || !mRetrieveDataUsingTVP && CSVString.Length == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			else
			{
				if (mRetrieveDataUsingTVP)
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				else
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSVString);

				GC.KeepAlive(this);
				return Fill();
			}
			//END SETUP FOR FILL OF FIRST FILTER IN CHAIN
		} //FillFromStockStraights

		

		/// <summary>
		/// Clears the dataset, adds a select parameter containing the key, and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="StockStraightGUID">System.Guid</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromStockStraight(System.Guid StockStraightGUID)
		{
			List<System.Guid> list = new List<Guid>();
			list.Add(StockStraightGUID);
			GC.KeepAlive(this);
			return FillFromStockStraights(list);
		} //FillFromStockStraight
		#endregion

		#endregion

		#endregion
		#region Object

		#region FillFromObject(Guid objectGUID)

		/// <summary>
		/// Interface method used for lazy loading compatibility, synonym for FillFrom[TYPE]([OBJECT_GUID]).  
		/// Clears the dataset, adds a select parameter containing pks, 
		/// and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="StockGUID">An Guid</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromObject(Guid StockGUID)
		{
			// For lazy loading, the object GUID is a stock straight GUID.
			int len = FillFromStockStraight((StockGUID));
			return len;
		} //FillFromObject

		/// <summary>
		/// Interface method used for lazy loading compatibility, synonym for FillFrom[TYPE]s([OBJECT_GUID]s).  
		/// Clears the dataset, adds a select parameter containing pks, 
		/// and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="StockGUIDs">An array od Guids</param>
		/// <returns>System.Int32</returns>
		public virtual int FillFromObjects(System.Guid[] StockGUIDs, System.Int32 size)
		{
			// Object-array fills go to the stock straight fill.
			int len = FillFromStockStraights(StockGUIDs, size);
			return len;
		} //FillFromObjects

		/// <summary>
		/// Interface method used for lazy loading compatibility, synonym for FillFrom[TYPE]s([OBJECT_GUID]s).  
		/// Clears the dataset, adds a select parameter containing pks, 
		/// and then fires the stored procedure defined by the SELECT command with that parameter bound.  Fills the dataset with the result.
		/// </summary>
		/// <param name="StockGUIDs">IEnumerable{Guid}</param>
		/// <returns>System.Int32</returns>
		[ComVisible(false)]
		public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs)
		{
			int len = FillFromStockStraights(StockGUIDs);
			return len;
		} //FillFromObjects

		#endregion FillFromObject(Guid objectGUID)
		#region FillFromNotProjectSplit

		/// <summary>
		/// Fires the NotProjectSplit stored procedure and fills the dataset with the result.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// This procedure takes no key parameter, so there is no empty-list short-circuit and
			// the fill always runs.
			base._SetSelectCommand("HVAC_spStockStraightFinishJoinGetAllFromNotProjectSplit");


			int ret = Fill();



			return ret;
		} //FillFromNotProjectSplit

		#endregion FillFromNotProjectSplit()
		#endregion Object
	} //HVAC_StockStraightFinishJoins

} // namespace

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data.SqlTypes;
using MideRo.DataLayer.Gen;

//------------------------------------------------------------------------------
// This file was created automatically by MideRo from spExtrusionStockLengthGetArray
//------------------------------------------------------------------------------

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// This class cannot be inherited. Inherits off BelviNor.  This is an automatically generated data class created by MideRo. Use this 
	/// class to work with data from the database table STRUCT_ExtrusionStockLengths.
	/// This class provides properties that allow you to access the data in the
	/// database, as well as methods to filter the data with. Examples of filtering
	/// methods not already mentioned are: FillFromX, CountFromX, PagedFillFromX,
	/// MoveFirst, MoveLast, SetCurrentRowFromX.
	/// Other methods not related to filtering are: GetChildRows, CancelEdit,
	/// GetForeignKeyLabel, AddNew, EndEdit, Fill, FillMaxRows, Update, FromDataset,
	/// GetRowText, NewRow.
	/// Note that each public property of this class may have its own help assigned
	/// to it, so if you select a method (i.e. "PrevClassPK") in Visual Studio,
	/// and then hit F1, you'll get a link to all the columns in the database table.
	/// </summary>

	
	
	[ComVisible(true)]
	[MideRo.DataLayer.Gen.CatalogCompareAttribute()]
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	[Guid("0583E66E-047D-403C-B29D-1477FFE25242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class STRUCT_ExtrusionStockLengths : MideRo.DataLayer.Gen.BelviNor
		, ISTRUCT_ExtrusionStockLengths

	{

		#region "Column Ordinals"

		// These store the ordinal position for each of the columns as they are defined in the data set.
		private Int32 mcolExtrusionStockLengthGUID;
		private Int32 mcolExtrusionStockGUID;
		private Int32 mcolExtrusionStockLength_mm;
		private Int32 mcolExtrusionStockLengthNestPriority;
		private Int32 mcolTotalExtrusionStockLengthItems;
		private Int32 mcolTotalExtrusionStockLengthItemsUsed;

		#endregion

		#region "Constructors and GetDataAdapter"

		public override void GetDataAdapter()
		{
			IDataParameter oParameter = null;

			// Create the data adapter in the specific language of the selected database.
	        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
	        
	        // Only the array select is set, because this class always retrieves data through
	        // spExtrusionStockLengthGetArray. The single-row and all-row texts are left empty.
	        mBaseSelectOneCommandText = "";
	        mBaseSelectArrayCommandText = "STRUCT_spExtrusionStockLengthGetArray";
	        mBaseSelectAllCommandText = "";

			// spExtrusionStockLengthGetArray always retrieves data as an array
			mRetrieveDataAsArray = true;

			// We need different commands depending on what we're doing.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockLengthAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand =  mConnection.CreateCommand("STRUCT_spExtrusionStockLengthUpdate",  "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand =  mConnection.CreateCommand("STRUCT_spExtrusionStockLengthDel", "dbo.", mDeleteCommandTimeout);
	        
	        mPKColumnName = "ExtrusionStockLengthGUID";
	        
	        oParameter = null;
	        



			// Set up the parameters.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockLengthGUID");
			// The total columns have no parameters here because they are read-only aggregates
			// coming from the select.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtrusionStockLength_mm");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ExtrusionStockLengthNestPriority");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockLengthGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtrusionStockLength_mm");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ExtrusionStockLengthNestPriority");

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ExtrusionStockLengthGUID");

			// Every insert, update and delete call passes the connection's UserGUID.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);                                  
			// On insert, RowVersion is output-only because the new row gets its version from the
			// database.
			oParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			oParameter.Direction = ParameterDirection.Output;
			
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);                              
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);   
			// On update, RowVersion is sent in and read back. This lets the stored procedure
			// compare the version the row was read with and then return the new one, which later
			// updates and deletes rely on.
			oParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			oParameter.Direction = ParameterDirection.InputOutput;
			// The delete command also sends RowVersion alongside the key, so that the procedure
			// can check the row version before deleting.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// This keeps the instance reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}
		#endregion

		#region "GetOrdinals"

		/// <summary>
		/// Get the ordinals for each of the columns in the table
		/// </summary>
        public override void GetOrdinals()
        {
	        // get the ordinal for each column
			mcolExtrusionStockLengthGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthGUID");
			if (mcolExtrusionStockLengthGUID == -1)
			    throw new System.Exception("Column ExtrusionStockLengthGUID not being returned to dataset " + this.GetType().Name);
		    // The Contains check keeps each ordinal from being added twice when GetOrdinals runs
		    // again after a refill.
		    if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthGUID))
	    	    mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthGUID);
	    	// The GUID column also serves as the row key that the base class uses for lookups and
	    	// for the delete command.
	    	mcolPrimaryKey = mcolExtrusionStockLengthGUID;
	    	
			mcolExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockGUID");
			if (mcolExtrusionStockGUID == -1)
			    throw new System.Exception("Column ExtrusionStockGUID not being returned to dataset " + this.GetType().Name);
		    if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockGUID))
	    	    mUpdatableColumnOrdinals.Add(mcolExtrusionStockGUID);
	    	
			mcolExtrusionStockLength_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLength_mm");
			if (mcolExtrusionStockLength_mm == -1)
			    throw new System.Exception("Column ExtrusionStockLength_mm not being returned to dataset " + this.GetType().Name);
		    if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLength_mm))
	    	    mUpdatableColumnOrdinals.Add(mcolExtrusionStockLength_mm);
	    	
			mcolExtrusionStockLengthNestPriority = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthNestPriority");
			if (mcolExtrusionStockLengthNestPriority == -1)
			    throw new System.Exception("Column ExtrusionStockLengthNestPriority not being returned to dataset " + this.GetType().Name);
		    if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthNestPriority))
	    	    mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthNestPriority);
	    	
			mcolTotalExtrusionStockLengthItems = mDataSet.Tables[0].Columns.IndexOf("TotalExtrusionStockLengthItems");
			// The two total columns are required only at DataLevel Extended or above. At lower
			// levels a missing column is allowed, and its ordinal stays -1.
			if (DataLevel >= DataLevelEnum.Extended && mcolTotalExtrusionStockLengthItems == -1)
			    throw new System.Exception("Column TotalExtrusionStockLengthItems not being returned to dataset " + this.GetType().Name);
		    // The totals go into the extended ordinals, not the updatable ones, so they are never
		    // sent by the insert or update commands. Both commands bind only the four base
		    // columns.
		    if (!mExtendedColumnOrdinals.Contains(mcolTotalExtrusionStockLengthItems))
	    	    mExtendedColumnOrdinals.Add(mcolTotalExtrusionStockLengthItems);
	    	
			mcolTotalExtrusionStockLengthItemsUsed = mDataSet.Tables[0].Columns.IndexOf("TotalExtrusionStockLengthItemsUsed");
			if (DataLevel >= DataLevelEnum.Extended && mcolTotalExtrusionStockLengthItemsUsed == -1)
			    throw new System.Exception("Column TotalExtrusionStockLengthItemsUsed not being returned to dataset " + this.GetType().Name);
		    if (!mExtendedColumnOrdinals.Contains(mcolTotalExtrusionStockLengthItemsUsed))
	    	    mExtendedColumnOrdinals.Add(mcolTotalExtrusionStockLengthItemsUsed);
	    	
        	// The col* ordinal properties throw until this flag is set, so GetOrdinals has to run,
        	// through Fill, before any of them is read.
        	mGotOrdinals = true;
        }

		/// <summary>
		/// Get a read-only version of this dataset. This is useful if you plan on
		/// using the dataset for non-editing purposes. The data
		/// loads slightly faster if it's read-only (since there's less functions and
		/// variables to set up in the dataset - hence the class definitions are smaller).
		/// Note: If this is a read-write dataset and this is a child of another dataset that
		/// is still open in data layer we set up a new connection to a new dataset. This
		/// means that the dataset returned from this function will get overwritten
		/// by subsequent fill commands to the data layer - and will need disposing after use.
		/// </summary>
		/// <typeparam name="returns">ISTRUCT_ExtrusionStockLengths - Class that implements the Read Only version of this dataset.</typeparam>

		public virtual ISTRUCT_ExtrusionStockLengths GetReadOnlyView()
			
		{
			// This casts the base read-only view to this class and returns it through the
			// read-only interface. The cast throws if the base returns a different type.
			ISTRUCT_ExtrusionStockLengths _result =  (STRUCT_ExtrusionStockLengths)this._GetReadOnlyView();
			return _result;
		}

		

		#endregion "Function Boiler Plate"

		#region "Column Properties"

		/// <summary>
		/// Read/Write.  The primary key for the table.  Often called 'uniqueidentifier' in
		/// relational database terms.
		/// </summary>


		public virtual System.Guid ExtrusionStockLengthGUID
		{
			get 
			{
				Guid _result = (System.Guid)this.GetColumnValue(mcolExtrusionStockLengthGUID);
				return _result;
			}
			set 
			{
				this.SetColumnValue(mcolExtrusionStockLengthGUID, value);
			}
		}

		/// <summary>
		/// Internal function for C# dataset control to get column ordinal.  Do not use this function in
		/// your code.
		/// </summary>
		public virtual Int32 colExtrusionStockLengthGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtrusionStockLengthGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthGUID;
			}
		}

		/// <summary>
		/// Read/Write.  This table's foreign key into STRUCT_ExtrusionStocks. A foreign key is
		/// important as there may be many objects that all belong to the same 
		/// objects.  The foreign key allows the database to instantly 
		/// find any objects, without having to do a really big search
		///  everything.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStocks))]
		[MideRo.DataLayer.Gen.UserKeyAttribute()]


		public virtual System.Guid ExtrusionStockGUID
		{
			get 
			{
				Guid _result = (System.Guid)this.GetColumnValue(mcolExtrusionStockGUID);
				return _result;
			}
			set 
			{
				this.SetColumnValue(mcolExtrusionStockGUID, value);
			}
		}

		/// <summary>
		/// Internal function for C# dataset control to get column ordinal.  Do not use this function in
		/// your code.
		/// </summary>
		public virtual Int32 colExtrusionStockGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtrusionStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockGUID;
			}
		}

		/// <summary>
		/// Read/Write.  The length of the extrusion stock.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKeyAttribute()]

		public virtual double ExtrusionStockLength
		{
			get 
			{
		        // A zero factor for the current unit is rejected before reading. Without this
		        // check the getter would return 0 for every length, and the setter's division
		        // would produce infinity or NaN.
		        if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) 
		            throw new Exception("_mm Conversion factor not set.");

				// get the value
				double _result = (double)this.GetColumnValue(mcolExtrusionStockLength_mm);

				// The stored value is always in millimetres, and this scales it to
				// mLengthConversionUnit. For example, 6000 mm with a factor of 0.001 reads as 6.
				_result = _result * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return _result;
			}
			set 
			{
				// NaN and infinity are rejected before conversion, so a non-finite length is never
				// written to the millimetre column. The message says NaN for both cases.
				if ((double.IsNaN(value) || double.IsInfinity(value)))
				    throw new Exception("Value passed into column is NaN!");

		        if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) 
		            throw new Exception("_mm Conversion factor not set.");

		        // Writing divides by the same factor that reading multiplies by, so a value set in
		        // the current unit reads back unchanged. For example, 6 with a factor of 0.001 is
		        // stored as 6000 mm.
		        double convVal = value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				this.SetColumnValue(mcolExtrusionStockLength_mm, convVal);
			}
		}

		/// <summary>
		/// Internal function for C# dataset control to get column ordinal.  Do not use this function in
		/// your code.
		/// </summary>
		public virtual Int32 colExtrusionStockLength
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtrusionStockLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				// This returns the ordinal of the underlying _mm column, because the converted
				// length has no column of its own.
				return mcolExtrusionStockLength_mm;
			}
		}

		/// <summary>
		/// Read/Write.  The nest priority of pieces with this length, in descending order. If
		/// a piece will fit in a stock with a higher nest priority number, it will be cut from that
		/// stock to reduce wastage.
		/// </summary>


		public virtual Int32 ExtrusionStockLengthNestPriority
		{
			get 
			{
				Int32 _result = (Int32)this.GetColumnValue(mcolExtrusionStockLengthNestPriority);
				return _result;
			}
			set 
			{
				this.SetColumnValue(mcolExtrusionStockLengthNestPriority, value);
			}
		}

		/// <summary>
		/// Internal function for C# dataset control to get column ordinal.  Do not use this function in
		/// your code.
		/// </summary>
		public virtual Int32 colExtrusionStockLengthNestPriority
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtrusionStockLengthNestPriority not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthNestPriority;
			}
		}
		/// <summary>
		/// Read/Write.  Total items that use this extrusion type.
		/// Note: You'll need to call Fill() first on this dataset before 
		/// trying to access this column!
		/// </summary>


		public virtual Int32 eTotalExtrusionStockLengthItems
		{
			get 
			{
				Int32 _result = (Int32)this.GetColumnValue(mcolTotalExtrusionStockLengthItems);
				return _result;
			}
			set 
			{
				this.SetColumnValue(mcolTotalExtrusionStockLengthItems, value);
			}
		}

		/// <summary>
		/// Internal function for C# dataset control to get column ordinal.  Do not use this function in
		/// your code.
		/// </summary>
		public virtual Int32 coleTotalExtrusionStockLengthItems
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column eTotalExtrusionStockLengthItems not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTotalExtrusionStockLengthItems;
			}
		}
		/// <summary>
		/// Read/Write.  Total items that use this extrusion stock that are
		/// attached to a used stock.  This is used when trying to determine
		/// if enough extrusion stock of a particular type are available to 
		/// complete a production order.
		/// Note: You'll need to call Fill() first on this dataset before 
		/// trying to access this column!
		/// </summary>


		public virtual Int32 eTotalExtrusionStockLengthItemsUsed
		{
			get 
			{
				Int32 _result = (Int32)this.GetColumnValue(mcolTotalExtrusionStockLengthItemsUsed);
				return _result;
			}
			set 
			{
				this.SetColumnValue(mcolTotalExtrusionStockLengthItemsUsed, value);
			}
		}

		/// <summary>
		/// Internal function for C# dataset control to get column ordinal.  Do not use this function in
		/// your code.
		/// </summary>
		public virtual Int32 coleTotalExtrusionStockLengthItemsUsed
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column eTotalExtrusionStockLengthItemsUsed not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTotalExtrusionStockLengthItemsUsed;
			}
		}
		#endregion
		#region "Function Boiler Plate"
        /// <summary>
		/// Copy the current row from another dataset into this dataset.
		/// </summary>
		/// <param name="ds">Dataset to copy the row from</param>
		/// <param name="NewPK">Whether the copied row gets a new primary key</param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds,
				[MarshalAs(UnmanagedType.U1)]
				bool	NewPK
				)
			
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Copy the current row from another dataset into this dataset, giving it a new primary key.
		/// </summary>
		/// <param name="ds">Dataset to copy the row from</param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds
				)
			
		{
			// This overload always gives the copied row a new primary key, so the copy cannot
			// clash with the source row's GUID.
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copy the current row from another dataset into this dataset, giving it a new primary key.
		/// </summary>
		/// <param name="ds">Dataset to copy the row from</param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengths ds
				)
			
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copy the current row from another dataset into this dataset.
		/// </summary>
		/// <param name="ds">Dataset to copy the row from</param>
		/// <param name="NewPK">Whether the copied row gets a new primary key</param>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengths ds,
				[MarshalAs(UnmanagedType.U1)]
				bool	NewPK
				)
			
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the dataset with this one, but only rows that exist in
		/// this class. This method forces read only mode for the dataset being merged.
		/// </summary>
		/// <param name="ds">Dataset (Read only version of this dataset, previously created from this class using GetReadOnlyView)</param>
		/// <param name="method">How to merge the datasets.</param>
		public virtual void MergeDataset(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengths ds, MideRo.DataLayer.Gen.RefreshMethod method)

			
		{

			// Only the underlying DataSet of the other instance is passed to the base merge.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion "Function Boiler Plate"

		/// <summary>
		/// Construct a new class.  This function initializes specific defaults for the table that this class represents.
		/// </summary>

		public STRUCT_ExtrusionStockLengths()
		{
			// Set up class default properties.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Usage information, meaning what refers to a stock length, is looked up through this
			// procedure.
			mUsageInfoStoredProcedureName = "STRUCT_spExtrusionStockLengthGetUsage";
			// Deleting a stock length can fail on a foreign key, so callers have to be ready for
			// that error from Update.
			mMayThrowFKErrorOnDelete = true;
		}

        #region "Properties"

		/// <summary>
		/// Allow the class to return a 'nice' name for the class.
		/// </summary>
		/// <value>String</value>

		public override String UserFriendlyClassName
		{
			get	
			{	
				String _result = "Profile Stock Lengths";
		        return _result;
			}
		}
        #endregion "Properties"

        #region "FilledByExtrusionStocks"

		    /// <summary>
		    /// Fill the dataset with records where STRUCT_ExtrusionStockLengths.ExtrusionStockGUID
		    /// matches the specified values.
        	///<br/>The destination column is of the type : uniqueidentifier.
		    /// Include the following values: 
		    /// Currently loaded in the dataset: 0       
		    /// </summary>
		    /// <param name="pks">Array of parent StructGUIDs to filter on.</param>
		    /// <typeparam name="returns">Number of rows affected</param>
		    /// <typeparam name="returns">Number of rows affected</returns>
		public virtual Int32 FillFromExtrusionStocks(Guid[] pks, Int32 size)

		    {
		        // The size argument is ignored. The whole array is passed on, and its keys are
		        // de-duplicated downstream.
		        Int32 result = FillFromExtrusionStocks((IEnumerable<Guid>)(pks));
		        return result;
            }
        # region "FillFromExtrusionStocks"

        /// <summary>
        /// Fill the dataset with records where STRUCT_ExtrusionStockLengths.ExtrusionStockGUID
        /// matches the specified values.
        ///    <br/>The destination column is of the type : uniqueidentifier.
        /// Include the following values: 
        /// Currently loaded in the dataset : 0       
        /// </summary>
        /// <param name="pks">Array of parent StructGUIDs to filter on.</param>
        /// <typeparam name="returns">Number of rows affected</returns>
		public virtual Int32 FillFromExtrusionStocks(IEnumerable<Guid> pks)

        {
            Int32 result = 0;
            String aString = null;
            DataTable dtTVP = null;
            aString = null;

            // This line sets the select command to the default, before we make
            // any changes to it (below).  We set it each time because it may have
            // been changed to a complex const., or with a WHERE clause attached.
		        _SetSelectCommand("STRUCT_spExtrusionStockLengthGetAllFromExtrusionStocks");

            // Duplicate parent GUIDs are removed before building the filter, so each parent is
            // sent once. A null pks stays null here; what the TVP and CSV helpers then do with it
            // is up to them.
            IEnumerable<Guid> distinct = pks?.Distinct();

		        // The parent keys are passed as the "PKs" parameter in one of two forms. It is a
		        // table-valued parameter when mRetrieveDataUsingTVP is set, and otherwise a
		        // comma-separated string. The stored procedure has to accept whichever form is in
		        // use.
		        if (mRetrieveDataUsingTVP)
		        {
                dtTVP = Utilities.arr_to_distinct_tvp(distinct);

                // If we've already performed this search and we got > 0 records when ourData level
                // is > than what we're filling now then don't bother filling - as we'll get the same
                // records we did last time - and the same result (0 records).
                if (mMaxPrevFill >= (Int32)DataLevel && dtTVP.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
		            }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtTVP);
		        }
		        else
		        {
                aString = Utilities.arr_to_csv(distinct);

                // If we've already performed this search and we got > 0 records when our Data level
                // is > than what we're filling now then don't bother filling - as we'll get the same
                // records we did last time - and the same result (0 records).
		            if (mMaxPrevFill >= (Int32)DataLevel && aString.Length == 0)
			        {
		                QueueNextFill = false;
			            return 0;
			        }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", aString);
                }

		        GC.KeepAlive(this);
		        // The actual fill, and any mMaxPrevFill bookkeeping, happens in the base Fill.
		        result = Fill();

		        return result;
		    }
        # endregion
        # region "FillFromExtrusionStock"

        /// <summary>
        /// Fill the dataset with records where STRUCT_ExtrusionStockLengths.ExtrusionStockGUID 
        /// matches the specified value.
        ///	<br/>The destination column is of the type : uniqueidentifier.
        /// </summary>
        /// <param name="ExtrusionStockGUID">Parent StructGUID to filter on.</param>
        /// <typeparam name="returns">Number of rows affected</returns>
        public virtual Int32 FillFromExtrusionStock(Guid ExtrusionStockGUID)

        {
            List<System.Guid> PKArray1 = null;
			PKArray1 = new List<System.Guid>();
			// A single parent key is routed through the list overload so that it follows the same
			// de-duplication and empty-input rules.
			PKArray1.Add(ExtrusionStockGUID);

            GC.KeepAlive(this);

            Int32 retValue = FillFromExtrusionStocks(PKArray1);

            return retValue;
		    }
        # endregion

        #endregion "FilledByExtrusionStocks"


		#region "Other Child FilledBy"

		/// <summary>
		/// Fill the dataset with records that come from a non-project split
		/// extrusion stock.
		/// </summary>
		/// <typeparam name="returns">Number of rows filled.</returns>
		public virtual Int32 FillFromNotProjectSplit()

		{

			// This line sets the select command to the default, before we make
			// any changes to it (below).  We set it each time because it may have
			// been changed to a complex const., or with a WHERE clause attached.
	        _SetSelectCommand("STRUCT_spExtrusionStockLengthGetAllFromNotProjectSplit");
			
			// Call the normal fill function
	        Int32 result = this.Fill();
		    return result;
		}

        #endregion "Other Child FilledBy"

	}
}

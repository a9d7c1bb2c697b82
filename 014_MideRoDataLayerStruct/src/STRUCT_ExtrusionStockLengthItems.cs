/*
 * Wraps a table of stock length item rows (key GUID, parent stock length GUID, identifier and heat
 * number) as a COM-visible dataset class. GetDataAdapter names the stored procedures and builds
 * the insert, update and delete parameters. GetOrdinals then finds the four columns in the first
 * table of the loaded dataset and sets mGotOrdinals, which the col* properties check before
 * returning an ordinal. The typed value properties read and write through those ordinals. The
 * Fill* methods choose a select procedure, add a "PKs" parameter as either a table-valued
 * parameter or a CSV string, and then call Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
namespace MideRo.DataLayer.Struct { 

  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Production)]
  [Guid("AE1E5603-98F3-4984-8882-4AA87B325242")]
  public class STRUCT_ExtrusionStockLengthItems : BelviNor, ISTRUCT_ExtrusionStockLengthItems
  {
    #region Member Declarations
		/// <summary>
		/// Positions of the columns in mDataSet.Tables[0], set by GetOrdinals; until then they hold
		/// the int default 0, so the value properties below depend on GetOrdinals having run.
		/// </summary>
		int mcolExtrusionStockLengthItemGUID;
		int mcolExtrusionStockLengthGUID;
		int mcolExtrusionStockLengthItemIdentifier;
		int mcolExtrusionStockLengthItemHeatNumber;
    #endregion
    #region Load dataset definition
    public override void GetDataAdapter()
    {
      // param is overwritten by each helper call; it matters only where its Direction is changed
      // afterwards.
      IDataParameter param = null;
      this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
      // Empty strings leave the select-one and select-all procedures unset; only the array select
      // procedure is named, and mRetrieveDataAsArray is set to true.
      this.mBaseSelectOneCommandText = ""; // not available
      this.mBaseSelectArrayCommandText = "STRUCT_spExtrusionStockLengthItemGetArray";
      this.mBaseSelectAllCommandText = ""; // not available
      this.mRetrieveDataAsArray = true;

      // Each command gets the "dbo." prefix and its own timeout field from the base class.
      this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionStockLengthItemAdd", "dbo.", mInsertCommandTimeout);
      this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionStockLengthItemUpdate", "dbo.", mUpdateCommandTimeout);
      this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionStockLengthItemDel", "dbo.", mDeleteCommandTimeout);
	  		this.mPKColumnName = "ExtrusionStockLengthItemGUID";
						// InsertCommand parameters...
			param = null;
			// Insert and update carry the same four columns, with lengths 100 for the identifier
			// and 255 for the heat number; delete needs only the key GUID.
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockLengthItemGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockLengthGUID");
			param = Utilities.AddParameterString(mDataAdapter.InsertCommand, "ExtrusionStockLengthItemIdentifier", 100);
			param = Utilities.AddParameterString(mDataAdapter.InsertCommand, "ExtrusionStockLengthItemHeatNumber", 255);
					// UpdateCommand parameters...
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockLengthItemGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockLengthGUID");
			param = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ExtrusionStockLengthItemIdentifier", 100);
			param = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ExtrusionStockLengthItemHeatNumber", 255);
					// DeleteCommand parameters...
			param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ExtrusionStockLengthItemGUID");
			    
			// UserGUID...
			Guid lvUserGUID;
			
			// The user GUID is read from the connection and passed as a value while GetDataAdapter
			// runs, so a later change to the connection's user reaches these commands only if this
			// method runs again.
			lvUserGUID = this.Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", lvUserGUID);
			
			// On insert RowVersion is output only, so the procedure returns the timestamp of the
			// new row.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output; // out

			Guid lvUserGUID1;
			lvUserGUID1 = this.Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", lvUserGUID1);
			Guid lvUserGUID2;
			lvUserGUID2 = this.Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", lvUserGUID2);
			// On update RowVersion is sent and returned (InputOutput); on delete it keeps the
			// default direction and is only sent.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// A reminder to not let the garbage collector eat our connection...
			GC.KeepAlive(this);
    }
    public override void GetOrdinals()
    {
				// IndexOf returns -1 for a missing column, which throws with the class name. A
				// found ordinal is added to mUpdatableColumnOrdinals only if it is not already
				// there, so running GetOrdinals again on a reload adds no duplicates.
				mcolExtrusionStockLengthItemGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthItemGUID");
      if (mcolExtrusionStockLengthItemGUID == -1)
      {
        throw new System.Exception("Column ExtrusionStockLengthItemGUID not being returned to dataset " + this.GetType().Name);
      }
      else
      {
        if (!this.mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthItemGUID)) 
        {
          mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthItemGUID);
        }
      }

	    // The key column's ordinal also becomes mcolPrimaryKey, matching the mPKColumnName set in
	    // GetDataAdapter.
	    mcolPrimaryKey = mcolExtrusionStockLengthItemGUID;
				mcolExtrusionStockLengthGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthGUID");
      if (mcolExtrusionStockLengthGUID == -1)
      {
        throw new System.Exception("Column ExtrusionStockLengthGUID not being returned to dataset " + this.GetType().Name);
      }
      else
      {
        if (!this.mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthGUID)) 
        {
          mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthGUID);
        }
      }
				mcolExtrusionStockLengthItemIdentifier = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthItemIdentifier");
      if (mcolExtrusionStockLengthItemIdentifier == -1)
      {
        throw new System.Exception("Column ExtrusionStockLengthItemIdentifier not being returned to dataset " + this.GetType().Name);
      }
      else
      {
        if (!this.mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthItemIdentifier)) 
        {
          mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthItemIdentifier);
        }
      }
				mcolExtrusionStockLengthItemHeatNumber = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthItemHeatNumber");
      if (mcolExtrusionStockLengthItemHeatNumber == -1)
      {
        throw new System.Exception("Column ExtrusionStockLengthItemHeatNumber not being returned to dataset " + this.GetType().Name);
      }
      else
      {
        if (!this.mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthItemHeatNumber)) 
        {
          mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthItemHeatNumber);
        }
      }
      // Reached only after all four columns are found; any missing column throws first and leaves
      // the flag unchanged.
      this.mGotOrdinals = true;
    }
    #endregion

    public virtual ISTRUCT_ExtrusionStockLengthItems GetReadOnlyView() {
      // The base view is cast to this class; if the base returned another type, the cast would
      // throw InvalidCastException.
      ISTRUCT_ExtrusionStockLengthItems returnValue = (STRUCT_ExtrusionStockLengthItems)base._GetReadOnlyView(); 
      return returnValue;
    }

    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]Boolean NewPK) {
      base.CopyRowFromDS((ISCDataSet)ds, NewPK);
    }

    /// <summary>
    /// Overloads without a NewPK argument pass true. CopyRowFromDSCOM takes the same class as the
    /// overload below but lets the caller choose NewPK.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds) {
      base.CopyRowFromDS((ISCDataSet)ds, true);
    }

    public virtual void CopyRowFromDS(STRUCT_ExtrusionStockLengthItems ds) {
      base.CopyRowFromDS((ISCDataSet)ds, true);
    }

    public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionStockLengthItems ds, [MarshalAs(UnmanagedType.U1)]Boolean NewPK) {
      base.CopyRowFromDS((ISCDataSet)ds, NewPK);
    }

    public virtual void MergeDataset(STRUCT_ExtrusionStockLengthItems ds, RefreshMethod method)
    {
      // Merges the other instance's DataSet into this one using the given RefreshMethod.
      base.MergeDataset(ds.DataSet, method);
      // A reminder to not let the garbage collector eat our connection...
      GC.KeepAlive(this);
    }

    public STRUCT_ExtrusionStockLengthItems()
    {
      // The constructor sets only these two base fields; the adapter and the ordinals are set up
      // by the overrides above, not here.
      this.mUsageInfoStoredProcedureName = "STRUCT_spExtrusionStockLengthItemGetUsage";
      mMayThrowFKErrorOnDelete = true;
    }

    public override string UserFriendlyClassName
    {
      get
      {
        return "Profile Stock Length Inventory Items";
      }
    }

    #region Column Properties
        public virtual System.Guid ExtrusionStockLengthItemGUID 
    {
      get 
      {
        // The raw column value is cast directly, so a DBNull value would make the cast throw
        // rather than return an empty value.
        return (System.Guid)this.GetColumnValue(mcolExtrusionStockLengthItemGUID);
      }
      set
      {
        this.SetColumnValue(mcolExtrusionStockLengthItemGUID, value);
      }
    }
		public virtual Int32 colExtrusionStockLengthItemGUID
		{
			get
			{
				// Each col* property throws until GetOrdinals has set mGotOrdinals; the message
				// tells the caller to call Fill first.
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtrusionStockLengthItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				// A reminder to not let the garbage collector eat our connection...
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthItemGUID;
			}
		}
        /// <summary>
        /// The attribute names STRUCT_ExtrusionStockLengths as the class this foreign key column
        /// refers to.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengths))]
    public virtual System.Guid ExtrusionStockLengthGUID 
    {
      get 
      {
        return (System.Guid)this.GetColumnValue(mcolExtrusionStockLengthGUID);
      }
      set
      {
        this.SetColumnValue(mcolExtrusionStockLengthGUID, value);
      }
    }
		public virtual Int32 colExtrusionStockLengthGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtrusionStockLengthGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				// A reminder to not let the garbage collector eat our connection...
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthGUID;
			}
		}
        public virtual System.String ExtrusionStockLengthItemIdentifier 
    {
      get 
      {
        return (System.String)this.GetColumnValue(mcolExtrusionStockLengthItemIdentifier);
      }
      set
      {
        this.SetColumnValue(mcolExtrusionStockLengthItemIdentifier, value);
      }
    }
		public virtual Int32 colExtrusionStockLengthItemIdentifier
		{
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtrusionStockLengthItemIdentifier not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				// A reminder to not let the garbage collector eat our connection...
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthItemIdentifier;
			}
		}
        public virtual System.String ExtrusionStockLengthItemHeatNumber 
    {
      get 
      {
        return (System.String)this.GetColumnValue(mcolExtrusionStockLengthItemHeatNumber);
      }
      set
      {
        this.SetColumnValue(mcolExtrusionStockLengthItemHeatNumber, value);
      }
    }
		public virtual Int32 colExtrusionStockLengthItemHeatNumber
		{
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtrusionStockLengthItemHeatNumber not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				// A reminder to not let the garbage collector eat our connection...
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthItemHeatNumber;
			}
		}
		#endregion
    #region Table-specific custom methods

    /// <summary>
    /// Load dataset with records which have ExtrusionNestGUID equal to the 
    /// supplied value. On return, mRecordCount will hold the number of rows in the dataset.
    ///  
    /// </summary>
    public virtual Int32 FillFromExtrusionNests(Guid[] pks, int size)
    {
      // size is ignored and the whole array is passed on, so an array of 5 GUIDs with size 2 still
      // sends all five.
      return this.FillFromExtrusionNests((IEnumerable<Guid>)pks);
    }

    public virtual Int32 FillFromExtrusionNests(IEnumerable<Guid> pks)
    {
      Int32 returnValue;
      string param_array = null; DataTable param_tvp = null;

      // The select procedure is chosen first; the PKs parameter below is then added to
      // mDataAdapter.SelectCommand.
      base._SetSelectCommand("STRUCT_spExtrusionStockLengthItemGetAllFromExtrusionNests");

      // Duplicates are removed before conversion, so {A, A, B} is sent as {A, B}. A null sequence
      // is passed to the converters unchanged.
      if (pks != null) {
        pks = pks.Distinct();
      }

      if (mRetrieveDataUsingTVP) {
        param_tvp = Utilities.arr_to_distinct_tvp(pks); 
        // With an empty key table, and mMaxPrevFill at or above DataLevel, the method returns 0
        // without calling Fill and clears QueueNextFill. For example, with DataLevel 2 and
        // mMaxPrevFill 3 no query runs. With mMaxPrevFill 1, Fill still runs with no keys.
        if (mMaxPrevFill >= (int)this.DataLevel && param_tvp.Rows.Count == 0) {
          this.QueueNextFill = false;
          returnValue = 0;
          return returnValue; // no reseed...
        }
        // The table and its single column are renamed to STRUCT_IDArray and ID before the table is
        // bound as "PKs".
        param_tvp.TableName = "STRUCT_IDArray";
        param_tvp.Columns[0].ColumnName = "ID"; 
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", param_tvp);
      } else {
        // In the CSV path, a string of length 0 triggers the same early return as an empty key
        // table.
        param_array = Utilities.arr_to_csv<Guid>(pks);
        if (mMaxPrevFill >= (int)this.DataLevel && param_array.Length == 0) {
          this.QueueNextFill = false;
          returnValue = 0;
          return returnValue; // no reseed...
        }
        Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", param_array);
      }
      // A reminder to not let the garbage collector eat our connection...
      GC.KeepAlive(this);
      returnValue = this.Fill();

      return returnValue;
    }

    /// <summary>
    /// Load dataset with records which have ExtrusionNestGUID equal to the 
    /// supplied value. On return, mRecordCount will hold the number of rows in the dataset.
    ///  
    /// </summary>
    public virtual Int32 FillFromExtrusionNest(
      Guid ExtrusionNestGUID
    )
    {
      // The single GUID is wrapped in a list, so a load for one nest follows the multi-nest path,
      // including its early-return rule.
      List<System.Guid> pks = null;
      pks = new List<System.Guid>();
      
      pks.Add(ExtrusionNestGUID);
      
      // A reminder to not let the garbage collector eat our connection...
      GC.KeepAlive(this);
      
      return this.FillFromExtrusionNests(pks);
    }
    
    /// <summary>
    /// Load dataset with all records when there is no PK to distinguish context.
    ///  On return, mRecordCount will hold the number of rows in the dataset.
    /// </summary>
    public virtual Int32 FillFromNotProjectSplit(
    )
    {
      Int32 returnValue;
      // No PKs parameter is added, so the procedure runs with no key filter from this class.
      base._SetSelectCommand("STRUCT_spExtrusionStockLengthItemGetAllFromNotProjectSplit");

      returnValue = this.Fill();
      return returnValue;
    }
    #endregion
  } // END Class
} // END namespace

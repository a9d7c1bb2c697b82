using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;


namespace MideRo.DataLayer.Gen
{
  /// <summary>
  /// Represents the GEN_AssemblyFinishJoins table.
  /// </summary>
  [WorkShareType(WorkShareTypeAttribute.WorkShareType.ProjectAttribute)]
  [Guid("FA96F2DB-8028-4033-86DC-7AFE64F25242")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  public class GEN_AssemblyFinishJoins : BelviNor, IGEN_AssemblyFinishJoins
  {
    private int mcolAssemblyFinishJoinGUID = 0;
    private int mcolAssemblyGUID = 0;
    private int mcolFinishGUID = 0;
    private int mcolFinishOrder = 0;
    private int mcolFinishName = 0;


    /// <summary>
    /// Protected method that gets the table adapter for the dataset
    /// </summary>
    public override void GetDataAdapter()
    {
      IDataParameter param = null;

      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
      mBaseSelectOneCommandText = string.Empty;
      mBaseSelectArrayCommandText = "GEN_spAssemblyFinishJoinGetArray";
      mBaseSelectAllCommandText = string.Empty;
      // Rows are retrieved by arrays of keys through GEN_spAssemblyFinishJoinGetArray; the
      // single-row and select-all command texts are left empty.
      mRetrieveDataAsArray = true;

      mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spAssemblyFinishJoinAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spAssemblyFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spAssemblyFinishJoinDel", "dbo.", mDeleteCommandTimeout);
      // Must match the AssemblyFinishJoinGUID parameter on the delete command, which identifies
      // the row only by this key and RowVersion.
      mPKColumnName = "AssemblyFinishJoinGUID";

      Guid userGUID;
      
      param = null;
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AssemblyFinishJoinGUID");
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AssemblyGUID");
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FinishGUID");
      Utilities.AddParameterInt(mDataAdapter.InsertCommand, "FinishOrder");
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AssemblyFinishJoinGUID");
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AssemblyGUID");
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FinishGUID");
      Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "FinishOrder");
      Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "AssemblyFinishJoinGUID");

      // The acting user's GUID is read when the adapter is built and bound to each write command
      // as a fixed value, so every insert, update and delete records that user.
      userGUID = base.Connection.UserGUID;
      
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGUID);      
      // On insert RowVersion is output only: the procedure returns the new row's version. On
      // update it is input/output: the stored version is sent for the concurrency check and the
      // new one comes back. On delete it is input only.
      param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
      param.Direction = ParameterDirection.Output;

      userGUID = base.Connection.UserGUID;
      
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGUID);      

      userGUID = base.Connection.UserGUID;
      
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGUID);      
      param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
      param.Direction = ParameterDirection.InputOutput;

      Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

      GC.KeepAlive(this);
    }


    /// <summary>
    /// Protected method that gets the ordinal position of each column within the data for certain columns that must be referenced by number rather than by name
    /// </summary>
    public override void GetOrdinals()
    {
      mcolAssemblyFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyFinishJoinGUID");
      if (mcolAssemblyFinishJoinGUID == -1)
        throw new Exception("Column AssemblyFinishJoinGUID not being returned to dataset " + this.GetType().Name);

      // Ordinals are only added when absent, so running GetOrdinals again on the same dataset adds
      // no duplicate updatable columns.
      if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyFinishJoinGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolAssemblyFinishJoinGUID);
      }

      // The join GUID column is the primary key, matching mPKColumnName set in GetDataAdapter.
      this.mcolPrimaryKey = mcolAssemblyFinishJoinGUID;
      
      mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
      if (mcolAssemblyGUID == -1)
        throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);

      if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
      }
      mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
      if (mcolFinishGUID == -1)
        throw new Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name);

      if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolFinishGUID);
      }
      mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
      if (mcolFinishOrder == -1)
        throw new Exception("Column FinishOrder not being returned to dataset " + this.GetType().Name);

      if (!mUpdatableColumnOrdinals.Contains(mcolFinishOrder))
      {
        mUpdatableColumnOrdinals.Add(mcolFinishOrder);
      }
      mcolFinishName = mDataSet.Tables[0].Columns.IndexOf("FinishName");
      // FinishName is only required when the data level is Extended or above; at lower levels a
      // missing column leaves the ordinal at -1 instead of throwing.
      if (DataLevel >= DataLevelEnum.Extended && mcolFinishName == -1)
        throw new Exception("Column FinishName not being returned to dataset " + this.GetType().Name);

      // The ordinal is recorded as extended even when it is -1, so code reading
      // mExtendedColumnOrdinals can meet -1 at lower data levels.
      if (!mExtendedColumnOrdinals.Contains(mcolFinishName))
      {
        mExtendedColumnOrdinals.Add(mcolFinishName);
      }

      mGotOrdinals = true;
      // colFinishOrder throws unless mGotOrdinals is true, so this assignment has to stay after
      // mGotOrdinals is set.
      mUniqueOrderColumn = colFinishOrder;      
    }

    #region IGEN_AssemblyFinishJoins Members


    /// <summary>
    /// Creates and returns a strongly typed read-only view of this dataset object.
    /// </summary>
    /// <returns>Returns the read-only view of the dataset object, of type IGEN_AssemblyFinishJoins</returns>
    public virtual IGEN_AssemblyFinishJoins GetReadOnlyView()
    {
      IGEN_AssemblyFinishJoins ReadOnlyView = (IGEN_AssemblyFinishJoins)_GetReadOnlyView();
      return ReadOnlyView;
    }

    /// <summary>
    /// Copy a row's column values from a dataset to one of this type
    /// </summary>
    /// <param name="ds">The source DataSet</param>
    /// <param name="NewPK">When set to true, generates a new primary key to assign to the copied row</param>
    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
      ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
    }
    

    /// <summary>
    /// Copy a row's column values from a dataset to one of this type,
    /// ensuring a new primary key is assigned to the copied row
    /// </summary>
    /// <param name="ds">The source DataSet</param>
    public virtual void CopyRowFromDS(SCDataSet ds)
    {
      ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
    }
    
    /// <summary>
    /// Copy a row's column values from a dataset to one of this type,
    /// ensuring a new primary key is assigned to the copied row
    /// </summary>
    /// <param name="ds">The source DataSet</param>
    public virtual void CopyRowFromDS(GEN_AssemblyFinishJoins ds)
    {
      ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
    }

    /// <summary>
    /// Copy a row's column values from a dataset to one of this type
    /// </summary>
    /// <param name="ds">The source DataSet</param>
    /// <param name="NewPK">When set to true, generates a new primary key to assign to the copied row</param>
    public virtual void CopyRowFromDSCOM(GEN_AssemblyFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
      ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
    }

    /// <summary>
    /// Merge with another dataset
    /// </summary>
    /// <param name="ds">The source DataSet</param>
    /// <param name="method">Method to use when merging</param>
    public virtual void MergeDataset(GEN_AssemblyFinishJoins ds, RefreshMethod method)
    {
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }
    #endregion

    /// <summary>
    /// Constructor for the GEN_AssemblyFinishJoins class
    /// </summary>
    public GEN_AssemblyFinishJoins() : base()
    {
      DataLayerTrigger[] triggers;
      
      // Both triggers run on added, deleted and modified rows, keyed by AssemblyGUID, so any
      // change to a finish link causes the parent assembly's revision and finish procedures to
      // run.
      triggers = new DataLayerTrigger[2];
      DataLayerTrigger trigger0 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "AssemblyGUID", GEN_RevisionSubType.Finish);
      triggers[0] = trigger0;

      DataLayerTrigger trigger1 = new DataLayerTrigger("dbo.GEN_spAssemblyTrgFinishes", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "AssemblyGUID", GEN_RevisionSubType.Finish);
      triggers[1] = trigger1;

      mDatalayerTriggers = triggers;
      
      // Extended is the highest data level, and it is the level at which FinishName becomes
      // required.
      mMaximumDataLevel = DataLevelEnum.Extended;   
      
      // Changes are saved in several passes rather than in a single pass.
      mUpdatePass = UpdatePassEnum.MultiPass;



    }

    /// <summary>
    /// Returns the user friendly class name for the class 
    /// </summary>
    public override string UserFriendlyClassName
    {
      get
      {
        return "Assembly Finishes";
      }  
    }

    /// <summary>
    /// Gets or sets the AssemblyFinishJoinGUID value in the dataset
    /// </summary>      
    public virtual Guid AssemblyFinishJoinGUID
    {
      get
      {
        return (Guid)GetColumnValue(this.mcolAssemblyFinishJoinGUID);
      }
      set
      {
        SetColumnValue(mcolAssemblyFinishJoinGUID, value);
      }
    }

    /// <summary>
    /// Returns the column ordinal for AssemblyFinishJoinGUID in the dataset
    /// </summary>
    public virtual int colAssemblyFinishJoinGUID
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column AssemblyFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolAssemblyFinishJoinGUID;
      }
    }    

    /// <summary>
    /// Gets or sets the AssemblyGUID value in the dataset
    /// </summary>      
    [ForeignKey(typeof(GEN_Assemblies))]
    public virtual Guid AssemblyGUID
    {
      get
      {
        return (Guid)GetColumnValue(this.mcolAssemblyGUID);
      }
      set
      {
        SetColumnValue(mcolAssemblyGUID, value);
      }
    }

    /// <summary>
    /// Returns the column ordinal for AssemblyGUID in the dataset
    /// </summary>
    public virtual int colAssemblyGUID
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolAssemblyGUID;
      }
    }    

    /// <summary>
    /// Provided as a virtual property to aid inheritance, the value of which defaults to AssemblyGUID  
    /// </summary>
    public virtual Guid ObjectGUID
    {
      // ObjectGUID maps onto AssemblyGUID, so generic callers that fill or edit by owning object
      // work on assemblies.
      get { return AssemblyGUID; }
      set { AssemblyGUID = value; }
      
    }

    /// <summary>
    /// Provided as a virtual property to aid inheritance, the value of which defaults to colAssemblyGUID      
    /// </summary>
    public virtual int colObjectGUID
    {
      get { return colAssemblyGUID; }
    }
      

    /// <summary>
    /// Gets or sets the FinishGUID value in the dataset
    /// </summary>      
    [ForeignKey(typeof(GEN_Finishes))]
    public virtual Guid FinishGUID
    {
      get
      {
        return (Guid)GetColumnValue(this.mcolFinishGUID);
      }
      set
      {
        SetColumnValue(mcolFinishGUID, value);
      }
    }

    /// <summary>
    /// Returns the column ordinal for FinishGUID in the dataset
    /// </summary>
    public virtual int colFinishGUID
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolFinishGUID;
      }
    }    

    /// <summary>
    /// Gets or sets the FinishOrder value in the dataset
    /// </summary>      
    public virtual int FinishOrder
    {
      get
      {
        // The cast throws if FinishOrder is DBNull; the value must be set before it is read.
        return (int)GetColumnValue(this.mcolFinishOrder);
      }
      set
      {
        SetColumnValue(mcolFinishOrder, value);
      }
    }

    /// <summary>
    /// Returns the column ordinal for FinishOrder in the dataset
    /// </summary>
    public virtual int colFinishOrder
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolFinishOrder;
      }
    }    

    /// <summary>
    /// Gets or sets the eFinishName value in the dataset
    /// </summary>      
    public virtual string eFinishName
    {
      get
      {
        // A direct cast is used, so a null value gives null, but the read depends on
        // mcolFinishName, which is -1 if the column was not returned below the Extended level.
        return (string)GetColumnValue(this.mcolFinishName);
      }
      set
      {
        SetColumnValue(mcolFinishName, value);
      }
    }

    /// <summary>
    /// Returns the column ordinal for eFinishName in the dataset
    /// </summary>
    public virtual int coleFinishName
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column eFinishName not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolFinishName;
      }
    }    

    /// <summary>
    /// Fill all the records associated with the Assemblies. This calls SelectCommand.Parameters["PKs"] under the hood.
    /// </summary>
    /// <returns>Returns the number of rows in the dataset afterward.</returns>
    public virtual int FillFromAssemblies(Guid[] pks, int size)
    {
      // The size argument is ignored; the whole array is used.
      int retval = FillFromAssemblies((IEnumerable<Guid>)pks); /* code to aid inheritance */

      return retval;
    }

    /// <summary>
    /// Fill all the records associated with the GEN_Assemblies. This calls SelectCommand.Parameters["PKs"] under the hood.
    /// </summary>
    /// <returns>Returns the number of rows in the dataset afterward.</returns>
    [LoadStrategyFill(typeof(GEN_Assemblies))]
    public virtual int FillFromAssemblies(System.Collections.Generic.IEnumerable<Guid> pks)
    {
      int retval;
      DataTable dt = null;
      string csv = null;
      
      
      _SetSelectCommand("GEN_spAssemblyFinishJoinGetAllFromAssemblies");
      // Duplicate keys are removed before building the parameter, so a list naming the same
      // assembly twice sends one key, not two.
      if (pks != null) pks = pks.Distinct();
      
      
			// The keys go either as a table-valued parameter or as a comma-separated text value,
			// depending on mRetrieveDataUsingTVP; both branches bind the same parameter name "PKs"
			// so the stored procedure call stays the same.
			if (mRetrieveDataUsingTVP)
			{
				// A null pks reaches this conversion unchanged, because Distinct is skipped for
				// null.
				dt = Utilities.arr_to_distinct_tvp<Guid>(pks);				
				// An empty key set returns 0 without querying, but only when a previous fill
				// already reached at least the current DataLevel. Otherwise Fill still runs with
				// an empty "PKs" value.
				if ((int)mMaxPrevFill >= (int)(this.DataLevel) && dt.Rows.Count == 0)
				{ 
					// QueueNextFill is cleared on this early return, so nothing is left queued for
					// a fill that never ran.
					QueueNextFill = false;
					return 0; /* we already filled with this data, just return */			
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = Utilities.arr_to_csv<Guid>(pks);
				if ((int)mMaxPrevFill >= (int)(this.DataLevel) && csv.Length == 0)
				{ 
					QueueNextFill = false;
					return 0; /* we already filled with this data, just return */			
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
      
      
      GC.KeepAlive(this);
      retval = Fill();
      return retval;
    }

    /// <summary>
    /// Fill all the records associated with the Assembly. This calls FillFromAssemblies(IEnumerable<Guid>) under the hood.
    /// </summary>
    /// <returns>Returns the number of rows in the dataset afterward.</returns>
    public virtual int FillFromAssembly(Guid AssemblyGUID)
    {
      List<Guid> pks = null;
      
      // A single key is wrapped in a list and goes through the same bulk path.
      pks = new List<Guid>();
      pks.Add(AssemblyGUID);
            
      GC.KeepAlive(this);
      int retval = FillFromAssemblies(pks);
      return retval;
    }

    /// <summary>
    /// Provided as a virtual function to aid inheritance, calls FillFromAssembly(Guid) under the hood
    /// </summary>
    public virtual int FillFromObject(Guid StockGUID)
    { 
      // Despite the parameter name, the key is treated as an assembly GUID.
      int retval = FillFromAssembly((Guid)StockGUID); /* code to aid inheritance */
      return retval;
    }

    /// <summary>
    /// Provided as a virtual function to aid inheritance, calls FillFromAssemblies(Guid[], int) under the hood
    /// </summary>
    public virtual int FillFromObjects(Guid[] StockGUIDs, int size)
    { 
      // size is passed on but ignored downstream, so the full array is read.
      int retval = FillFromAssemblies((Guid[])StockGUIDs, size); /* code to aid inheritance */
      return retval;
    }

    /// <summary>
    /// Provided as a virtual function to aid inheritance, calls FillFromAssemblies(IEnumerable<Guid>) under the hood
    /// </summary>
    [ComVisible(false)]
    public virtual int FillFromObjects(IEnumerable<Guid> StockGUIDs)
    { 
      int retval = FillFromAssemblies((IEnumerable<Guid>)StockGUIDs); /* code to aid inheritance */
      return retval;
    }

    /// <summary>
    /// Fill all records with no associated project split. 
    /// </summary>
    /// <returns>Returns the number of rows in the dataset afterward.</returns>
    public virtual int FillFromNotProjectSplit()
    {
      // No parameters are added here; the procedure selects links whose assemblies have no project
      // split.
      _SetSelectCommand("GEN_spAssemblyFinishJoinGetAllFromNotProjectSplit");


      int retval = Fill();
      return retval;
    }

    /// <summary>
    /// Fill all records based on foreign key
    /// </summary>
    /// <returns>Returns the number of rows in the dataset afterward.</returns>
    public virtual int FillFromProjectSplit(Guid ProjectSplitGUID)
    {
      _SetSelectCommand("GEN_spAssemblyFinishJoinGetAllFromProjectSplit");

      // The parameter is added to the command selected just above, so the two calls must stay in
      // this order.
      Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID); 

      GC.KeepAlive(this);
      int retval = Fill();
      return retval;
    }


    /// <summary>
    /// Fill all the records associated with the BuildStrategies. This calls SelectCommand.Parameters["PKs"] under the hood.
    /// </summary>
    /// <returns>Returns the number of rows in the dataset afterward.</returns>
    public virtual int FillFromBuildStrategies(Guid[] pks, int size)
    {
      // As in FillFromAssemblies(Guid[], int), size is not used.
      int retval = FillFromBuildStrategies((IEnumerable<Guid>)pks); /* code to aid inheritance */

      return retval;
    }

    /// <summary>
    /// Fill all the records associated with the GEN_BuildStrategies. This calls SelectCommand.Parameters["PKs"] under the hood.
    /// </summary>
    /// <returns>Returns the number of rows in the dataset afterward.</returns>
    public virtual int FillFromBuildStrategies(System.Collections.Generic.IEnumerable<Guid> pks)
    {
      int retval;
      DataTable dt = null;
      string csv = null;
      
      
      _SetSelectCommand("GEN_spAssemblyFinishJoinGetAllFromBuildStrategies");
      // Duplicate strategy keys are removed before binding, and null pks are passed on unchanged.
      if (pks != null) pks = pks.Distinct();
      
      
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp<Guid>(pks);				
				// The same early-return rule as FillFromAssemblies applies: an empty key set skips
				// the query only when an earlier fill already covered this data level.
				if ((int)mMaxPrevFill >= (int)(this.DataLevel) && dt.Rows.Count == 0)
				{ 
					QueueNextFill = false;
					return 0; /* we already filled with this data, just return */			
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = Utilities.arr_to_csv<Guid>(pks);
				if ((int)mMaxPrevFill >= (int)(this.DataLevel) && csv.Length == 0)
				{ 
					QueueNextFill = false;
					return 0; /* we already filled with this data, just return */			
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
      
      
      GC.KeepAlive(this);
      retval = Fill();
      return retval;
    }

    /// <summary>
    /// Fill all the records associated with the BuildStrategy. This calls FillFromBuildStrategies(IEnumerable<Guid>) under the hood.
    /// </summary>
    /// <returns>Returns the number of rows in the dataset afterward.</returns>
    public virtual int FillFromBuildStrategy(Guid BuildStrategyGUID)
    {
      List<Guid> pks = null;
      
      // A single key is wrapped in a list so the bulk path handles de-duplication and parameter
      // binding.
      pks = new List<Guid>();
      pks.Add(BuildStrategyGUID);
            
      GC.KeepAlive(this);
      int retval = FillFromBuildStrategies(pks);
      return retval;
    }



  }
}

using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
  /// <summary>
  /// Join rows linking a stock hanger to a hanger catalog. Each row is keyed by its own join GUID
  /// and carries the two parent GUIDs, which are the only data columns.
  /// </summary>
  [WorkShareType(WorkShareTypeAttribute.WorkShareType.Classifier, (WorkShareTypeAttribute.ImportOptions.NominalRange | WorkShareTypeAttribute.ImportOptions.ApplExpression))]
  [CatalogCompare]
  public class PIPE_StockHangerHangerCatalogJoins : BelviNor
  {
    /// <summary>
    /// Column ordinals are cached here by GetOrdinals after a fill. They hold meaningful values
    /// only once mGotOrdinals is true.
    /// </summary>
    private int mcolHangerCatalogGUID;
    private int mcolStockHangerHangerCatalogJoinGUID;
    private int mcolStockHangerGUID;

    #region Data Access Methods
    #region Fillers
    //DataSeekerMethodsFill.JustDefaultFillTemplate
    public override void GetDataAdapter()
    {
      // Builds the adapter and its insert, update and delete commands. Parameter names must match
      // the column names, because each parameter is bound to the row column of the same name.
      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

      //doing this so that there are no base select statements,
      //and they can't be confused for generic select statements
      mBaseSelectOneCommandText = string.Empty;
      // Only the array select is set. The one-row and select-all texts stay empty, so every read
      // must go through a named fill method that sets its own select command.
      mBaseSelectArrayCommandText = "PIPE_spStockHangerHangerCatalogJoinGetArray";
      mBaseSelectAllCommandText = string.Empty;
      mRetrieveDataAsArray = true;

      // All three write commands call stored procedures in the dbo schema. Each one has its own
      // timeout taken from the base class.
      mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockHangerHangerCatalogJoinAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockHangerHangerCatalogJoinUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockHangerHangerCatalogJoinDel", "dbo.", mDeleteCommandTimeout);
      // This must match the column that GetOrdinals makes the primary key, or writes and merges
      // would target the wrong column.
      mPKColumnName = "StockHangerHangerCatalogJoinGUID";

      //DataSeekerMethodsFill.JustDefaultFillTemplateCustomizable
      //DataSeekerMethodsFill.GetDataAdapterTemplateStart

      //StockHangerGUID:(FK StockHangerGUID)
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerGUID");

      //HangerCatalogGUID:(FK HangerCatalogGUID)
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HangerCatalogGUID");

      //StockHangerHangerCatalogJoinGUID:
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerHangerCatalogJoinGUID");

      //StockHangerGUID:(FK StockHangerGUID)
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerGUID");

      //HangerCatalogGUID:(FK HangerCatalogGUID)
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HangerCatalogGUID");

      //StockHangerHangerCatalogJoinGUID:
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerHangerCatalogJoinGUID");

      //StockHangerHangerCatalogJoinGUID:
      Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockHangerHangerCatalogJoinGUID");

      // Every write passes the current user's GUID so the procedures can track who changed the
      // row. The value is read once, when the adapter is built.
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
      //DataSeekerMethodsFill.GetDataAdapterTemplateEnd
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Resolves each column's ordinal from the first table after a fill. It throws if any required
    /// column is missing, so a procedure that drops a column fails here rather than on a later
    /// read. Columns are added to the updatable list only once, so calling this again after a
    /// refill adds no duplicates.
    /// </summary>
    public override void GetOrdinals()
    {
      //DataSeekerMethodsFill.GetOrdinalsTemplateStart
      //StockHangerHangerCatalogJoinGUID ordinal
      //check to make sure that the data set has been loaded
      //if it has, then make sure that appropriate column is in data sets..
      if ((mcolStockHangerHangerCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerHangerCatalogJoinGUID")) == -1)
      {
        throw new Exception("Column " + "StockHangerHangerCatalogJoinGUID" + " not being returned to dataset " + this.GetType().Name);
      }
      else
        if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerHangerCatalogJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockHangerHangerCatalogJoinGUID);
      // The join GUID column is the row key used for update and delete.
      mcolPrimaryKey = mcolStockHangerHangerCatalogJoinGUID;

      //StockHangerGUID ordinal
      //check to make sure that the data set has been loaded
      //if it has, then make sure that appropriate column is in data sets..
      if ((mcolStockHangerGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerGUID")) == -1)
      {
        throw new Exception("Column " + "StockHangerGUID" + " not being returned to dataset " + this.GetType().Name);
      }
      else
        if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerGUID)) mUpdatableColumnOrdinals.Add(mcolStockHangerGUID);

      //HangerCatalogGUID ordinal
      //check to make sure that the data set has been loaded
      //if it has, then make sure that appropriate column is in data sets..
      if ((mcolHangerCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("HangerCatalogGUID")) == -1)
      {
        throw new Exception("Column " + "HangerCatalogGUID" + " not being returned to dataset " + this.GetType().Name);
      }
      else
        if (!mUpdatableColumnOrdinals.Contains(mcolHangerCatalogGUID)) mUpdatableColumnOrdinals.Add(mcolHangerCatalogGUID);

      // Set last, so the col* properties stay blocked if any column check above throws.
      mGotOrdinals = true;
      //DataSeekerMethodsFill.GetOrdinalsTemplateEnd
    }

    /// <summary>
    /// Typed overload that passes the other set's underlying DataSet to the base merge.
    /// </summary>
    public virtual void MergeDataset(PIPE_StockHangerHangerCatalogJoins ds, RefreshMethod method)
    {
      //DataSeekerMethodsMisc.MergeDatasetTemplateStart
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
      //DataSeekerMethodsMisc.MergeDatasetTemplateEnd
    }
    #endregion
    #region DefaultFill
    #region _AddTrigger
    #endregion //_AddTrigger

#region _AddUsageInfoStoredProcedureName

#endregion //_AddUsageInfoStoredProcedureName
#endregion //DefaultFill
    #endregion //Data Access Methods

    #region Catalogs

    #endregion //Catalogs
    #region _InitClass
    /// <summary>
    /// Registers a trigger procedure that runs for added, deleted and modified rows. It is keyed on
    /// StockHangerGUID, so any change to a link is recorded as a revision of the parent stock
    /// hanger.
    /// </summary>
    public PIPE_StockHangerHangerCatalogJoins()
    {
        // Stored procedure used to look up where a row is in use.
        mUsageInfoStoredProcedureName = "PIPE_spStockHangerHangerCatalogJoinGetUsage";
		mDatalayerTriggers = new DataLayerTrigger[]{
			new DataLayerTrigger("dbo.PIPE_spStockHangerHangerCatalogJoinTrgUpd", (DataRowState.Added | (DataRowState.Deleted | DataRowState.Modified)), "StockHangerGUID", (GEN_RevisionSubType.HangerCatalog))
		};
    }
    #endregion //_InitClass
    //DataSeekerMethodsMisc.UserFriendlyClassNameTemplateStart
    public override string UserFriendlyClassName
    {
      // This text names the data set in messages to users, so it should describe the content
      // rather than repeat the class or table name.
      get
      {
        //the value of this string will be displayed when download messages are 
        //sent to the caller.  it should be descriptive of the dataset
        //(say what the type is as opposed to making it the same as the class or table name)
        //and will be displayed as such:
        //"See your messages to see what errors occurred (#5 has an <something> of 8 that's no good, therefore we couldn't save any records - please talk to your administrator...
        return "Pipe Hanger Stock Catalogs";
      }//get
    }//UserFriendlyClassName
    //DataSeekerMethodsMisc.UserFriendlyClassNameTemplateEnd
    ///<summary>
    ///sets StockHangerGUID to argument
    ///</summary>
    public virtual Guid StockGUID
    {
        get
        {
            return this.StockHangerGUID;
        }//get
        set
        {
            this.StockHangerGUID = (Guid)value;
        }//set
    }//StockGUID
    ///<summary>
    ///returns ordinal for StockGUID column
    ///</summary>
    public virtual Int32 colStockGUID
    {
      [System.Diagnostics.DebuggerStepThrough()]
      get
      {
        // Forwards to colStockHangerGUID, so it also throws before the first fill.
        return this.colStockHangerGUID;
      }//get
    }//colStockGUID
    //FillerTemplates.FillerPropertiesStart
    //HangerCatalogGUID
    [ForeignKey(typeof(PIPE_HangerCatalogs))]
    [UserKey]
    public virtual System.Guid HangerCatalogGUID
    {
      get
      {
        // Unboxes the cell straight to Guid, so a DBNull or empty cell throws an
        // InvalidCastException instead of returning Guid.Empty.
        return (Guid)GetColumnValue(this.mcolHangerCatalogGUID);
      }//get
      set
      {
        SetColumnValue(this.mcolHangerCatalogGUID, value);
      }//set
    }//HangerCatalogGUID
    ///<summary>
    ///returns ordinal for HangerCatalogGUID column
    ///</summary>
    public virtual Int32 colHangerCatalogGUID
    {
      [System.Diagnostics.DebuggerStepThrough()]
      get
      {
        // Guard for use before ordinals are resolved: the field would still hold its default of 0
        // and point at the wrong column.
        if (!mGotOrdinals) throw new Exception("Column " + "HangerCatalogGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return mcolHangerCatalogGUID;
      }//get
    }//colHangerCatalogGUID
    /// <summary>
    /// The size argument is ignored. The whole array is used.
    /// </summary>
    public virtual int FillFromHangerCatalogs(Guid[] pks, int size)
    {
      return FillFromHangerCatalogs((IEnumerable<Guid>)pks);
    }

    /// <summary>
    /// Loads the join rows for a set of hanger catalog keys.
    /// </summary>
    public virtual int FillFromHangerCatalogs(IEnumerable<Guid> pks)
    {
      DataTable pksArray = null;
      string pkCSV = null;

      // The select command must be set before the PKs parameter is added below, since that
      // parameter is attached to the current select command.
      _SetSelectCommand("PIPE_spStockHangerHangerCatalogJoinGetAllFromHangerCatalogs");

      // remove dups from the parent pk array.
      if (pks != null) 
      {
          // Duplicates are removed so the procedure does not get the same parent key twice. A null
          // sequence is passed on unchanged to the converters below.
          pks = pks.Distinct();
      }

      // Keys go either as a table-valued parameter or as one comma-separated text parameter. Both
      // use the same parameter name, "PKs".
      if (mRetrieveDataUsingTVP)
      {
          pksArray = Utilities.arr_to_distinct_tvp(pks);

          // Maximum fill is greater than that currently filled and no results found;
          // all results already retrieved in previous fill so trigger fill not required
          if (mMaxPrevFill >= (int)DataLevel && pksArray.Rows.Count == 0)
          {
              this.QueueNextFill = false;
              return 0;
          }
          
          Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksArray);
      }
      else
      {
         pkCSV = Utilities.arr_to_csv(pks);

         // Maximum fill is greater than that currently filled and no results found;
         // all results already retrieved in previous fill so trigger fill not required
         if (mMaxPrevFill >= (int)DataLevel && pkCSV.Length == 0)
         {
             this.QueueNextFill = false;
             return 0;
         }
         
         Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkCSV);
      }

      GC.KeepAlive(this);

      // Returns the count from the base Fill, which runs the select command set above.
      return Fill();
    }//FillFromHangerCatalogs()

    /// <summary>
    /// Single-key form: wraps the key in a one-item list and uses the set-based fill.
    /// </summary>
    public virtual int FillFromHangerCatalog(System.Guid HangerCatalogGUID)
    {
      List<Guid> pks = null;
      pks = new List<System.Guid>();
      pks.Add(HangerCatalogGUID);
      GC.KeepAlive(this);
      return FillFromHangerCatalogs((IEnumerable<Guid>)pks);
    }

    //FillerTemplates.FromMobilePictureDataSet
    public virtual int FillFromStock(System.Guid StockGUID)
    {
      return FillFromStockHanger(StockGUID);
    }

    public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
    {
      return FillFromStockHangers(StockGUIDs, size);
    }

    [ComVisible(false)]
    public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
    {
      return FillFromStockHangers(StockGUIDs);
    }

    //StockHangerHangerCatalogJoinGUID

    public virtual System.Guid StockHangerHangerCatalogJoinGUID
    {
      get
      {
        return (Guid)GetColumnValue(this.mcolStockHangerHangerCatalogJoinGUID);
      }//get
      set
      {
        SetColumnValue(this.mcolStockHangerHangerCatalogJoinGUID, value);
      }//set
    }//StockHangerHangerCatalogJoinGUID

    ///<summary>
    ///returns ordinal for StockHangerHangerCatalogJoinGUID column
    ///</summary>
    public virtual Int32 colStockHangerHangerCatalogJoinGUID
    {
      [System.Diagnostics.DebuggerStepThrough()]
      get
      {
        if (!mGotOrdinals) throw new Exception("Column " + "StockHangerHangerCatalogJoinGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return mcolStockHangerHangerCatalogJoinGUID;
      }//get
    }//colStockHangerHangerCatalogJoinGUID

    //StockHangerGUID

    [ForeignKey(typeof(PIPE_StockHangers))]
    [UserKey]
    public virtual System.Guid StockHangerGUID
    {
      get
      {
        return (Guid)GetColumnValue(this.mcolStockHangerGUID);
      }//get
      set
      {
        SetColumnValue(this.mcolStockHangerGUID, value);
      }//set
    }//StockHangerGUID

    ///<summary>
    ///returns ordinal for StockHangerGUID column
    ///</summary>
    public virtual Int32 colStockHangerGUID
    {
      [System.Diagnostics.DebuggerStepThrough()]
      get
      {
        if (!mGotOrdinals) throw new Exception("Column " + "StockHangerGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return mcolStockHangerGUID;
      }//get
    }//colStockHangerGUID

    public virtual int FillFromStockHangers(Guid[] pks, int size)
    {
      return FillFromStockHangers((IEnumerable<Guid>)pks);
    }

    /// <summary>
    /// Marked as the fill strategy used when loading from PIPE_StockHangers parents. The body
    /// matches the catalog fill except for the procedure name.
    /// </summary>
    [LoadStrategyFill(typeof(PIPE_StockHangers))]
    public virtual int FillFromStockHangers(IEnumerable<Guid> pks)
    {
      DataTable pksArray = null;
      string pkCSV = null;

      _SetSelectCommand("PIPE_spStockHangerHangerCatalogJoinGetAllFromStockHangers");

      // remove dups from the parent pk array.
      if (pks != null)
      {
          pks = pks.Distinct();
      }

      if (mRetrieveDataUsingTVP)
      {
          pksArray = Utilities.arr_to_distinct_tvp(pks);

          // Maximum fill is greater than that currently filled and no results found;
          // all results already retrieved in previous fill so trigger fill not required
          if (mMaxPrevFill >= (int)DataLevel && pksArray.Rows.Count == 0)
          {
              this.QueueNextFill = false;
              return 0;
          }

          Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksArray);
      }
      else
      {
        pkCSV = Utilities.arr_to_csv(pks);

        // Maximum fill is greater than that currently filled and no results found;
        // all results already retrieved in previous fill so trigger fill not required
        if (mMaxPrevFill >= (int)DataLevel && pkCSV.Length == 0)
        {
            this.QueueNextFill = false;
            return 0;
        }

        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkCSV);
      }

      GC.KeepAlive(this);

      return Fill();
    }//FillFromStockHangers()

    public virtual int FillFromStockHanger(System.Guid StockHangerGUID)
    {
      List<Guid> pks = null;
      pks = new List<System.Guid>();
      pks.Add(StockHangerGUID);
      GC.KeepAlive(this);
      return FillFromStockHangers((IEnumerable<Guid>)pks);
    }

    //FillerTemplates.FillerPropertiesEnd
    //FillerTemplates.MiscFillMethods

    //PA_GetDataSet.DataSeekers.MiscFillMethodTemplateStart
    //return all rows from the table of type PIPE_StockHangerHangerCatalogJoinTABLE
    public virtual int FillFromNotProjectSplit()
    {
      // Loads without parent keys, using the procedure's own filter. It has no early exit and no
      // PKs parameter.
      _SetSelectCommand("PIPE_spStockHangerHangerCatalogJoinGetAllFromNotProjectSplit");
      return Fill();
    }
//PA_GetDataSet.DataSeekers.MiscFillMethodTemplateEnd

    //end MiscFillMethods

    //FillerTemplates.FillerPropertiesExtensionsCHECKED
//FillerTemplates.FillerPropertiesExtensionsGenericCHECKED
    #region DataLevel Extensions
    #endregion //DataLevel Extensions

    #region _SetOWCColumnProperties
    #endregion //SetOWCColumnPropertiesFunction

    #region _CreateDataSetSchema
    #endregion //_CreateDataSetSchema
    #region SCDataLayoutManagerProperties
    #endregion //SCDataLayoutManagerProperties
    #region Constructors and Destructors
    #endregion //Constructors and Destructors

    #region _ValidateValuesCustomizable func ------------------------------------------------------------------------
    #endregion //_ValidateValuesCustomizable func

    #region _BeforeInsertCustomizable sub ------------------------------------------------------------------------
    #endregion //_BeforeInsertCustomizable sub

    #region _InsertCommand_Inserted sub ------------------------------------------------------------------------
    #endregion //_InsertCommand_Inserted sub

    #region _BeforeUpdateCustomizable sub ------------------------------------------------------------------------
    #endregion //_BeforeUpdateCustomizable sub

    #region _UpdateCommand_Updated sub ------------------------------------------------------------------------
    #endregion //_UpdateCommand_Updated sub

    #region Post GetValidSetCommand
    //no active filters
    #endregion //Post GetValidSetCommand
    #region Pre GetValidSetCommand
    #endregion //Pre GetValidSetCommand

    #region _ModifyDataRowCustomizable sub --------------------------------------------------------------------
    #endregion //_ModifyDataRowCustomizable sub
  }//class PIPE_StockHangerHangerCatalogJoins
}//namespace MideRo.DataLayer.Pipe

using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
  /// <summary>
  /// Join rows linking a stock hanger to an allowed nominal size. Each row is keyed by its own join
  /// GUID and carries the stock hanger and nominal size GUIDs.
  /// </summary>
  [WorkShareType(WorkShareTypeAttribute.WorkShareType.Classifier, (WorkShareTypeAttribute.ImportOptions.NominalRange | WorkShareTypeAttribute.ImportOptions.ApplExpression))]
  [CatalogCompare]
  public class PIPE_StockHangerNomSizeJoins : BelviNor
  {
    /// <summary>
    /// Column ordinals are filled in by GetOrdinals. They are valid only once mGotOrdinals is true.
    /// </summary>
    private int mcolStockHangerNomSizeJoinGUID;
    private int mcolStockHangerGUID;
    private int mcolNomSizeGUID;

    #region Data Access Methods
    #region Fillers
    //DataSeekerMethodsFill.JustDefaultFillTemplate
    public override void GetDataAdapter()
    {
      // Builds the adapter and its stored procedure commands. Parameters are bound to row columns
      // by name, so the names must match the column names.
      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

      //doing this so that there are no base select statements,
      //and they can't be confused for generic select statements
      mBaseSelectOneCommandText = string.Empty;
      // Only the array select is set. Reads must go through a fill method that sets its own select
      // command.
      mBaseSelectArrayCommandText = "PIPE_spStockHangerNomSizeJoinGetArray";
      mBaseSelectAllCommandText = string.Empty;
      mRetrieveDataAsArray = true;

      mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockHangerNomSizeJoinAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockHangerNomSizeJoinUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockHangerNomSizeJoinDel", "dbo.", mDeleteCommandTimeout);
      // Must match the column that GetOrdinals makes the primary key.
      mPKColumnName = "StockHangerNomSizeJoinGUID";

      //DataSeekerMethodsFill.JustDefaultFillTemplateCustomizable
      //DataSeekerMethodsFill.GetDataAdapterTemplateStart

      //StockHangerNomSizeJoinGUID:
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerNomSizeJoinGUID");

      //StockHangerGUID:(FK StockHangerGUID)
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerGUID");

      //NomSizeGUID:(FK NomSizeGUID)
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NomSizeGUID");

      //StockHangerNomSizeJoinGUID:
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerNomSizeJoinGUID");

      //StockHangerGUID:(FK StockHangerGUID)
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerGUID");

      //NomSizeGUID:(FK NomSizeGUID)
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NomSizeGUID");

      //StockHangerNomSizeJoinGUID:
      Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockHangerNomSizeJoinGUID");

      // The current user's GUID goes with every insert, update and delete so changes are tracked
      // per user.
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
      //DataSeekerMethodsFill.GetDataAdapterTemplateEnd
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Maps each required column to its ordinal and throws if the result set lacks one. The
    /// updatable list is added to at most once per column, even across refills.
    /// </summary>
    public override void GetOrdinals()
    {
      //DataSeekerMethodsFill.GetOrdinalsTemplateStart
      //StockHangerNomSizeJoinGUID ordinal
      //check to make sure that the data set has been loaded
      //if it has, then make sure that appropriate column is in data sets..
      if ((mcolStockHangerNomSizeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerNomSizeJoinGUID")) == -1)
      {
        throw new Exception("Column " + "StockHangerNomSizeJoinGUID" + " not being returned to dataset " + this.GetType().Name);
      }
      else
        if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerNomSizeJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockHangerNomSizeJoinGUID);
      // The join GUID is the key used to find rows on update and delete.
      mcolPrimaryKey = mcolStockHangerNomSizeJoinGUID;

      //StockHangerGUID ordinal
      //check to make sure that the data set has been loaded
      //if it has, then make sure that appropriate column is in data sets..
      if ((mcolStockHangerGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerGUID")) == -1)
      {
        throw new Exception("Column " + "StockHangerGUID" + " not being returned to dataset " + this.GetType().Name);
      }
      else
        if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerGUID)) mUpdatableColumnOrdinals.Add(mcolStockHangerGUID);

      //NomSizeGUID ordinal
      //check to make sure that the data set has been loaded
      //if it has, then make sure that appropriate column is in data sets..
      if ((mcolNomSizeGUID = mDataSet.Tables[0].Columns.IndexOf("NomSizeGUID")) == -1)
      {
        throw new Exception("Column " + "NomSizeGUID" + " not being returned to dataset " + this.GetType().Name);
      }
      else
        if (!mUpdatableColumnOrdinals.Contains(mcolNomSizeGUID)) mUpdatableColumnOrdinals.Add(mcolNomSizeGUID);

      // Set only after all three columns are found, so the col* getters stay blocked after a
      // failed check.
      mGotOrdinals = true;
      //DataSeekerMethodsFill.GetOrdinalsTemplateEnd
    }

    /// <summary>
    /// Typed overload that merges the other set's underlying DataSet.
    /// </summary>
    public virtual void MergeDataset(PIPE_StockHangerNomSizeJoins ds, RefreshMethod method)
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
    /// A change of any kind to a row fires the trigger procedure, keyed on StockHangerGUID. The
    /// revision is therefore recorded against the parent stock hanger.
    /// </summary>
    public PIPE_StockHangerNomSizeJoins()
    {
        mUsageInfoStoredProcedureName = "PIPE_spStockHangerNomSizeJoinGetUsage";
		mDatalayerTriggers = new DataLayerTrigger[]{
			new DataLayerTrigger("dbo.PIPE_spStockHangerNomSizeJoinTrgUpd", (DataRowState.Added | (DataRowState.Deleted | DataRowState.Modified)), "StockHangerGUID", (GEN_RevisionSubType.NominalSize))
		};
    }
    #endregion //_InitClass
    //DataSeekerMethodsMisc.UserFriendlyClassNameTemplateStart
    public override string UserFriendlyClassName
    {
      get
      {
        //the value of this string will be displayed when download messages are 
        //sent to the caller.  it should be descriptive of the dataset
        //(say what the type is as opposed to making it the same as the class or table name)
        //and will be displayed as such:
        //"See your messages to see what errors occurred (#5 has an <something> of 8 that's no good, therefore we couldn't save any records - please talk to your administrator...
        return "Pipe Hanger Stock Allowed Nominal Sizes";
      }//get
    }//UserFriendlyClassName
    //DataSeekerMethodsMisc.UserFriendlyClassNameTemplateEnd
    //FillerTemplates.FillerPropertiesStart
    //StockHangerNomSizeJoinGUID

    public virtual System.Guid StockHangerNomSizeJoinGUID
    {
      get
      {
        // Direct cast to Guid: a DBNull cell throws rather than yielding Guid.Empty.
        return (Guid)GetColumnValue(this.mcolStockHangerNomSizeJoinGUID);
      }//get
      set
      {
        SetColumnValue(this.mcolStockHangerNomSizeJoinGUID, value);
      }//set
    }//StockHangerNomSizeJoinGUID

    ///<summary>
    ///returns ordinal for StockHangerNomSizeJoinGUID column
    ///</summary>
    public virtual Int32 colStockHangerNomSizeJoinGUID
    {
      [System.Diagnostics.DebuggerStepThrough()]
      get
      {
        // Before a fill the ordinal field is still 0, so reads are refused until the ordinals are
        // resolved.
        if (!mGotOrdinals) throw new Exception("Column " + "StockHangerNomSizeJoinGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return mcolStockHangerNomSizeJoinGUID;
      }//get
    }//colStockHangerNomSizeJoinGUID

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

    //NomSizeGUID

    [ForeignKey(typeof(PIPE_NomSizes))]
    [UserKey]
    public virtual System.Guid NomSizeGUID
    {
      get
      {
        return (Guid)GetColumnValue(this.mcolNomSizeGUID);
      }//get
      set
      {
        SetColumnValue(this.mcolNomSizeGUID, value);
      }//set
    }//NomSizeGUID

    ///<summary>
    ///returns ordinal for NomSizeGUID column
    ///</summary>
    public virtual Int32 colNomSizeGUID
    {
      [System.Diagnostics.DebuggerStepThrough()]
      get
      {
        if (!mGotOrdinals) throw new Exception("Column " + "NomSizeGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return mcolNomSizeGUID;
      }//get
    }//colNomSizeGUID

    /// <summary>
    /// The size argument is unused. All keys in the array are sent.
    /// </summary>
    public virtual int FillFromStockHangers(Guid[] pks, int size)
    {
      return FillFromStockHangers((IEnumerable<Guid>)pks);
    }

    /// <summary>
    /// Load strategy used when filling from PIPE_StockHangers parents.
    /// </summary>
    [LoadStrategyFill(typeof(PIPE_StockHangers))]
    public virtual int FillFromStockHangers(IEnumerable<Guid> pks)
    {
      DataTable pksArray = null;
      string pkCSV = null;

      // Set the select command first. The PKs parameter below is added to the command that is
      // current at that point.
      _SetSelectCommand("PIPE_spStockHangerNomSizeJoinGetAllFromStockHangers");

      // remove dups from the parent pk array.
      if (pks != null)
      {
          // Duplicate parent keys are dropped. A null sequence is left as it is.
          pks = pks.Distinct();
      }

      // Keys are sent as a table-valued parameter or as comma-separated text, depending on the
      // mode. The parameter name is the same in both cases.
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

    /// <summary>
    /// Single-key form that goes through the set-based nominal size fill.
    /// </summary>
    public virtual int FillFromNomSize(System.Guid NomSizeGUID)
    {
      List<Guid> pks = null;
      pks = new List<System.Guid>();
      pks.Add(NomSizeGUID);
      GC.KeepAlive(this);
      return FillFromNomSize((IEnumerable<Guid>)pks);
    }

    /// <summary>
    /// The size argument is ignored.
    /// </summary>
    public virtual int FillFromNomSize(Guid[] pks, int size)
    {
      return FillFromNomSize((IEnumerable<Guid>)pks);
    }

    /// <summary>
    /// Loads the join rows for a set of nominal size keys, with the same skip rule as the stock
    /// hanger fill.
    /// </summary>
    public virtual int FillFromNomSize(IEnumerable<Guid> pks)
    {
      DataTable pksArray = null;
      string pkCSV = null;

      _SetSelectCommand("PIPE_spStockHangerNomSizeJoinGetAllFromNomSizes");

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
    }//FillFromNomSize()

    //FillerTemplates.FillerPropertiesEnd
    //FillerTemplates.MiscFillMethods

    //PA_GetDataSet.DataSeekers.MiscFillMethodTemplateStart
    //return all rows from the table of type PIPE_StockHangerNomSizeJoinTABLE
    public virtual int FillFromNotProjectSplit()
    {
      // Loads without parent keys. Always runs Fill, with no early exit.
      _SetSelectCommand("PIPE_spStockHangerNomSizeJoinGetAllFromNotProjectSplit");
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
  }//class PIPE_StockHangerNomSizeJoins
}//namespace MideRo.DataLayer.Pipe

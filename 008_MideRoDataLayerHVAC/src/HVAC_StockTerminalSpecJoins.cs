/*
 * Maps rows that join a stock terminal to a spec, each keyed by its own join GUID, onto stored
 * procedures and typed properties, and exposes them to COM. GetOrdinals resolves column positions
 * in the first table of mDataSet, treating the stock and spec names as extended columns required
 * only from data level 1 up. Each list-based FillFrom* method sets a select procedure, turns its
 * keys into a de-duplicated PKs parameter and calls Fill. It skips the query when the key set is
 * empty and the requested level was already loaded. StockGUID and FillFromStock(s) forward to the
 * StockTerminal members.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{

  /// <summary>
  /// The fixed GUID and ClassInterfaceType.None make COM clients reach this class through its
  /// implemented interfaces rather than a generated class interface.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("9EA7E3F5-B21F-4C4D-B39B-AE2699124242")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComVisible(true)]
  [MideRo.DataLayer.Gen.CatalogCompare()]
  [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.BothBasicTypes)]
  public class HVAC_StockTerminalSpecJoins : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.HVAC.IHVAC_StockTerminalSpecJoins, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IHVACStockSpecJoin{  
    /// <summary>
    /// Column positions in the first table of mDataSet, set by GetOrdinals; StockName and SpecName
    /// are extended columns rather than updatable ones.
    /// </summary>
    private int mcolSpecGUID;
    private int mcolStockName;
    private int mcolSpecName;
    private int mcolStockTerminalSpecJoinGUID;
    private int mcolStockTerminalGUID;

    /// <summary>
    /// Creates the adapter and the dbo add, update and delete procedures, and names only the array
    /// select procedure, with mRetrieveDataAsArray set to true so reads go by key lists.
    /// </summary>
    public override void GetDataAdapter()
    {


      mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
      mBaseSelectOneCommandText = string.Empty;
      mBaseSelectArrayCommandText = "HVAC_spStockTerminalSpecJoinGetArray";
      mBaseSelectAllCommandText = string.Empty;
      mRetrieveDataAsArray = true;
      mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTerminalSpecJoinAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTerminalSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTerminalSpecJoinDel", "dbo.", mDeleteCommandTimeout);
      // The join GUID, not either foreign key, is the primary key, so the same terminal and spec
      // pair is told apart by this value alone.
      mPKColumnName = "StockTerminalSpecJoinGUID";

      
      
      // Insert and update send the terminal GUID, the spec GUID and the join GUID; the name
      // columns are never sent, since they are extended, read-only data here.
      string Param_StockTerminalGUID_InsertCommand = "StockTerminalGUID";
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, Param_StockTerminalGUID_InsertCommand);
      string Param_SpecGUID_InsertCommand = "SpecGUID";
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, Param_SpecGUID_InsertCommand);
      string Param_StockTerminalSpecJoinGUID_InsertCommand = "StockTerminalSpecJoinGUID";
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, Param_StockTerminalSpecJoinGUID_InsertCommand);

      string Param_StockTerminalGUID_UpdateCommand = "StockTerminalGUID";
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, Param_StockTerminalGUID_UpdateCommand);
      string Param_SpecGUID_UpdateCommand = "SpecGUID";
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, Param_SpecGUID_UpdateCommand);
      string Param_StockTerminalSpecJoinGUID_UpdateCommand = "StockTerminalSpecJoinGUID";
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, Param_StockTerminalSpecJoinGUID_UpdateCommand);

      // Delete carries only the join GUID key.
      string Param_StockTerminalSpecJoinGUID_DeleteCommand = "StockTerminalSpecJoinGUID";
      Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, Param_StockTerminalSpecJoinGUID_DeleteCommand);

      
      // UserGUID is bound with the value Connection.UserGUID has at this moment, so each later
      // save sends that same user.
      string Param_UserGUID_InsertCommand="UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, Param_UserGUID_InsertCommand, Connection.UserGUID);
      string Param_UserGUID_UpdateCommand="UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, Param_UserGUID_UpdateCommand, Connection.UserGUID);
      string Param_UserGUID_DeleteCommand="UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, Param_UserGUID_DeleteCommand, Connection.UserGUID);
      GC.KeepAlive(this);
    }



    /// <summary>
    /// Required columns throw if missing and go into mUpdatableColumnOrdinals once each. The join
    /// GUID position also becomes mcolPrimaryKey.
    /// </summary>
    public override void GetOrdinals()
    {
      
      
      
      mcolStockTerminalSpecJoinGUID =mDataSet.Tables[0].Columns.IndexOf("StockTerminalSpecJoinGUID");
      if (mcolStockTerminalSpecJoinGUID == -1)
      {
        throw new Exception("Column StockTerminalSpecJoinGUID not being returned to dataset " + this.GetType().Name );
      }
      if (! mUpdatableColumnOrdinals.Contains(mcolStockTerminalSpecJoinGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolStockTerminalSpecJoinGUID);
      }
      mcolPrimaryKey = mcolStockTerminalSpecJoinGUID;
      mcolStockTerminalGUID =mDataSet.Tables[0].Columns.IndexOf("StockTerminalGUID");
      if (mcolStockTerminalGUID == -1)
      {
        throw new Exception("Column StockTerminalGUID not being returned to dataset " + this.GetType().Name );
      }
      if (! mUpdatableColumnOrdinals.Contains(mcolStockTerminalGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolStockTerminalGUID);
      }
      mcolSpecGUID =mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
      if (mcolSpecGUID == -1)
      {
        throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name );
      }
      if (! mUpdatableColumnOrdinals.Contains(mcolSpecGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolSpecGUID);
      }
      // StockName and SpecName must be present only when DataLevel as an int is 1 or more; at a
      // lower level a missing column is tolerated and its position stays -1.
      mcolStockName =mDataSet.Tables[0].Columns.IndexOf("StockName");
      if (((int) this.DataLevel) >= 1 && (mcolStockName == -1))
      {
        throw new Exception("Column StockName not being returned to dataset "  + this.GetType().Name );
      }
      // Extended column positions go into mExtendedColumnOrdinals rather than the updatable list,
      // keeping them out of the set of columns the updatable list marks for saving.
      if (! mExtendedColumnOrdinals.Contains(mcolStockName))
      {
        mExtendedColumnOrdinals.Add(mcolStockName);
      }
      mcolSpecName =mDataSet.Tables[0].Columns.IndexOf("SpecName");
      if (((int) this.DataLevel) >= 1 && (mcolSpecName == -1))
      {
        throw new Exception("Column SpecName not being returned to dataset "  + this.GetType().Name );
      }
      if (! mExtendedColumnOrdinals.Contains(mcolSpecName))
      {
        mExtendedColumnOrdinals.Add(mcolSpecName);
      }
      mGotOrdinals=true;
    }






    /// <summary>
    /// Asks the base class for a read-only view and casts it to this concrete type; if the base
    /// returns any other type, the cast throws InvalidCastException.
    /// </summary>
    public virtual IHVAC_StockTerminalSpecJoins GetReadOnlyView()
    {
        IHVAC_StockTerminalSpecJoins ReturnValue;
        ReturnValue = (HVAC_StockTerminalSpecJoins)(this._GetReadOnlyView());
        return ReturnValue;
    }









    /// <summary>
    /// Copies a row from another data set, with NewPK passed through; the U1 marshalling lets COM
    /// callers pass a one-byte boolean.
    /// </summary>
    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
      base.CopyRowFromDS(ds, NewPK);
    }




    /// <summary>
    /// Overload that always asks for a new primary key on the copied row.
    /// </summary>
    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
    {
      base.CopyRowFromDS(ds, true);
    }








    public virtual void CopyRowFromDS(HVAC_StockTerminalSpecJoins ds)
    {
      base.CopyRowFromDS(ds, true);
    }








    /// <summary>
    /// Same as the typed copy above but lets the caller choose NewPK, under a separate name so COM
    /// sees distinct methods instead of overloads.
    /// </summary>
    public virtual void CopyRowFromDSCOM(HVAC_StockTerminalSpecJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
      base.CopyRowFromDS(ds, NewPK);
    }





    public virtual void MergeDataset(HVAC_StockTerminalSpecJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
    {
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }




    /// <summary>
    /// Registers one trigger that runs a revision-creating stored procedure for added, deleted and
    /// modified rows, passing the StockTerminalGUID column, under the stock spec assignment
    /// subtype. It also names the usage procedure, caps the data level at Extended, and flags that
    /// deletes may raise foreign key errors.
    /// </summary>
    public HVAC_StockTerminalSpecJoins()
    {
      MideRo.DataLayer.Gen.DataLayerTrigger[] DummyTriggers = null;

      DummyTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
      MideRo.DataLayer.Gen.DataLayerTrigger Trigger1 = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockTerminalGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockSpecAssign);
      DummyTriggers[0] = Trigger1;
      mDatalayerTriggers = DummyTriggers;
      mUsageInfoStoredProcedureName ="HVAC_spStockTerminalSpecJoinGetUsage";
      mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
      mMayThrowFKErrorOnDelete = true;
    }






    public override string UserFriendlyClassName {
      get
      {
        string ret;
        ret = "HVAC Terminal Stock Specs";
        return ret;
      }
    }





    /// <summary>
    /// Alias for StockTerminalGUID, so generic stock code can read and set the terminal key by a
    /// common name.
    /// </summary>
    public virtual System.Guid StockGUID {
      get
      {
        System.Guid ret;
        ret = this.StockTerminalGUID;
        return ret;
      }
      set
      {
        this.StockTerminalGUID = value;
      }
    }

    /// <summary>
    /// Forwards to colStockTerminalGUID, so it throws the same exception before GetOrdinals has
    /// run.
    /// </summary>
    public virtual int colStockGUID {
      get
      {
        int ret;
        ret = this.colStockTerminalGUID;
        return ret;
      }
    }
    





    /// <summary>
    /// Marked as part of the user key and as a foreign key to HVAC_Specs.
    /// </summary>
    [MideRo.DataLayer.Gen.UserKeyAttribute()]
    [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(HVAC_Specs))]
    public virtual System.Guid SpecGUID {
      get
      {
        System.Guid ret;
        ret =  (System.Guid) this.GetColumnValue(mcolSpecGUID);
        return ret;
      }
      set
      {
        this.SetColumnValue(mcolSpecGUID, value);
      }
    }
    
    public virtual int colSpecGUID {
      get
      {
        int ret;
        if ((mGotOrdinals==false)) { 
          string strExtra;
          string appendText;
          appendText = ". Must call Fill() first!";
          strExtra = this.GetType().Name;
          throw new Exception("Column SpecGUID not in dataset " + strExtra + appendText);
        }
        GC.KeepAlive(this);
        ret = mcolSpecGUID;
        return ret;
      }
    }






    /// <summary>
    /// Array overload that casts the array to a sequence and hands it to the sequence overload.
    /// </summary>
    public virtual int FillFromSpecs(System.Guid[] pks, int size)
    {
        int ret;
        ret = this.FillFromSpecs((System.Collections.Generic.IEnumerable<System.Guid>)(pks));
        return ret;
    }







    /// <summary>
    /// Selects join rows for the given spec keys. Duplicates are dropped first, e.g. {A, A, B}
    /// becomes {A, B}, and the keys then go either into a table-valued parameter or into text,
    /// depending on mRetrieveDataUsingTVP.
    /// </summary>
    public virtual int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks)
    {
      int ret;
      string idarray_Text = null;
      DataTable idarray_TVP = null;

      // The select procedure is set before the PKs parameter is added, so the parameter lands on
      // the command that Fill will run.
      this._SetSelectCommand("HVAC_spStockTerminalSpecJoinGetAllFromSpecs");
        if (pks != null) {
            pks = (System.Collections.Generic.IEnumerable<System.Guid>)(pks).Distinct<System.Guid>();
        }

      if (mRetrieveDataUsingTVP==true)
      {
        idarray_TVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
          // An empty key set returns 0 without querying, but only when mMaxPrevFill is at least
          // the requested level. For example, with mMaxPrevFill 1 and DataLevel 0 an empty list
          // returns 0. With mMaxPrevFill 0 and DataLevel 1 it still calls Fill.
          if ((mMaxPrevFill >= (int)(this.DataLevel)) && (idarray_TVP.Rows.Count == 0))
        {
          // QueueNextFill is cleared on the early return so no fill is left pending for the
          // skipped query.
          this.QueueNextFill = false;
          ret = 0;
          return ret;
        }
        string Param_PKs_SelectCommand="PKs";
        MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, Param_PKs_SelectCommand, idarray_TVP);
      }

      else
      {
        // Text path: the keys are joined into one comma-separated string, and an empty string is
        // treated the same as an empty table above.
        idarray_Text = MideRo.DataLayer.Gen.Utilities.arr_to_csv<System.Guid>(pks);
          if ((mMaxPrevFill >= (int)(this.DataLevel)) && (idarray_Text.Length == 0))
        {
          this.QueueNextFill = false;
          ret = 0;
          return ret;
        }
        string Param_PKs_SelectCommand="PKs";
        MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, Param_PKs_SelectCommand, idarray_Text);
      }
      GC.KeepAlive(this);
      // Returns whatever Fill returns.
      ret = this.Fill();
      return ret;
    }







    /// <summary>
    /// Wraps a single spec key in a one-item list and reuses the list fill.
    /// </summary>
    public virtual int FillFromSpec(System.Guid SpecGUID)
    {
      int ret;
        System.Collections.Generic.List<System.Guid> PKs = default(System.Collections.Generic.List<System.Guid>);
        PKs = new System.Collections.Generic.List<System.Guid>();
        PKs.Add(SpecGUID);
      GC.KeepAlive(this);
      ret = this.FillFromSpecs((System.Collections.Generic.IEnumerable<System.Guid>)(PKs));
      return ret;
    }

    /// <summary>
    /// Stock-named wrappers that forward to the matching StockTerminal fill methods.
    /// </summary>
    public virtual int FillFromStock(System.Guid StockGUID)
    {
        int ret;
        ret = this.FillFromStockTerminal(StockGUID);
        return ret;
    }

    public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
    {
        int ret;
        ret = this.FillFromStockTerminals(StockGUIDs, size);
        return ret;
    }

    /// <summary>
    /// Hidden from COM, since COM callers use the array overload instead.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs)
    {
        int ret;
        ret = this.FillFromStockTerminals(StockGUIDs);
        return ret;
    }

    





    /// <summary>
    /// Extended stock name read from the current row; the setter writes only to the local row,
    /// since no save command takes this column.
    /// </summary>
    public virtual string eStockName {
      get
      {
        string ret;
        ret =  (string) this.GetColumnValue(mcolStockName);
        return ret;
      }
      set
      {
        this.SetColumnValue(mcolStockName, value);
      }
    }
    
    /// <summary>
    /// Position of the StockName column, named eStockName in the error text; it throws before
    /// GetOrdinals has run.
    /// </summary>
    public virtual int coleStockName {
      get
      {
        int ret;
        if ((mGotOrdinals==false)) { 
          string strExtra;
          string appendText;
          appendText = ". Must call Fill() first!";
          strExtra = this.GetType().Name;
          throw new Exception("Column eStockName not in dataset " + strExtra + appendText);
        }
        GC.KeepAlive(this);
        ret = mcolStockName;
        return ret;
      }
    }
    





    /// <summary>
    /// Extended spec name, handled the same way as eStockName.
    /// </summary>
    public virtual string eSpecName {
      get
      {
        string ret;
        ret =  (string) this.GetColumnValue(mcolSpecName);
        return ret;
      }
      set
      {
        this.SetColumnValue(mcolSpecName, value);
      }
    }
    
    public virtual int coleSpecName {
      get
      {
        int ret;
        if ((mGotOrdinals==false)) { 
          string strExtra;
          string appendText;
          appendText = ". Must call Fill() first!";
          strExtra = this.GetType().Name;
          throw new Exception("Column eSpecName not in dataset " + strExtra + appendText);
        }
        GC.KeepAlive(this);
        ret = mcolSpecName;
        return ret;
      }
    }
    





    /// <summary>
    /// Primary key of the join row; new rows need a value here, as insert sends it as a parameter.
    /// </summary>
    public virtual System.Guid StockTerminalSpecJoinGUID {
      get
      {
        System.Guid ret;
        ret =  (System.Guid) this.GetColumnValue(mcolStockTerminalSpecJoinGUID);
        return ret;
      }
      set
      {
        this.SetColumnValue(mcolStockTerminalSpecJoinGUID, value);
      }
    }
    
    public virtual int colStockTerminalSpecJoinGUID {
      get
      {
        int ret;
        if ((mGotOrdinals==false)) { 
          string strExtra;
          string appendText;
          appendText = ". Must call Fill() first!";
          strExtra = this.GetType().Name;
          throw new Exception("Column StockTerminalSpecJoinGUID not in dataset " + strExtra + appendText);
        }
        GC.KeepAlive(this);
        ret = mcolStockTerminalSpecJoinGUID;
        return ret;
      }
    }
    





    /// <summary>
    /// User key and foreign key to HVAC_StockTerminal; the constructor's revision trigger also
    /// reads this column.
    /// </summary>
    [MideRo.DataLayer.Gen.UserKeyAttribute()]
    [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(HVAC_StockTerminal))]
    public virtual System.Guid StockTerminalGUID {
      get
      {
        System.Guid ret;
        ret =  (System.Guid) this.GetColumnValue(mcolStockTerminalGUID);
        return ret;
      }
      set
      {
        this.SetColumnValue(mcolStockTerminalGUID, value);
      }
    }
    
    public virtual int colStockTerminalGUID {
      get
      {
        int ret;
        if ((mGotOrdinals==false)) { 
          string strExtra;
          string appendText;
          appendText = ". Must call Fill() first!";
          strExtra = this.GetType().Name;
          throw new Exception("Column StockTerminalGUID not in dataset " + strExtra + appendText);
        }
        GC.KeepAlive(this);
        ret = mcolStockTerminalGUID;
        return ret;
      }
    }
    





    /// <summary>
    /// Casts the array to a sequence and hands it to the sequence overload.
    /// </summary>
    public virtual int FillFromStockTerminals(System.Guid[] pks, int size)
    {
        int ret;
        ret = this.FillFromStockTerminals((System.Collections.Generic.IEnumerable<System.Guid>)(pks));
        return ret;
    }




    /// <summary>
    /// Same flow as FillFromSpecs, with its own select procedure: de-duplicate, build the TVP or
    /// text PKs parameter, skip when empty at an already loaded level, else call Fill.
    /// </summary>
    [MideRo.DataLayer.Gen.LoadStrategyFillAttribute(typeof(HVAC_StockTerminal))]
    public virtual int FillFromStockTerminals(System.Collections.Generic.IEnumerable<System.Guid> pks)
    {
      int ret;
      string idarray_Text = null;
      DataTable idarray_TVP = null;

      this._SetSelectCommand("HVAC_spStockTerminalSpecJoinGetAllFromStockTerminals");
        if (pks != null) {
            pks = (System.Collections.Generic.IEnumerable<System.Guid>)(pks).Distinct<System.Guid>();
        }

      if (mRetrieveDataUsingTVP==true)
      {
        idarray_TVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
          if ((mMaxPrevFill >= (int)(this.DataLevel)) && (idarray_TVP.Rows.Count == 0))
        {
          this.QueueNextFill = false;
          ret = 0;
          return ret;
        }
        string Param_PKs_SelectCommand="PKs";
        MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, Param_PKs_SelectCommand, idarray_TVP);
      }

      else
      {
        idarray_Text = MideRo.DataLayer.Gen.Utilities.arr_to_csv<System.Guid>(pks);
          if ((mMaxPrevFill >= (int)(this.DataLevel)) && (idarray_Text.Length == 0))
        {
          this.QueueNextFill = false;
          ret = 0;
          return ret;
        }
        string Param_PKs_SelectCommand="PKs";
        MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, Param_PKs_SelectCommand, idarray_Text);
      }
      GC.KeepAlive(this);
      ret = this.Fill();
      return ret;
    }







    /// <summary>
    /// Single-key form that builds a one-item list for FillFromStockTerminals.
    /// </summary>
    public virtual int FillFromStockTerminal(System.Guid StockTerminalGUID)
    {
      int ret;
        System.Collections.Generic.List<System.Guid> PKs = default(System.Collections.Generic.List<System.Guid>);
        PKs = new System.Collections.Generic.List<System.Guid>();
        PKs.Add(StockTerminalGUID);
      GC.KeepAlive(this);
      ret = this.FillFromStockTerminals((System.Collections.Generic.IEnumerable<System.Guid>)(PKs));
      return ret;
    }

    /// <summary>
    /// Loads rows through a procedure that takes no parameters, so there is no empty-input shortcut
    /// and Fill always runs.
    /// </summary>
    public virtual int FillFromNotProjectSplit()
    {
        int ret;
        this._SetSelectCommand("HVAC_spStockTerminalSpecJoinGetAllFromNotProjectSplit");

      ret = this.Fill();
      return ret;
    }

    public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
    {
        int ret;
        ret = this.FillFromModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)(pks));
        return ret;
    }







    /// <summary>
    /// Selects join rows by model drawing keys, using the same de-duplication, parameter choice and
    /// empty-set shortcut as the other list fills.
    /// </summary>
    public virtual int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
    {
      int ret;
      string idarray_Text = null;
      DataTable idarray_TVP = null;

      this._SetSelectCommand("HVAC_spStockTerminalSpecJoinGetAllFromModelDrawings");
        if (pks != null) {
            pks = (System.Collections.Generic.IEnumerable<System.Guid>)(pks).Distinct<System.Guid>();
        }

      if (mRetrieveDataUsingTVP==true)
      {
        idarray_TVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
          if ((mMaxPrevFill >= (int)(this.DataLevel)) && (idarray_TVP.Rows.Count == 0))
        {
          this.QueueNextFill = false;
          ret = 0;
          return ret;
        }
        string Param_PKs_SelectCommand="PKs";
        MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, Param_PKs_SelectCommand, idarray_TVP);
      }

      else
      {
        idarray_Text = MideRo.DataLayer.Gen.Utilities.arr_to_csv<System.Guid>(pks);
          if ((mMaxPrevFill >= (int)(this.DataLevel)) && (idarray_Text.Length == 0))
        {
          this.QueueNextFill = false;
          ret = 0;
          return ret;
        }
        string Param_PKs_SelectCommand="PKs";
        MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, Param_PKs_SelectCommand, idarray_Text);
      }
      GC.KeepAlive(this);
      ret = this.Fill();
      return ret;
    }







    /// <summary>
    /// Wraps one model drawing key in a list and delegates to FillFromModelDrawings.
    /// </summary>
    public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
    {
      int ret;
        System.Collections.Generic.List<System.Guid> PKs = default(System.Collections.Generic.List<System.Guid>);
        PKs = new System.Collections.Generic.List<System.Guid>();
        PKs.Add(ModelDrawingGUID);
      GC.KeepAlive(this);
      ret = this.FillFromModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)(PKs));
      return ret;
    }
  }
}

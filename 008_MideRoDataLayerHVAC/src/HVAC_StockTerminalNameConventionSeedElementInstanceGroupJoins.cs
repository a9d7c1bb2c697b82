/*
 * Binds a table of join rows to stored procedures and typed accessors. Each row links an item GUID
 * to a name convention GUID, a seed element instance group GUID and an integer instance number.
 * GetDataAdapter builds the adapter's add, update and delete commands with their parameters and
 * names the array select procedure. Once mDataSet holds a table, GetOrdinals records where the
 * four columns sit in it. The typed properties then read and write row values through those
 * positions, and the col* properties refuse to answer until that lookup has run.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{


  /// <summary>
  /// Data-layer object for the stock terminal name metadata join, with ItemGUID as its primary key
  /// column.
  /// </summary>
  public class HVAC_StockTerminalNameConventionSeedElementInstanceGroupJoins : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IItemNameConventionSeedElementInstanceGroupJoin{  
    /// <summary>
    /// Column positions in the first table of mDataSet, filled in by GetOrdinals; until then they
    /// hold 0, not a real position.
    /// </summary>
    private int mcolItemGUID;
    private int mcolNameConventionGUID;
    private int mcolSeedElementInstanceGroupGUID;
    private int mcolInstanceAutoNum;

    /// <summary>
    /// Builds the data adapter for this object's connection and attaches one stored procedure each
    /// for add, update and delete, all in the dbo schema, each with its own timeout field.
    /// </summary>
    public override void GetDataAdapter()
    {


      mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
      mBaseSelectOneCommandText = string.Empty;
      // Only the array select procedure is named, and mRetrieveDataAsArray is set to true, so
      // reads go by lists of keys rather than by single row or whole table.
      mBaseSelectArrayCommandText = "HVAC_spStockTerminalNameConventionSeedElementInstanceGroupJoinGetArray";
      mBaseSelectAllCommandText = string.Empty;
      mRetrieveDataAsArray = true;
      mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTerminalNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTerminalNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTerminalNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
      // Tells the base class which column is the key, which matches the single ItemGUID parameter
      // on the delete command.
      mPKColumnName = "ItemGUID";

      
      
      // Insert and update both carry all four columns, three as GUID parameters and
      // InstanceAutoNum as an int, so a new column must be added to both lists and to GetOrdinals.
      string Param_ItemGUID_InsertCommand = "ItemGUID";
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, Param_ItemGUID_InsertCommand);
      string Param_NameConventionGUID_InsertCommand = "NameConventionGUID";
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, Param_NameConventionGUID_InsertCommand);
      string Param_SeedElementInstanceGroupGUID_InsertCommand = "SeedElementInstanceGroupGUID";
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, Param_SeedElementInstanceGroupGUID_InsertCommand);
      string Param_InstanceAutoNum_InsertCommand = "InstanceAutoNum";
      Utilities.AddParameterInt(mDataAdapter.InsertCommand, Param_InstanceAutoNum_InsertCommand);

      string Param_ItemGUID_UpdateCommand = "ItemGUID";
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, Param_ItemGUID_UpdateCommand);
      string Param_NameConventionGUID_UpdateCommand = "NameConventionGUID";
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, Param_NameConventionGUID_UpdateCommand);
      string Param_SeedElementInstanceGroupGUID_UpdateCommand = "SeedElementInstanceGroupGUID";
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, Param_SeedElementInstanceGroupGUID_UpdateCommand);
      string Param_InstanceAutoNum_UpdateCommand = "InstanceAutoNum";
      Utilities.AddParameterInt(mDataAdapter.UpdateCommand, Param_InstanceAutoNum_UpdateCommand);

      // Delete needs only the key, so ItemGUID is its only column parameter.
      string Param_ItemGUID_DeleteCommand = "ItemGUID";
      Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, Param_ItemGUID_DeleteCommand);

      
      // UserGUID goes on all three commands with a fixed value read from Connection.UserGUID now,
      // so the user in effect when this method runs is the one sent with later saves.
      string Param_UserGUID_InsertCommand="UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, Param_UserGUID_InsertCommand, Connection.UserGUID);
      string Param_UserGUID_UpdateCommand="UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, Param_UserGUID_UpdateCommand, Connection.UserGUID);
      string Param_UserGUID_DeleteCommand="UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, Param_UserGUID_DeleteCommand, Connection.UserGUID);
      GC.KeepAlive(this);
    }



    /// <summary>
    /// Looks up each column by name in the first table and throws if any of the four is absent,
    /// naming this type in the message. Each found position is added to mUpdatableColumnOrdinals
    /// once, so calling this again after a refill adds no duplicates.
    /// </summary>
    public override void GetOrdinals()
    {
      
      
      
      mcolItemGUID =mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
      if (mcolItemGUID == -1)
      {
        throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name );
      }
      if (! mUpdatableColumnOrdinals.Contains(mcolItemGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolItemGUID);
      }
      // The ItemGUID position doubles as the primary key position used by the base class.
      mcolPrimaryKey = mcolItemGUID;
      mcolNameConventionGUID =mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
      if (mcolNameConventionGUID == -1)
      {
        throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name );
      }
      if (! mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
      }
      mcolSeedElementInstanceGroupGUID =mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
      if (mcolSeedElementInstanceGroupGUID == -1)
      {
        throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name );
      }
      if (! mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
      }
      mcolInstanceAutoNum =mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
      if (mcolInstanceAutoNum == -1)
      {
        throw new Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name );
      }
      if (! mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
      {
        mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
      }
      // Setting this flag is what lets the col* properties return positions instead of throwing.
      mGotOrdinals=true;
    }







    /// <summary>
    /// Display name shown for this object, fixed rather than derived from the type name.
    /// </summary>
    public override string UserFriendlyClassName {
      get
      {
        string ret;
        ret = "HVAC Terminal Stock Name Metadata";
        return ret;
      }
    }







    /// <summary>
    /// Typed overload that passes the other object's DataSet to the base merge with the chosen
    /// refresh method.
    /// </summary>
    public virtual void MergeDataset(HVAC_StockTerminalNameConventionSeedElementInstanceGroupJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
    {
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }




    public HVAC_StockTerminalNameConventionSeedElementInstanceGroupJoins()
    {
    }





    /// <summary>
    /// Reads and writes ItemGUID in the current row through its stored position; the getter unboxes
    /// the stored value straight to Guid.
    /// </summary>
    public virtual System.Guid ItemGUID {
      get
      {
        System.Guid ret;
        ret =  (System.Guid) this.GetColumnValue(mcolItemGUID);
        return ret;
      }
      set
      {
        this.SetColumnValue(mcolItemGUID, value);
      }
    }
    
    /// <summary>
    /// Returns the ItemGUID column position, but throws first when GetOrdinals has not run, telling
    /// the caller to call Fill(); the other col* properties follow the same rule.
    /// </summary>
    public virtual int colItemGUID {
      get
      {
        int ret;
        if ((mGotOrdinals==false)) { 
          string strExtra;
          string appendText;
          appendText = ". Must call Fill() first!";
          strExtra = this.GetType().Name;
          throw new Exception("Column ItemGUID not in dataset " + strExtra + appendText);
        }
        GC.KeepAlive(this);
        ret = mcolItemGUID;
        return ret;
      }
    }
    





    public virtual System.Guid NameConventionGUID {
      get
      {
        System.Guid ret;
        ret =  (System.Guid) this.GetColumnValue(mcolNameConventionGUID);
        return ret;
      }
      set
      {
        this.SetColumnValue(mcolNameConventionGUID, value);
      }
    }
    
    public virtual int colNameConventionGUID {
      get
      {
        int ret;
        if ((mGotOrdinals==false)) { 
          string strExtra;
          string appendText;
          appendText = ". Must call Fill() first!";
          strExtra = this.GetType().Name;
          throw new Exception("Column NameConventionGUID not in dataset " + strExtra + appendText);
        }
        GC.KeepAlive(this);
        ret = mcolNameConventionGUID;
        return ret;
      }
    }
    





    public virtual System.Guid SeedElementInstanceGroupGUID {
      get
      {
        System.Guid ret;
        ret =  (System.Guid) this.GetColumnValue(mcolSeedElementInstanceGroupGUID);
        return ret;
      }
      set
      {
        this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
      }
    }
    
    public virtual int colSeedElementInstanceGroupGUID {
      get
      {
        int ret;
        if ((mGotOrdinals==false)) { 
          string strExtra;
          string appendText;
          appendText = ". Must call Fill() first!";
          strExtra = this.GetType().Name;
          throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + strExtra + appendText);
        }
        GC.KeepAlive(this);
        ret = mcolSeedElementInstanceGroupGUID;
        return ret;
      }
    }
    





    /// <summary>
    /// InstanceAutoNum is the one integer column; its getter unboxes the stored value to int.
    /// </summary>
    public virtual int InstanceAutoNum {
      get
      {
        int ret;
        ret =  (int) this.GetColumnValue(mcolInstanceAutoNum);
        return ret;
      }
      set
      {
        this.SetColumnValue(mcolInstanceAutoNum, value);
      }
    }
    
    public virtual int colInstanceAutoNum {
      get
      {
        int ret;
        if ((mGotOrdinals==false)) { 
          string strExtra;
          string appendText;
          appendText = ". Must call Fill() first!";
          strExtra = this.GetType().Name;
          throw new Exception("Column InstanceAutoNum not in dataset " + strExtra + appendText);
        }
        GC.KeepAlive(this);
        ret = mcolInstanceAutoNum;
        return ret;
      }
    }

  
        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
  }

}

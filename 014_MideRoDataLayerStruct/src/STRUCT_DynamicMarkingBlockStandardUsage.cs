/*
 * Holds one table of usage rows (a GUID key, Type, Name and Details) on top of the SCDataSet base,
 * and reads and writes column values through cached ordinals. GetDataAdapter names the schema
 * procedure and attaches user and row-version parameters to the insert, update and delete
 * commands. GetOrdinals resolves column positions in table 0 and must succeed before the col
 * properties can be read. FillFromObject is the only working fill path: it sets a stored-procedure
 * select keyed by an object GUID and returns whatever the base Fill returns, while the other fill
 * overrides throw.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
  /// <summary>
  /// Besides the base dataset it implements IGEN_Usage, and BaseDatasetType reports
  /// STRUCT_DynamicMarkingBlockStandards.
  /// </summary>
  public class STRUCT_DynamicMarkingBlockStandardUsage : MideRo.DataLayer.Gen.SCDataSet,MideRo.DataLayer.Gen.IGEN_Usage{

    /// <summary>
    /// Ordinals into mDataSet.Tables[0] keep their default 0 until GetOrdinals assigns them; only
    /// the col properties guard against reading them earlier.
    /// </summary>
    int mcolDynamicMarkingBlockStandardUsageGUID;
    int mcolType;
    int mcolName;
    int mcolDetails;

    public override void GetDataAdapter()

    {
      IDataParameter p;

      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

      mBaseGetSchemaCommandText = "STRUCT_spDynamicMarkingBlockStandardUsageGetSchema";
      // The select-one, array and all texts stay empty, and the matching fill overrides below
      // throw instead.
      mBaseSelectOneCommandText = "";
      mBaseSelectArrayCommandText = "";
      mBaseSelectAllCommandText = "";

      // The three write commands start with empty text and a dbo. prefix, and each uses its own
      // timeout field.
      mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

      mPKColumnName = "DynamicMarkingBlockStandardUsageGUID";

      p = null;

      // Every write command carries the current user's GUID.
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
      // RowVersion is output-only on insert, input-output on update (it sends the current version
      // and receives the new one) and left at the helper's direction on delete.
      p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
      p.Direction=ParameterDirection.Output;

      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
      p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
      p.Direction=ParameterDirection.InputOutput;
      Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


      // Keeps this instance reachable until this point.
      GC.KeepAlive(this);

    }

    public override void GetOrdinals()
    {
      // IndexOf gives -1 for a missing column, and that becomes an exception naming the class; a
      // found ordinal is added to mUpdatableColumnOrdinals only if absent, so repeated calls add
      // no duplicates.
      mcolDynamicMarkingBlockStandardUsageGUID = mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockStandardUsageGUID");
      if(mcolDynamicMarkingBlockStandardUsageGUID==-1){throw new Exception("Column DynamicMarkingBlockStandardUsageGUID not being returned to dataset "+GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockStandardUsageGUID)){mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockStandardUsageGUID);}
      // The GUID column also serves as the primary-key ordinal.
      mcolPrimaryKey=mcolDynamicMarkingBlockStandardUsageGUID;
      mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
      if(mcolType==-1){throw new Exception("Column Type not being returned to dataset "+GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolType)){mUpdatableColumnOrdinals.Add(mcolType);}
      mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
      if(mcolName==-1){throw new Exception("Column Name not being returned to dataset "+GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolName)){mUpdatableColumnOrdinals.Add(mcolName);}
      mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
      if(mcolDetails==-1){throw new Exception("Column Details not being returned to dataset "+GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolDetails)){mUpdatableColumnOrdinals.Add(mcolDetails);}
      // Reached only after all four columns resolve; an earlier throw leaves this flag unchanged.
      mGotOrdinals=true;
    }

    public override string UserFriendlyClassName{get{
      string s = "Dynamic Marking Block Standard Usage";

      return s;
      }
    }

    public virtual Guid DynamicMarkingBlockStandardUsageGUID
    {
      get
      {
        Guid s;
          // A direct cast, so any value that isn't a Guid throws InvalidCastException.
          s = (Guid)GetColumnValue(mcolDynamicMarkingBlockStandardUsageGUID);

        return s;
      }

     set
      {
        SetColumnValue(mcolDynamicMarkingBlockStandardUsageGUID, value);
      }
    }

    public virtual int colDynamicMarkingBlockStandardUsageGUID
    {

      get
      {
        int s;

        // Checked against mGotOrdinals, unlike the value properties, which use the ordinal
        // unchecked.
        if(!mGotOrdinals){throw new Exception("Column DynamicMarkingBlockStandardUsageGUID not in dataset " + GetType().Name + ". Must call Fill() first!");}
        GC.KeepAlive(this);
        s = mcolDynamicMarkingBlockStandardUsageGUID;

        return s;
      }
    }

    public virtual string Type
    {
      get
      {
        string s;
          // A string cast lets null through but throws for any value that isn't a string.
          s = (string)GetColumnValue(mcolType);

        return s;
      }

     set
      {
        SetColumnValue(mcolType, value);
      }
    }

    public virtual int colType
    {

      get
      {
        int s;

        if(!mGotOrdinals){throw new Exception("Column Type not in dataset " + GetType().Name + ". Must call Fill() first!");}
        GC.KeepAlive(this);
        s = mcolType;

        return s;
      }
    }

    public virtual string Name
    {
      get
      {
        string s;
          s = (string)GetColumnValue(mcolName);

        return s;
      }

     set
      {
        SetColumnValue(mcolName, value);
      }
    }

    public virtual int colName
    {

      get
      {
        int s;

        if(!mGotOrdinals){throw new Exception("Column Name not in dataset " + GetType().Name + ". Must call Fill() first!");}
        GC.KeepAlive(this);
        s = mcolName;

        return s;
      }
    }

    public virtual string Details
    {
      get
      {
        string s;
          s = (string)GetColumnValue(mcolDetails);

        return s;
      }

     set
      {
        SetColumnValue(mcolDetails, value);
      }
    }

    public virtual int colDetails
    {

      get
      {
        int s;

        if(!mGotOrdinals){throw new Exception("Column Details not in dataset " + GetType().Name + ". Must call Fill() first!");}
        GC.KeepAlive(this);
        s = mcolDetails;

        return s;
      }
    }


    public virtual System.Type BaseDatasetType
    {
      get
      {
        System.Type t;

        // Reports the standards dataset type rather than this class's own type.
        t = typeof(STRUCT_DynamicMarkingBlockStandards);
        GC.KeepAlive(this);
        return t;
      }
    }

    public virtual int FillFromObject(Guid ObjectGUID) {

      // Installs the usage procedure as the select command before ObjectGUID is added to it, so
      // the parameter lands on that command.
      base._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardUsage");
      int tmpLngVal;

      Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);

      GC.KeepAlive(this);
      tmpLngVal = Fill();
      return tmpLngVal;
    }


    public override int FillAll()
    {
      // Every other fill path throws, which leaves FillFromObject as this class's only way to load
      // rows.
      throw new NotImplementedException("Fill is not implemented.");
    }

    public override int FillAllOnce()
    {
      throw new NotImplementedException("Fill is not implemented.");
    }

    public override int FillArrayGUID(IEnumerable<Guid> guids)
    {
      throw new NotImplementedException("Fill is not implemented.");
    }

    public override int FillArrayID(IEnumerable<byte> bytes)
    {
      throw new NotImplementedException("Fill is not implemented.");
    }

    public override int FillArrayID(IEnumerable<int> ints)
    {
      throw new NotImplementedException("Fill is not implemented.");
    }

    public override bool FillPKInt(int id)
    {
      throw new NotImplementedException("Fill is not implemented.");
    }
  }
}

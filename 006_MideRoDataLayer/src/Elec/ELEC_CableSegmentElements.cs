/*
 * Maps cable segment element rows between the first table of mDataSet and a set of dbo stored
 * procedures, building on the BelviNor base members it uses. GetDataAdapter sets the adapter's
 * insert, update and delete procedures and their parameters. GetOrdinals resolves each column's
 * position by name, and the typed properties read and write through those cached positions.
 * FillFromSegments picks the select procedure, binds a list of cable segment GUIDs as a
 * table-valued parameter or a CSV string, and then calls Fill. The ordinal accessors throw until
 * GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
  public class ELEC_CableSegmentElements : BelviNor
  {
    #region Column Ordinal Declarations
    /// <summary>
    /// Cached positions of each column in mDataSet.Tables[0], assigned by GetOrdinals; as int
    /// fields they hold 0 until then.
    /// </summary>
    private int mcolCableSegmentElementGUID;
    private int mcolCableSegmentGUID;
    private int mcolSpaceAllocationGeomConnectionGUID;
    private int mcolCableSpaceGUID;
    private int mcolSequenceNum;
    /// <summary>
    /// Unlike the others, this one may stay -1 after GetOrdinals when DataLevel is below Extended,
    /// because the missing column is only an error at Extended level.
    /// </summary>
    private int mcolLegGUID;
    #endregion

    public override string UserFriendlyClassName => "Cable Segment Elements";

    public override void GetDataAdapter()
    {
      string paraused;
      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
      // Only the array select procedure is named here; the single and all select texts are empty,
      // and mRetrieveDataAsArray is set to true.
      mBaseSelectOneCommandText = "";
      mBaseSelectArrayCommandText = "ELEC_spCableSegmentElementGetArray";
      mBaseSelectAllCommandText = "";
      mRetrieveDataAsArray = true;
      mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCableSegmentElementAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCableSegmentElementUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCableSegmentElementDel", "dbo.", mDeleteCommandTimeout);
      mPKColumnName = "CableSegmentElementGUID";
      // Holds the timestamp parameter just added to each command, so its Direction can be changed
      // on the next line.
      IDataParameter rowver = null;
      {
        // Insert and update get the same five column parameters, and delete gets only the key;
        // LegGUID has no parameter on any command, so it is never written back.
        string name = "CableSegmentElementGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
      }
      {
        string name = "CableSegmentGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
      }
      {
        string name = "SpaceAllocationGeomConnectionGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
      }
      {
        string name = "CableSpaceGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
      }
      {
        string name = "SequenceNum";
        Utilities.AddParameterInt(mDataAdapter.InsertCommand, name);
      }

      {
        string name = "CableSegmentElementGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
      }
      {
        string name = "CableSegmentGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
      }
      {
        string name = "SpaceAllocationGeomConnectionGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
      }
      {
        string name = "CableSpaceGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
      }
      {
        string name = "SequenceNum";
        Utilities.AddParameterInt(mDataAdapter.UpdateCommand, name);
      }
      {
        string name = "CableSegmentElementGUID";
        Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, name);
      }
      paraused = "UserGUID";
      // The user GUID is passed as a fixed value, so it is taken from Connection when
      // GetDataAdapter runs, not when a row is saved.
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paraused, Connection.UserGUID);
      paraused = "RowVersion";
      rowver = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paraused);
      // On insert, the row version is only produced by the procedure, so the parameter is output
      // only.
      rowver.Direction = ParameterDirection.Output;

      paraused = "UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paraused, Connection.UserGUID);
      paraused = "RowVersion";
      rowver = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paraused);
      // On update, the current row version is sent in and the new one is returned, so it is
      // InputOutput.
      rowver.Direction = ParameterDirection.InputOutput;

      paraused = "UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paraused, Connection.UserGUID);
      paraused = "RowVersion";
      // The delete command's RowVersion direction is left as AddParameterTimestamp set it.
      Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paraused);
      // Keeps this instance reachable by the garbage collector up to this point; it does not
      // change the result.
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Looks up each column by name and throws if any of the five writable columns is absent. Each
    /// position is added to mUpdatableColumnOrdinals at most once, because the Contains checks stop
    /// duplicates when the method runs again.
    /// </summary>
    public override void GetOrdinals()
    {
      {
        string colname = "CableSegmentElementGUID";
        mcolCableSegmentElementGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
        if (mcolCableSegmentElementGUID == -1)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column " + colname + " not being returned to dataset " + tableName);
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolCableSegmentElementGUID))
          mUpdatableColumnOrdinals.Add(mcolCableSegmentElementGUID);
        // The primary key ordinal comes from the same column that GetDataAdapter names in
        // mPKColumnName.
        mcolPrimaryKey = mcolCableSegmentElementGUID;
      }
      {
        string colname = "CableSegmentGUID";
        mcolCableSegmentGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
        if (mcolCableSegmentGUID == -1)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column " + colname + " not being returned to dataset " + tableName);
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolCableSegmentGUID))
          mUpdatableColumnOrdinals.Add(mcolCableSegmentGUID);
      }
      {
        string colname = "SpaceAllocationGeomConnectionGUID";
        mcolSpaceAllocationGeomConnectionGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
        if (mcolSpaceAllocationGeomConnectionGUID == -1)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column " + colname + " not being returned to dataset " + tableName);
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGeomConnectionGUID))
          mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGeomConnectionGUID);
      }
      {
        string colname = "CableSpaceGUID";
        mcolCableSpaceGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
        if (mcolCableSpaceGUID == -1)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column " + colname + " not being returned to dataset " + tableName);
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolCableSpaceGUID))
          mUpdatableColumnOrdinals.Add(mcolCableSpaceGUID);
      }
      {
        string colname = "SequenceNum";
        mcolSequenceNum = mDataSet.Tables[0].Columns.IndexOf(colname);
        if (mcolSequenceNum == -1)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column " + colname + " not being returned to dataset " + tableName);
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolSequenceNum))
          mUpdatableColumnOrdinals.Add(mcolSequenceNum);
      }
      {
        string colname = "LegGUID";
        mcolLegGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
        // Below Extended level, a missing LegGUID is accepted silently. At Extended level or above
        // it must be present, and it is listed as an extended column, not an updatable one.
        if (DataLevel >= DataLevelEnum.Extended)
        {
          if (mcolLegGUID == -1)
          {
            string tableName = this.GetType().Name;
            throw new System.Exception("Column " + colname + " not being returned to dataset " + tableName);
          }
          if (!mExtendedColumnOrdinals.Contains(mcolLegGUID))
            mExtendedColumnOrdinals.Add(mcolLegGUID);
        }
      }
      // Set only after every lookup succeeds, so an exception above leaves the ordinal accessors
      // still throwing.
      mGotOrdinals = true;
    }

    #region Properties
    public virtual System.Guid CableSegmentElementGUID
    {
      get
      {
        // This unboxes the object from GetColumnValue directly, so the stored value must be a
        // boxed Guid for the cast to succeed.
        System.Guid ret = (System.Guid)GetColumnValue(mcolCableSegmentElementGUID);
        return ret;
      }
      set
      {
        SetColumnValue(mcolCableSegmentElementGUID, value);
      }
    }

    /// <summary>Ordinal column number for CableSegmentElementGUID</summary>
    public virtual int colCableSegmentElementGUID
    {
      get
      {
        // Guards against returning the field's default 0 before GetOrdinals has run, which would
        // silently point at the first column.
        if (!mGotOrdinals)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column CableSegmentElementGUID not in dataset " + tableName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolCableSegmentElementGUID;
      }
    }
    public virtual System.Guid CableSegmentGUID
    {
      get
      {
        System.Guid ret = (System.Guid)GetColumnValue(mcolCableSegmentGUID);
        return ret;
      }
      set
      {
        SetColumnValue(mcolCableSegmentGUID, value);
      }
    }

    /// <summary>Ordinal column number for CableSegmentGUID</summary>
    public virtual int colCableSegmentGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column CableSegmentGUID not in dataset " + tableName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolCableSegmentGUID;
      }
    }
    public virtual System.Guid SpaceAllocationGeomConnectionGUID
    {
      get
      {
        System.Guid ret = (System.Guid)GetColumnValue(mcolSpaceAllocationGeomConnectionGUID);
        return ret;
      }
      set
      {
        SetColumnValue(mcolSpaceAllocationGeomConnectionGUID, value);
      }
    }

    /// <summary>Ordinal column number for SpaceAllocationGeomConnectionGUID</summary>
    public virtual int colSpaceAllocationGeomConnectionGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column SpaceAllocationGeomConnectionGUID not in dataset " + tableName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolSpaceAllocationGeomConnectionGUID;
      }
    }
    public virtual System.Guid CableSpaceGUID
    {
      get
      {
        System.Guid ret = (System.Guid)GetColumnValue(mcolCableSpaceGUID);
        return ret;
      }
      set
      {
        SetColumnValue(mcolCableSpaceGUID, value);
      }
    }

    /// <summary>Ordinal column number for CableSpaceGUID</summary>
    public virtual int colCableSpaceGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column CableSpaceGUID not in dataset " + tableName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolCableSpaceGUID;
      }
    }
    public virtual int SequenceNum
    {
      get
      {
        // This is an unboxing cast, so the column value must be a boxed int.
        int ret = (int)GetColumnValue(mcolSequenceNum);
        return ret;
      }
      set
      {
        SetColumnValue(mcolSequenceNum, value);
      }
    }

    /// <summary>Ordinal column number for SequenceNum</summary>
    public virtual int colSequenceNum
    {
      get
      {
        if (!mGotOrdinals)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column SequenceNum not in dataset " + tableName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolSequenceNum;
      }
    }
    public virtual System.Guid eLegGUID
    {
      get
      {
        // Reads through mcolLegGUID, which is only checked for presence when DataLevel is Extended
        // or higher.
        System.Guid ret = (System.Guid)GetColumnValue(mcolLegGUID);
        return ret;
      }
      set
      {
        SetColumnValue(mcolLegGUID, value);
      }
    }

    /// <summary>Ordinal column number for LegGUID</summary>
    public virtual int coleLegGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string tableName = this.GetType().Name;
          throw new System.Exception("Column eLegGUID not in dataset " + tableName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolLegGUID;
      }
    }
    #endregion
    #region Additional Methods
    public virtual int FillFromSegments(System.Guid[] pks, int size)
    {
      // Forwards the array to the IEnumerable overload; the cast only chooses which overload is
      // called.
      return FillFromSegments((IEnumerable<System.Guid>)pks);
    }

    public virtual int FillFromSegments(IEnumerable<System.Guid> pks)
    {
      // shouldReturn is set when there is nothing new to fetch, so the method can return 0 without
      // binding parameters or calling Fill.
      var shouldReturn = false;
      string csvlist = null;
      // The select procedure is set before the PKs parameter is added below, because that
      // parameter goes onto mDataAdapter.SelectCommand.
      _SetSelectCommand("ELEC_spCableSegmentElementGetAllFromSegments");
      DataTable pkarray = null;
      if (pks != null)
        pks = pks.Distinct();
      if (mRetrieveDataUsingTVP)
      {
        pkarray = Utilities.arr_to_distinct_tvp(pks);
        // The skip needs both conditions. For example, if a previous fill already reached Extended
        // and DataLevel is Extended, an empty key table returns 0 and clears QueueNextFill. If the
        // previous fill only reached a lower level, Fill still runs with the empty table.
        if (mMaxPrevFill >= (int)DataLevel && pkarray.Rows.Count == 0)
        {
          QueueNextFill = false;
          shouldReturn = true;
        }
      }
      else
      {
        csvlist = Utilities.arr_to_csv(pks);
        // This is the CSV form of the same check, where an empty key list shows up as a
        // zero-length string.
        if (mMaxPrevFill >= (int)DataLevel && csvlist.Length == 0)
        {
          QueueNextFill = false;
          shouldReturn = true;
        }
      }
      if (shouldReturn)
      {
        return 0;
      }
      if (mRetrieveDataUsingTVP)
      {
        string name = "PKs";
        // Both branches use the parameter name PKs, so the same procedure receives either a
        // structured table or a text list depending on mRetrieveDataUsingTVP.
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, name, pkarray);
      }
      else
      {
        string name = "PKs";
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, name, csvlist);
      }
      GC.KeepAlive(this);
      // The return value is whatever Fill returns; the early exit above returns 0 instead.
      return Fill();
    }

    public virtual int FillFromSegment(System.Guid CableSegmentGUID)
    {
      // Wraps the single segment GUID in a list so the multi-segment path, including its
      // empty-result check, is reused.
      var t = new List<System.Guid>();
      t.Add(CableSegmentGUID);
      GC.KeepAlive(this);
      return FillFromSegments(t);
    }


    #endregion
    /// <summary>
    /// ELEC_CableSegmentElements
    /// </summary>
    public ELEC_CableSegmentElements()
    {
      // Saves use the dual-pass update mode, and Extended is the highest data level this class
      // accepts.
      mUpdatePass = UpdatePassEnum.DualPass;
      mMaximumDataLevel = DataLevelEnum.Extended;
      // Registers dbo.ELEC_spCableSegmentTrgAddUpd for added, deleted and modified rows, keyed on
      // the CableSegmentGUID column and tagged with the cable segment element revision subtype.
      DataLayerTrigger[] dlt = new DataLayerTrigger[] { new DataLayerTrigger("dbo.ELEC_spCableSegmentTrgAddUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CableSegmentGUID", GEN_RevisionSubType.ElectricalCableSegmentElement) };
      mDatalayerTriggers = dlt;
    }

    public virtual void MergeDataset(ELEC_CableSegmentElements ds, RefreshMethod method)
    {
      // Passes the other instance's DataSet to the base merge; a null ds throws
      // NullReferenceException when this line runs.
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }
  }
}

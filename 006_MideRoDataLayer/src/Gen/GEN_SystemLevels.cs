/*
 * Holds the lookup table of system levels, where each row is a byte ID and a name. GetDataAdapter
 * names select procedures for array and full retrieval, turns off array retrieval, and attaches
 * UserGUID and RowVersion parameters to the write commands. GetOrdinals requires both columns and
 * marks both as updatable. The constructor switches off table-valued parameters and flags the key
 * as a byte, and the SystemLevelID property converts between that byte and the GEN_SystemLevel
 * enum. Filling by a list of GUIDs or ints throws NotImplementedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

using MideRo;

namespace MideRo.DataLayer.Gen
{
  [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
  [ComVisible(true)]
  [Guid("43F94E42-4EF2-47F6-AF94-01F6F4B25242")]
  [ClassInterface(ClassInterfaceType.None)]
  public class GEN_SystemLevels : SCDataSet, MideRo.DataLayer.Gen.IGEN_SystemLevels
  {
    private int mcolSystemLevelID;
    private int mcolSystemLevelName;
    
    /// <summary>
    /// Unlike the join class, both the array and the select-all procedure texts are set here, and
    /// mRetrieveDataAsArray is false.
    /// </summary>
    public override void GetDataAdapter()
    {
        IDataParameter param = null;
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "GEN_spSystemLevelGetArray";
        mBaseSelectAllCommandText = "GEN_spSystemLevelGetAll";

        mRetrieveDataAsArray = false;

        mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

        mPKColumnName = "SystemLevelID";

        // Insert the parameters
        param = null;



        param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);

        // RowVersion directions follow the same pattern as elsewhere: Output on insert,
        // InputOutput on update and the default Input on delete.
        param = Utilities.AddParameterTimestamp
            (mDataAdapter.InsertCommand, "RowVersion");
        param.Direction = ParameterDirection.Output;



        param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);

        param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);

        param = Utilities.AddParameterTimestamp
            (mDataAdapter.UpdateCommand, "RowVersion");
        param.Direction = ParameterDirection.InputOutput;

        param = Utilities.AddParameterTimestamp
            (mDataAdapter.DeleteCommand, "RowVersion");

    GC.KeepAlive(this);
   }

    /// <summary>
    /// Both columns must be present whatever the data level; a missing one throws naming this
    /// class.
    /// </summary>
    public override void GetOrdinals()
    {
            mcolSystemLevelID = mDataSet.Tables[0].Columns.IndexOf("SystemLevelID");
            if (mcolSystemLevelID == -1)
                throw new Exception("Column SystemLevelID not being " +
                  "returned to dataset " + this.GetType().Name);
            
                if (!mUpdatableColumnOrdinals.Contains(mcolSystemLevelID))
                    mUpdatableColumnOrdinals.Add(mcolSystemLevelID);
            mcolPrimaryKey = mcolSystemLevelID;
            mcolSystemLevelName = mDataSet.Tables[0].Columns.IndexOf("SystemLevelName");
            if (mcolSystemLevelName == -1)
                throw new Exception("Column SystemLevelName not being " +
                  "returned to dataset " + this.GetType().Name);
            
                if (!mUpdatableColumnOrdinals.Contains(mcolSystemLevelName))
                    mUpdatableColumnOrdinals.Add(mcolSystemLevelName);
      mGotOrdinals = true;
    }
    public virtual MideRo.DataLayer.Gen.IGEN_SystemLevels
        GetReadOnlyView()
    {
        MideRo.DataLayer.Gen.IGEN_SystemLevels oReadOnlyView =
            (MideRo.DataLayer.Gen.IGEN_SystemLevels)_GetReadOnlyView();
        return oReadOnlyView;
    }

        public virtual void MergeDataset(MideRo.DataLayer.Gen.GEN_SystemLevels ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

 
 
 
    
    /// <summary>
    /// mPrimaryKeyIsByte must agree with the byte unboxing in SystemLevelID.
    /// </summary>
    public  GEN_SystemLevels()
    {
       mRetrieveDataUsingTVP = false;
       mPrimaryKeyIsByte = true;
    }
    public override string UserFriendlyClassName
    {
      get { return "System Levels"; }
    }
        /// <summary>
        /// The getter first unboxes to byte, which succeeds only if the cell holds a boxed byte;
        /// any other boxed type throws InvalidCastException before the enum conversion. The setter
        /// stores the enum narrowed to a byte.
        /// </summary>
        public virtual GEN_SystemLevel SystemLevelID {
            get { return (GEN_SystemLevel)(byte)this.GetColumnValue(mcolSystemLevelID);}
            set { this.SetColumnValue(mcolSystemLevelID,(byte)value); }
        }

        public virtual int colSystemLevelID {
            get {
            if (!mGotOrdinals)
                throw new Exception("Column SystemLevelID not in dataset " +
            this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolSystemLevelID;
            }
        }

        public virtual string SystemLevelName {
            get { return (string)this.GetColumnValue(mcolSystemLevelName);}
            set { this.SetColumnValue(mcolSystemLevelName,value); }
        }

        public virtual int colSystemLevelName {
            get {
            if (!mGotOrdinals)
                throw new Exception("Column SystemLevelName not in dataset " +
            this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolSystemLevelName;
            }
        }
    /// <summary>
    /// Both key-list fills throw unconditionally, so this lookup cannot be filled by a GUID or an
    /// int list.
    /// </summary>
    public override int FillArrayGUID(IEnumerable<System.Guid> guids)
    {
      throw new NotImplementedException("Fill is not implemented.");
    }

    public override int FillArrayID(IEnumerable<int> ints)
    {
      throw new NotImplementedException("Fill is not implemented.");
    }
   }
}

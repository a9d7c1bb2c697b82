/*
 * Maps rows linking a system to an insulation entry, with an order value, onto typed properties
 * over the first table of the base class's data set. GetDataAdapter wires the insert, update and
 * delete stored procedures and their parameters, and GetOrdinals resolves column positions by name
 * so the property getters and setters can read and write cells by index. Each FillFrom method
 * points the select command at its own stored procedure, attaches any filter parameters and then
 * calls Fill. Single-key, array and "Object" overloads all end in the sequence overloads. The col
 * properties throw until GetOrdinals has set mGotOrdinals, and their messages ask for a Fill
 * first.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;

using MideRo;

namespace MideRo.DataLayer.Gen
{
  [ClassInterface(ClassInterfaceType.None)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.ProjectAttribute)]
  [Guid("82A765EA-A174-4589-B2B4-B38DD0625242")]
  [ComVisible(true)]
  public class GEN_SystemInsulationJoins : BelviNor, MideRo.DataLayer.Gen.IGEN_SystemInsulationJoins
  {
    /// <summary>
    /// Column positions cached by GetOrdinals. The four stored columns are never left at -1 because
    /// GetOrdinals throws first; the two name columns can stay at -1 when the data level is below
    /// Extended.
    /// </summary>
    private int mcolSystemInsulationJoinGUID;
    private int mcolSystemGUID;
    private int mcolInsulationGUID;
    private int mcolInsulationOrder;
    private int mcolInsulationName;
    private int mcolInsulationTypeName;

    /// <summary>
    /// Builds the adapter and its write commands. Only the array select procedure is named; the
    /// select-one and select-all texts are left empty.
    /// </summary>
    public override void GetDataAdapter()
    {
        IDataParameter param = null;
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "GEN_spSystemInsulationJoinGetArray";
        mBaseSelectAllCommandText = string.Empty;

        mRetrieveDataAsArray = true;

        // Each write command calls a procedure in the dbo schema and takes its own timeout field.
        mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spSystemInsulationJoinAdd", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spSystemInsulationJoinUpdate", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand(	"GEN_spSystemInsulationJoinDel", "dbo.", mDeleteCommandTimeout);

        mPKColumnName = "SystemInsulationJoinGUID";

        // Insert the parameters
        param = null;
			  
			  // Insert and update send all four stored columns, while delete needs only the key.
			  // The two name columns get no parameters, so edits to them are not written by these
			  // commands.
			  Utilities.AddParameterGuid
          (mDataAdapter.InsertCommand, "SystemInsulationJoinGUID");
			  Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemGUID");
			  Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "InsulationGUID");
			  Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InsulationOrder");

        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemInsulationJoinGUID");
			  Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemGUID");
			  Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "InsulationGUID");
			  Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InsulationOrder");

        Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SystemInsulationJoinGUID");
        

        // The connection's UserGUID is read now, when the adapter is built, and passed as the
        // parameter value.
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);

      // RowVersion is Output on insert so the procedure can hand back the new row's value, and
      // InputOutput on update (below) so the old value goes in and the new one comes back. On
      // delete it keeps the default Input direction.
      param = Utilities.AddParameterTimestamp
          (mDataAdapter.InsertCommand, "RowVersion");
      param.Direction = ParameterDirection.Output;


		
   
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);

      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
        
      
      param = Utilities.AddParameterTimestamp
          (mDataAdapter.UpdateCommand, "RowVersion");
      param.Direction = ParameterDirection.InputOutput;

      Utilities.AddParameterTimestamp
          (mDataAdapter.DeleteCommand, "RowVersion");

      // Keeps this object reachable by the garbage collector until the setup above has finished.
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Looks up each column by name in the first table, where IndexOf gives -1 if the column is
    /// absent. The four stored columns are required, and the Contains checks keep a repeated call
    /// from adding duplicate ordinals. The two name columns are required only when DataLevel is
    /// Extended or higher.
    /// </summary>
    public override void GetOrdinals()
    {
            mcolSystemInsulationJoinGUID = mDataSet.Tables[0]
            .Columns.IndexOf("SystemInsulationJoinGUID");
        if (mcolSystemInsulationJoinGUID == -1)
            throw new Exception("Column SystemInsulationJoinGUID not being " +
              "returned to dataset " + this.GetType().Name);
        
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemInsulationJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolSystemInsulationJoinGUID);
        // The primary key ordinal is the join GUID column, which matches mPKColumnName set in
        // GetDataAdapter.
        mcolPrimaryKey = mcolSystemInsulationJoinGUID;
			

            mcolSystemGUID = mDataSet.Tables[0]
            .Columns.IndexOf("SystemGUID");
        if (mcolSystemGUID == -1)
            throw new Exception("Column SystemGUID not being " +
              "returned to dataset " + this.GetType().Name);
        
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
                mUpdatableColumnOrdinals.Add(mcolSystemGUID);
	
            mcolInsulationGUID = mDataSet.Tables[0]
            .Columns.IndexOf("InsulationGUID");
        if (mcolInsulationGUID == -1)
            throw new Exception("Column InsulationGUID not being " +
              "returned to dataset " + this.GetType().Name);
        
            if (!mUpdatableColumnOrdinals.Contains(mcolInsulationGUID))
                mUpdatableColumnOrdinals.Add(mcolInsulationGUID);
	
            mcolInsulationOrder = mDataSet.Tables[0]
            .Columns.IndexOf("InsulationOrder");
        if (mcolInsulationOrder == -1)
            throw new Exception("Column InsulationOrder not being " +
              "returned to dataset " + this.GetType().Name);
        
            if (!mUpdatableColumnOrdinals.Contains(mcolInsulationOrder))
                mUpdatableColumnOrdinals.Add(mcolInsulationOrder);
	
            mcolInsulationName = mDataSet.Tables[0].Columns.IndexOf("InsulationName");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolInsulationName == -1)
                throw new Exception("Column InsulationName not being " +
                  "returned to dataset " + this.GetType().Name);
            
                if (!mExtendedColumnOrdinals.Contains(mcolInsulationName))
                    mExtendedColumnOrdinals.Add(mcolInsulationName);
            mcolInsulationTypeName = mDataSet.Tables[0].Columns.IndexOf("InsulationTypeName");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolInsulationTypeName == -1)
                throw new Exception("Column InsulationTypeName not being " +
                  "returned to dataset " + this.GetType().Name);
            
                if (!mExtendedColumnOrdinals.Contains(mcolInsulationTypeName))
                    mExtendedColumnOrdinals.Add(mcolInsulationTypeName);
      // mGotOrdinals must be set before the next line, because colInsulationOrder throws while it
      // is false.
      mGotOrdinals = true;
      mUniqueOrderColumn = colInsulationOrder;
   }

        /// <summary>
        /// Casts the base class's view to this type's interface. The cast throws
        /// InvalidCastException if the base returns an object that does not implement it.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.IGEN_SystemInsulationJoins
            GetReadOnlyView()
        {
            MideRo.DataLayer.Gen.IGEN_SystemInsulationJoins oReadOnlyView =
                (MideRo.DataLayer.Gen.IGEN_SystemInsulationJoins)_GetReadOnlyView();
            return oReadOnlyView;
        }

        /// <summary>
        /// These overloads forward to the base class's CopyRowFromDS. Overloads without a NewPK
        /// argument pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            ((BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.GEN_SystemInsulationJoins ds)
        {
            ((BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// Same as the first overload but takes this concrete type, with NewPK given explicitly.
        /// </summary>
        public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Gen.GEN_SystemInsulationJoins ds,
          [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            ((BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Hands the other object's inner DataSet to the base merge along with the chosen refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(MideRo.DataLayer.Gen.GEN_SystemInsulationJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

 
 
 
    
    /// <summary>
    /// Registers two database triggers, each fired for added, deleted and modified rows and keyed
    /// by the SystemGUID column with the Insulation revision subtype. It also allows data up to the
    /// Extended level and selects the multi-pass update mode.
    /// </summary>
    public GEN_SystemInsulationJoins()
    {
       this.mDatalayerTriggers = new DataLayerTrigger[] {
          new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
    DataRowState.Added	| DataRowState.Deleted	| DataRowState.Modified ,
    "SystemGUID", GEN_RevisionSubType.Insulation),
new DataLayerTrigger("dbo.GEN_spSystemTrgUpd",
    DataRowState.Added	| DataRowState.Deleted	| DataRowState.Modified ,
    "SystemGUID", GEN_RevisionSubType.Insulation)};
       base.mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
       this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.MultiPass;
    }
    public override string UserFriendlyClassName
    {
      get { return "System Insulations"; }
    }
        public virtual Guid SystemInsulationJoinGUID {
            get { return (System.Guid)this.GetColumnValue(mcolSystemInsulationJoinGUID);}
            set { this.SetColumnValue(mcolSystemInsulationJoinGUID,value); }
        }

        /// <summary>
        /// Throws until GetOrdinals has run; after that it returns the cached ordinal.
        /// </summary>
        public virtual int colSystemInsulationJoinGUID {
            get {
            if (!mGotOrdinals)
                throw new Exception("Column SystemInsulationJoinGUID not in dataset " +
            this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolSystemInsulationJoinGUID;
            }
        }
        /// <summary>
        /// SystemGUID is declared as a foreign key to both the pipe and the HVAC systems types, so
        /// a row may refer to either one.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_Systems))]
[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_Systems))]
        public virtual Guid SystemGUID {
            get { return (System.Guid)this.GetColumnValue(mcolSystemGUID);}
            set { this.SetColumnValue(mcolSystemGUID,value); }
        }

        public virtual int colSystemGUID {
            get {
            if (!mGotOrdinals)
                throw new Exception("Column SystemGUID not in dataset " +
            this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolSystemGUID;
            }
        }
        /// <summary>
        /// Alias for SystemGUID. colObjectGUID, FillFromObject and FillFromObjects likewise forward
        /// to the System members.
        /// </summary>
        public virtual Guid ObjectGUID {
            get { return SystemGUID; }
            set { SystemGUID = value; }
        }

        public virtual int colObjectGUID {
            get {
            return colSystemGUID;
            }
        }

        [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Insulation))]
        public virtual Guid InsulationGUID {
            get { return (System.Guid)this.GetColumnValue(mcolInsulationGUID);}
            set { this.SetColumnValue(mcolInsulationGUID,value); }
        }

        public virtual int colInsulationGUID {
            get {
            if (!mGotOrdinals)
                throw new Exception("Column InsulationGUID not in dataset " +
            this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolInsulationGUID;
            }
        }
        /// <summary>
        /// Also serves as the unique order column that GetOrdinals assigns.
        /// </summary>
        public virtual int InsulationOrder {
            get { return (int)this.GetColumnValue(mcolInsulationOrder);}
            set { this.SetColumnValue(mcolInsulationOrder,value); }
        }

        public virtual int colInsulationOrder {
            get {
            if (!mGotOrdinals)
                throw new Exception("Column InsulationOrder not in dataset " +
            this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolInsulationOrder;
            }
        }

    /// <summary>
    /// The e-prefixed properties read the extended name columns, which GetOrdinals only requires at
    /// the Extended data level.
    /// </summary>
    public virtual string eInsulationName
    {
      get { return (string)GetColumnValue(mcolInsulationName); }
      set { SetColumnValue(mcolInsulationName,value); }
    }

    public virtual int coleInsulationName
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column eInsulationName not in dataset " +
            this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return mcolInsulationName;
      }
    }

    public virtual string eInsulationTypeName
    {
      get { return (string)GetColumnValue(mcolInsulationTypeName); }
      set { SetColumnValue(mcolInsulationTypeName,value); }
    }

    public virtual int coleInsulationTypeName
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column eInsulationTypeName not in dataset " +
            this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return mcolInsulationTypeName;
      }
    }
    /// <summary>
    /// Forwards the array to the sequence overload.
    /// </summary>
    public virtual int FillFromPenetrations(System.Guid[] pks, int size)
    {

        int ret_val = this.FillFromPenetrations((IEnumerable<Guid>)pks);

        return ret_val;

    }
    
/// <summary>
/// Removes duplicate keys, then sends them either as a table-valued parameter or as CSV text,
/// depending on mRetrieveDataUsingTVP. For example, keys {a, a, b} become the two keys {a, b}. A
/// null sequence skips the Distinct step and goes straight to the helpers.
/// </summary>
public  virtual int
            FillFromPenetrations(IEnumerable<System.Guid> pks )
    {
        
        int ret_val = 0;
        string csv = null;
        DataTable lookup_tab = null;

        csv = null;
        
        this._SetSelectCommand("GEN_spSystemInsulationJoinGetAllFromPenetrations");
        
        // Distinct is deferred, so the duplicate removal actually runs when the helper below
        // enumerates the keys.
        if(pks != null) pks = pks.Distinct();

        

if(mRetrieveDataUsingTVP) {
lookup_tab = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

 // The query is skipped only when no keys remain and mMaxPrevFill is at least the numeric
 // DataLevel. In that case QueueNextFill is cleared and 0 is returned. If mMaxPrevFill is lower,
 // an empty key set still reaches Fill.
 if (this.mMaxPrevFill >= (int)this.DataLevel && lookup_tab.Rows.Count == 0)
            { QueueNextFill = false; return 0; }

  
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", lookup_tab);

}
else {
csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

 if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
            { QueueNextFill = false; return 0; }

  
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
}
        
        
        GC.KeepAlive(this);

        ret_val = Fill();

        return ret_val;
    }
    
/// <summary>
/// Wraps the single key in a one-item list and uses the plural path, which includes the empty-set
/// check.
/// </summary>
public  virtual int
            FillFromPenetration(System.Guid PenetrationGUID)
    {
        
        List<Guid> PenetrationGUIDs = null;
        PenetrationGUIDs = new List<Guid>();
        PenetrationGUIDs.Add(PenetrationGUID);
        

        
        int ret_val = 0;
        GC.KeepAlive(this);
        ret_val = this.FillFromPenetrations(PenetrationGUIDs);

        return ret_val;
    }
    
/// <summary>
/// Uses a procedure that takes no parameters.
/// </summary>
public  virtual int
            FillFromNotProjectSplit( )
    {
        
        
        int ret_val = 0;
        
        this._SetSelectCommand("GEN_spSystemInsulationJoinGetAllFromNotProjectSplit");
        
        
        
        ret_val = Fill();

        return ret_val;
    }
    
/// <summary>
/// Passes the single GUID as the ProjectSplitGUID parameter before filling.
/// </summary>
public  virtual int
            FillFromProjectSplit(System.Guid ProjectSplitGUID)
    {
        
        
        int ret_val = 0;
        
        this._SetSelectCommand("GEN_spSystemInsulationJoinGetAllFromProjectSplit");
        
        
        
        
        


        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);

        
        GC.KeepAlive(this);

        ret_val = Fill();

        return ret_val;
    }
    public virtual int FillFromSystems(System.Guid[] pks, int size)
    {

        int ret_val = this.FillFromSystems((IEnumerable<Guid>)pks);

        return ret_val;

    }
    
    /// <summary>
    /// Follows the same dedupe, TVP-or-CSV and early-return steps as FillFromPenetrations, but uses
    /// the systems procedure. The attributes tie this fill to both system types.
    /// </summary>
    [LoadStrategyFill(typeof(MideRo.DataLayer.Pipe.PIPE_Systems))]
[LoadStrategyFill(typeof(MideRo.DataLayer.HVAC.HVAC_Systems))]
public  virtual int
            FillFromSystems(IEnumerable<System.Guid> pks )
    {
        
        int ret_val = 0;
        string csv = null;
        DataTable lookup_tab = null;

        csv = null;
        
        this._SetSelectCommand("GEN_spSystemInsulationJoinGetAllFromSystems");
        
        if(pks != null) pks = pks.Distinct();

        

if(mRetrieveDataUsingTVP) {
lookup_tab = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

 if (this.mMaxPrevFill >= (int)this.DataLevel && lookup_tab.Rows.Count == 0)
            { QueueNextFill = false; return 0; }

  
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", lookup_tab);

}
else {
csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

 if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
            { QueueNextFill = false; return 0; }

  
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
}
        
        
        GC.KeepAlive(this);

        ret_val = Fill();

        return ret_val;
    }
    
public  virtual int
            FillFromSystem(System.Guid SystemGUID)
    {
        
        List<Guid> SystemGUIDs = null;
        SystemGUIDs = new List<Guid>();
        SystemGUIDs.Add(SystemGUID);
        

        
        int ret_val = 0;
        GC.KeepAlive(this);
        ret_val = this.FillFromSystems(SystemGUIDs);

        return ret_val;
    }
    
public  virtual int
            FillFromObject(System.Guid SystemGUID)
    {
        
        int ret_val = FillFromSystem(SystemGUID);
        return ret_val;
    }
    public virtual int FillFromObjects(System.Guid[] SystemGUIDs, int size)
    {

        int ret_val = this.FillFromSystems(SystemGUIDs,size);

        return ret_val;

    }
        /// <summary>
        /// Hidden from COM, so COM callers reach this path through the array overload above.
        /// </summary>
        [ComVisible(false)]
    
public  virtual int
            FillFromObjects(IEnumerable<System.Guid> SystemGUIDs)
    {
        
        int ret_val = FillFromSystems(SystemGUIDs);
        return ret_val;
    }
    
/// <summary>
/// The enum is passed as its integer value in the SystemTypeID parameter.
/// </summary>
public  virtual int
            FillFromSystemType(MideRo.DataLayer.Gen.GEN_SystemType SystemTypeID)
    {
        
        
        int ret_val = 0;
        
        this._SetSelectCommand("GEN_spSystemInsulationJoinGetAllFromSystemType");
        
        
        
        
        


        Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "SystemTypeID", (int)SystemTypeID);

        
        GC.KeepAlive(this);

        ret_val = Fill();

        return ret_val;
    }
   }
}

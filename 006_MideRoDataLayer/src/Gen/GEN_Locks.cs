/*
 * Maps lock rows onto typed properties, exposes them to COM through IGEN_Locks, and loads them by
 * object GUIDs or by revision object types. Each lock row holds a LockGUID key, an ObjectGUID,
 * IncludeParts and creation details. GetDataAdapter wires the add, update and delete stored
 * procedures and their parameters. GetOrdinals then resolves column positions in three groups:
 * updatable, read-only and extended. The extended columns are required only when DataLevel reaches
 * Extended. The GUID-keyed fill methods de-duplicate and bind their keys before calling Fill.
 * FillFromLockTypes instead sends the types in batches of 200 and adds up the row counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated. COM clients reach this class
    /// through the interfaces it implements, such as IGEN_Locks, and the fixed Guid keeps its COM
    /// identity stable.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("268D7EE4-3FE0-451B-B01B-3B851B225242")]
    public class GEN_Locks : BelviNor, IGEN_Locks
    {
        #region AUTO GENERATED CODE

            #region Constructor and Initialization

                /// <summary>
                /// Insert and update carry the same five parameters. Delete needs only the key. The
                /// UserGUID value is read from the connection while this method runs and stored on
                /// each write command.
                /// </summary>
                public override void GetDataAdapter()
                {
                    mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
                    base.mBaseSelectOneCommandText = "";
                    base.mBaseSelectArrayCommandText = "GEN_spLockGetArray";
                    base.mBaseSelectAllCommandText = "";
                    base.mRetrieveDataAsArray = true;
                    mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spLockAdd", "dbo.", mInsertCommandTimeout);
                    mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spLockUpdate", "dbo.", mUpdateCommandTimeout);
                    mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spLockDel", "dbo.", mDeleteCommandTimeout);
                    mPKColumnName = "LockGUID";
                    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LockGUID");
                    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ObjectGUID");
                    // CreatedDate and CreatedBy are output parameters on insert and update. The
                    // stored procedure supplies them; they are not sent from the row.
                    Utilities.AddParameterDate(mDataAdapter.InsertCommand, "CreatedDate").Direction = ParameterDirection.Output;
                    Utilities.AddParameterString(mDataAdapter.InsertCommand, "CreatedBy", 255).Direction = ParameterDirection.Output;
                    Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IncludeParts");
                
                    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LockGUID");
                    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ObjectGUID");
                    Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "CreatedDate").Direction = ParameterDirection.Output;
                    Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CreatedBy", 255).Direction = ParameterDirection.Output;
                    Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IncludeParts");
                
                    // A delete is identified by LockGUID alone, plus the UserGUID added below.
                    Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "LockGUID");
                    Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", ((BelviNor)this).Connection.UserGUID);
                    Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", ((BelviNor)this).Connection.UserGUID);
                    Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", ((BelviNor)this).Connection.UserGUID);


                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Columns fall into three groups. LockGUID, ObjectGUID, IncludeParts, CreatedDate
                /// and CreatedBy are updatable and must always be present. RevisionObjectTypeID is
                /// read-only but also required. The remaining columns are extended. The Contains
                /// checks keep repeated calls from listing an ordinal twice.
                /// </summary>
                public override void GetOrdinals()
                {
                    mcolLockGUID = mDataSet.Tables[0].Columns.IndexOf("LockGUID");
					if (mcolLockGUID == -1) throw new Exception("Column " + "LockGUID"
                        + " not being returned to dataset " + GetType().Name);
					if (!mUpdatableColumnOrdinals.Contains(mcolLockGUID)) 
						mUpdatableColumnOrdinals.Add(mcolLockGUID);
					// The key column's position doubles as mcolPrimaryKey, which matches
					// mPKColumnName set in GetDataAdapter.
					mcolPrimaryKey = mcolLockGUID;
                    mcolObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ObjectGUID");
					if (mcolObjectGUID == -1) throw new Exception("Column " + "ObjectGUID"
                        + " not being returned to dataset " + GetType().Name);
					if (!mUpdatableColumnOrdinals.Contains(mcolObjectGUID)) 
						mUpdatableColumnOrdinals.Add(mcolObjectGUID);
                    mcolIncludeParts = mDataSet.Tables[0].Columns.IndexOf("IncludeParts");
					if (mcolIncludeParts == -1) throw new Exception("Column " + "IncludeParts"
                        + " not being returned to dataset " + GetType().Name);
					if (!mUpdatableColumnOrdinals.Contains(mcolIncludeParts)) 
						mUpdatableColumnOrdinals.Add(mcolIncludeParts);
					mcolCreatedDate = mDataSet.Tables[0].Columns.IndexOf("CreatedDate");
					if (mcolCreatedDate == -1) throw new Exception("Column " + "CreatedDate"
                        + " not being returned to dataset " + GetType().Name);
					if (!mUpdatableColumnOrdinals.Contains(mcolCreatedDate)) 
						mUpdatableColumnOrdinals.Add(mcolCreatedDate);
					mcolCreatedBy = mDataSet.Tables[0].Columns.IndexOf("CreatedBy");
					if (mcolCreatedBy == -1) throw new Exception("Column " + "CreatedBy"
                        + " not being returned to dataset " + GetType().Name);
					if (!mUpdatableColumnOrdinals.Contains(mcolCreatedBy)) 
						mUpdatableColumnOrdinals.Add(mcolCreatedBy);
                    // RevisionObjectTypeID goes into mReadOnlyColumnOrdinals, not the updatable
                    // list, even though its property has a setter.
                    mcolRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionObjectTypeID");
                    if (mcolRevisionObjectTypeID == -1) throw new Exception("Column " + "RevisionObjectTypeID"
                        + " not being returned to dataset " + GetType().Name);
                    if (!mReadOnlyColumnOrdinals.Contains(mcolRevisionObjectTypeID)) 
                        mReadOnlyColumnOrdinals.Add(mcolRevisionObjectTypeID);
                    // An extended column only has to be present when DataLevel is Extended or
                    // higher. At a lower level a missing column raises no error and its ordinal
                    // stays -1.
                    mcolLockedObjectName = mDataSet.Tables[0].Columns.IndexOf("LockedObjectName");
                    if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolLockedObjectName == -1) throw new Exception("Column " + "LockedObjectName"
                        + " not being returned to dataset " + GetType().Name);
                    if (!mExtendedColumnOrdinals.Contains(mcolLockedObjectName)) 
                        mExtendedColumnOrdinals.Add(mcolLockedObjectName);
                    mcolLockedObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("LockedObjectTypeID");
                    if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolLockedObjectTypeID == -1) throw new Exception("Column " + "LockedObjectTypeID"
                        + " not being returned to dataset " + GetType().Name);
                    if (!mExtendedColumnOrdinals.Contains(mcolLockedObjectTypeID)) 
                        mExtendedColumnOrdinals.Add(mcolLockedObjectTypeID);
                    mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
                    if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolUnitGUID == -1) throw new Exception("Column " + "UnitGUID"
                        + " not being returned to dataset " + GetType().Name);
                    if (!mExtendedColumnOrdinals.Contains(mcolUnitGUID)) 
                        mExtendedColumnOrdinals.Add(mcolUnitGUID);
                    // This is set last, so the col accessors keep throwing if any required lookup
                    // above threw.
                    mGotOrdinals = true;
                }

                /// <summary>
                /// The base view is cast to GEN_Locks before it is returned as the interface. If
                /// the base returns any other type, the cast throws InvalidCastException.
                /// </summary>
                public virtual IGEN_Locks GetReadOnlyView()
                {
                    IGEN_Locks x = (GEN_Locks)base._GetReadOnlyView();
                    return x;
                }
                
                
                
                /// <summary>
                /// MarshalAs U1 makes COM pass NewPK as a one-byte boolean.
                /// </summary>
                public virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK)
                {
                    base.CopyRowFromDS(ds, NewPK);
                }
                
                /// <summary>
                /// The one-argument overloads always pass true for NewPK.
                /// </summary>
                public virtual void CopyRowFromDS(SCDataSet ds)
                {
                    base.CopyRowFromDS(ds, true);
                }
                
                public virtual void CopyRowFromDS(GEN_Locks ds)
                {
                    base.CopyRowFromDS(ds, true);
                }
                
                /// <summary>
                /// This is the COM-facing form for a GEN_Locks source that lets the caller choose
                /// NewPK, while the overload above fixes it to true.
                /// </summary>
                public virtual void CopyRowFromDSCOM(GEN_Locks ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK)
                {
                    base.CopyRowFromDS(ds, NewPK);
                }
                
                /// <summary>
                /// Only the source's DataSet is merged, using the given RefreshMethod. A null ds
                /// throws NullReferenceException when its DataSet is read.
                /// </summary>
                public virtual void MergeDataset(GEN_Locks ds, RefreshMethod method)
                {
                    base.MergeDataset(ds.DataSet, method);
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Bulk updates are routed to GEN_spLockBulkUpdate. The maximum data level is
                /// capped at Extended, the level that also makes the extended columns mandatory in
                /// GetOrdinals.
                /// </summary>
                public GEN_Locks()
                {
                    this.mBulkUpdateStoredProcedureName = "GEN_spLockBulkUpdate";
                    this.mMaximumDataLevel = DataLevelEnum.Extended;
                    
                }

			#endregion

            #region UserFriendlyClassName

                public override string UserFriendlyClassName
                {
                    get 
                    { 
                        string str = "Locks";
				        return str;
                    }
                }

            #endregion

            #region Columns

                public virtual System.Guid LockGUID
                {
                    get
                    {
					    Guid val = (Guid)GetColumnValue(mcolLockGUID);
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolLockGUID, value);
                    }
                }

                public virtual int colLockGUID {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "LockGUID"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolLockGUID;
                    }
                }
                public virtual System.Guid ObjectGUID
                {
                    get
                    {
					    Guid val = (Guid)GetColumnValue(mcolObjectGUID);
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolObjectGUID, value);
                    }
                }

                public virtual int colObjectGUID {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "ObjectGUID"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolObjectGUID;
                    }
                }
        
                /// <summary>
                /// Values are kept in UTC and shown in local time. For example, on a machine at
                /// UTC+2, setting 10:00 local stores 08:00, and reading it back gives 10:00. A
                /// value whose Kind is Unspecified is treated as local when it is converted.
                /// </summary>
                public virtual System.DateTime CreatedDate { get { return ((System.DateTime)GetColumnValue(mcolCreatedDate)).ToLocalTime(); }
                    set 
                    {
                        int mcol = mcolCreatedDate;
                        // The UTC value is boxed into a ValueType before it is handed to
                        // SetColumnValue.
                        ValueType dat = value.ToUniversalTime();
                        SetColumnValue(mcol, dat);
                        GC.KeepAlive(this);
                    }
                }

                public virtual int colCreatedDate {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "CreatedDate"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolCreatedDate;
                    }
                }
                public virtual string CreatedBy
                {
                    get
                    {
					    string val = (string)GetColumnValue(mcolCreatedBy);
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolCreatedBy, value);
                    }
                }

                public virtual int colCreatedBy {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "CreatedBy"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolCreatedBy;
                    }
                }
                /// <summary>
                /// The MarshalAs U1 attributes make COM pass this flag as a single byte in both
                /// directions.
                /// </summary>
                public virtual bool IncludeParts
                {
                    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    get
                    {
					    bool val = (bool)GetColumnValue(mcolIncludeParts);
                        return val;
                    }
                    [param:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    set
                    {
                        SetColumnValue(mcolIncludeParts, value);
                    }
                }

                public virtual int colIncludeParts {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "IncludeParts"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolIncludeParts;
                    }
                }

                /// <summary>
                /// The column holds an int. The property casts it to and from
                /// GEN_RevisionObjectType. An int with no matching enum member still converts
                /// without error.
                /// </summary>
                public virtual GEN_RevisionObjectType rRevisionObjectTypeID
                {
                    get
                    {
                        GEN_RevisionObjectType val = (GEN_RevisionObjectType)((int)GetColumnValue(mcolRevisionObjectTypeID));
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolRevisionObjectTypeID, (int)value);
                    }
                }

                public virtual int colrRevisionObjectTypeID {
                    get 
                    {
                     // The error text uses the property's name, rRevisionObjectTypeID, not the
                     // column name RevisionObjectTypeID.
                     if (!mGotOrdinals) throw new Exception("Column " + "rRevisionObjectTypeID"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolRevisionObjectTypeID;
                    }
                }

                /// <summary>
                /// Reads and writes LockedObjectName, which GetOrdinals treats as an extended
                /// column. At a data level below Extended its ordinal may be -1.
                /// </summary>
                public virtual string eLockedObjectName
                {
                    get
                    {
                        string val = (string)GetColumnValue(mcolLockedObjectName);
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolLockedObjectName, value);
                    }
                }

                public virtual int coleLockedObjectName {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "eLockedObjectName"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolLockedObjectName;
                    }
                }

                /// <summary>
                /// This stores the enum as an int, the same way rRevisionObjectTypeID does. It is
                /// an extended column.
                /// </summary>
                public virtual GEN_RevisionObjectType eLockedObjectTypeID
                {
                    get
                    {
                        GEN_RevisionObjectType val = (GEN_RevisionObjectType)((int)GetColumnValue(mcolLockedObjectTypeID));
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolLockedObjectTypeID, (int)value);
                    }
                }

                public virtual int coleLockedObjectTypeID {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "eLockedObjectTypeID"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolLockedObjectTypeID;
                    }
                }

                /// <summary>
                /// UnitGUID is an extended column. The getter unboxes straight to Guid.
                /// </summary>
                public virtual System.Guid eUnitGUID
                {
                    get
                    {
                        Guid val = (Guid)GetColumnValue(mcolUnitGUID);
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolUnitGUID, value);
                    }
                }

                public virtual int coleUnitGUID {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "eUnitGUID"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolUnitGUID;
                    }
                }

            #endregion

            #region Fill
            #pragma warning disable 612, 618

                /// <exclude />
                public virtual int FillParentLocksWithSharedChildren(System.Guid[] pks, int size)
                {
                    int b = FillParentLocksWithSharedChildren((IEnumerable<Guid>)pks);
                    return b;
                }
                
                /// <summary>
                /// Uses the shared-children stored procedure with the same key handling as
                /// FillFromObjects. Duplicates are removed, and the keys are bound either as a
                /// table or as text depending on mRetrieveDataUsingTVP.
                /// </summary>
                public virtual int FillParentLocksWithSharedChildren(IEnumerable<System.Guid> pks)
                {
                    int a;
                    string PKarray = null;
                    System.Data.DataTable tbl = null;
                    PKarray = null;
                    _SetSelectCommand("GEN_spLockGetParentLocksWithSharedChildren");
                
                    if (pks != null) pks = pks.Distinct();
                    
                    if (mRetrieveDataUsingTVP)
                    {
                        tbl = Utilities.arr_to_distinct_tvp(pks);
                        
                        // When mMaxPrevFill is already at or above DataLevel and no keys are left,
                        // the query is skipped. QueueNextFill is cleared and 0 is returned.
                        if ((int)mMaxPrevFill >= (int)DataLevel && tbl.Rows.Count == 0)
                        {
                            QueueNextFill = false;
                            return 0;
                        }

                
                        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tbl);
                    }
                    else
                    {
                        PKarray = Utilities.arr_to_csv(pks);
                        
                        if ((int)mMaxPrevFill >= (int)DataLevel && PKarray.Length == 0)
                        {
                            QueueNextFill = false;
                            return 0;
                        }
                    
                        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKarray);
                    }
                    
                    GC.KeepAlive(this);
                    // Fill runs with whichever PKs parameter the branch above attached.
                    a = Fill();

                    return a;
                }

                /// <exclude />
                public virtual int FillParentLocksWithSharedChild(System.Guid ObjectGUID)
                {
                    // A single object GUID is wrapped in a one-item list, so it follows the batch
                    // path.
                    var pk = new List<Guid>();
                    pk.Add(ObjectGUID);
                    GC.KeepAlive(this);
                    int n = FillParentLocksWithSharedChildren(pk);
                    return n;
                }

                /// <exclude />
                public virtual int FillFromObjects(System.Guid[] pks, int size)
                {
                    int b = FillFromObjects((IEnumerable<Guid>)pks);
                    return b;
                }
                
                /// <summary>
                /// Loads the locks for the given object GUIDs through GEN_spLockGetFromObjects.
                /// Returns the value of Fill, or 0 on the early return.
                /// </summary>
                public virtual int FillFromObjects(IEnumerable<System.Guid> pks)
                {
                    int a;
                    string PKarray = null;
                    System.Data.DataTable tbl = null;
                    PKarray = null;
                    _SetSelectCommand("GEN_spLockGetFromObjects");
                
                    if (pks != null) pks = pks.Distinct();
                    
                    if (mRetrieveDataUsingTVP)
                    {
                        tbl = Utilities.arr_to_distinct_tvp(pks);
                        
                        if ((int)mMaxPrevFill >= (int)DataLevel && tbl.Rows.Count == 0)
                        {
                            QueueNextFill = false;
                            return 0;
                        }

                
                        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tbl);
                    }
                    else
                    {
                        PKarray = Utilities.arr_to_csv(pks);
                        
                        if ((int)mMaxPrevFill >= (int)DataLevel && PKarray.Length == 0)
                        {
                            QueueNextFill = false;
                            return 0;
                        }
                    
                        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKarray);
                    }
                    
                    GC.KeepAlive(this);
                    a = Fill();

                    return a;
                }

                /// <exclude />
                public virtual int FillFromObject(System.Guid ObjectGUID)
                {
                    var pk = new List<Guid>();
                    pk.Add(ObjectGUID);
                    GC.KeepAlive(this);
                    int n = FillFromObjects(pk);
                    return n;
                }

                /// <exclude />
                public virtual int FillFromLockType(GEN_RevisionObjectType RevisionObjectType)
                {
                    // A single type is wrapped in a one-item array and goes through the chunked
                    // overload.
                    GEN_RevisionObjectType[] pks = new GEN_RevisionObjectType[1];
                    pks[0] = RevisionObjectType;
                    int n = FillFromLockTypes(pks);
                    return n;
                }

                /// <exclude />
                public virtual int FillFromLockTypes(GEN_RevisionObjectType[] RevisionObjectTypes, int size)
                {
                    int n = FillFromLockTypes(RevisionObjectTypes);
                    return n;
                }
                
                /// <summary>
                /// Types are sent in batches of at most 200, with one Fill per batch, and the
                /// results are added up. For example, 450 types give batches starting at 0, 200 and
                /// 400, so Fill runs three times. A null array throws NullReferenceException at the
                /// first Length check.
                /// </summary>
                public virtual int FillFromLockTypes(GEN_RevisionObjectType[] RevisionObjectTypes)
                {
                    const int chunk = 200;
                    int filled = 0;
                    int start;

                    // QueueNextFill is cleared only when more than one batch will be needed.
                    if (RevisionObjectTypes.Length > chunk)
                    {
                        QueueNextFill = false;
                    }

                    // An empty array still runs one query, with PKs set to an empty string. The
                    // method returns that Fill's count.
                    if (RevisionObjectTypes.Length == 0)
                    {
                        _SetSelectCommand("GEN_spLockGetAllFromLockTypes");
                        Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, string.Empty);

                        filled += this.Fill();
                    }
                    else
                    {
                        for (start = 0; start < RevisionObjectTypes.Length; start += chunk)
                        {
                            // The select command and its PKs parameter are set up again on every
                            // pass, before this pass's slice is assigned.
                            _SetSelectCommand("GEN_spLockGetAllFromLockTypes");
                            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, string.Empty);

                            ((IDataParameter)mDataAdapter.SelectCommand.Parameters["@PKs"]).Value = Utilities.arr_to_csv(RevisionObjectTypes, start, chunk);
                            // Each batch's Fill result is added to the running total.
                            filled += this.Fill();
                        }
                    }

                    // The total is the sum of the Fill results across all batches. With one batch,
                    // it is simply that Fill's result.
                    return filled;
                }
                #pragma warning restore 612, 618
            #endregion
            #region Internal Variables

                /// <summary>
                /// These hold the column positions resolved by GetOrdinals. An extended column's
                /// field can hold -1 when DataLevel is below Extended.
                /// </summary>
                private int mcolLockGUID;
                private int mcolObjectGUID;
                private int mcolCreatedDate;
                private int mcolCreatedBy;
                private int mcolIncludeParts;
                private int mcolRevisionObjectTypeID;
                private int mcolLockedObjectName;
                private int mcolLockedObjectTypeID;
                private int mcolUnitGUID;
            
            #endregion

        #endregion
  
    }
} 

/*
 * Maps the GEN_LockRelationships result set onto typed properties and loads it through stored
 * procedures. Each row holds a LockRelationshipGUID key, a ParentObjectGUID and a ChildObjectGUID.
 * GetDataAdapter prepares the adapter. GetOrdinals then resolves the three column positions, and
 * the Guid properties and col accessors read rows through those positions. Loading runs in two
 * directions, by parent GUIDs or by child GUIDs. In each direction the single-key and array
 * overloads funnel into one IEnumerable overload. That overload picks the stored procedure,
 * removes duplicate keys, binds them as the PKs parameter and calls Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The only writable members here are the three Guid column properties. Rows are loaded by key
    /// lists rather than one at a time, since mRetrieveDataAsArray is set and only the array select
    /// text is filled in.
    /// </summary>
    public class GEN_LockRelationships : SCDataSet
    {
        #region AUTO GENERATED CODE
        
            #region Constructor and Initialization

                /// <summary>
                /// The UserGUID value is read from Connection once, while this method runs, and
                /// stored on each command. A later change to the connection's user is not picked up
                /// until the method runs again.
                /// </summary>
                public override void GetDataAdapter()
                {
                    mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
                    base.mBaseSelectOneCommandText = "";
                    base.mBaseSelectArrayCommandText = "GEN_spLockRelationshipGetArray";
                    base.mBaseSelectAllCommandText = "";
                    // The select-one and select-all texts are left empty while the array text is
                    // set, so loading goes by lists of keys.
                    base.mRetrieveDataAsArray = true;
                    mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
                    mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
                    mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
                    mPKColumnName = "LockRelationshipGUID";
                    // UserGUID is attached to every write command, insert, update and delete
                    // alike.
                    Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
                    Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
                    Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

                    // GC.KeepAlive keeps this instance reachable until this point, so it cannot be
                    // collected while its adapter is still being set up.
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Each column position is looked up by name in the first table. A name that is not
                /// found returns -1 and throws at once, so a partial result set fails here rather
                /// than on a later property access.
                /// </summary>
                public override void GetOrdinals()
                {
                    mcolLockRelationshipGUID = mDataSet.Tables[0].Columns.IndexOf("LockRelationshipGUID");
					if (mcolLockRelationshipGUID == -1) throw new Exception("Column " + "LockRelationshipGUID"
                        + " not being returned to dataset " + GetType().Name);
					// The Contains check stops repeated calls from adding the same ordinal to
					// mUpdatableColumnOrdinals twice.
					if (!mUpdatableColumnOrdinals.Contains(mcolLockRelationshipGUID)) mUpdatableColumnOrdinals.Add(mcolLockRelationshipGUID);
					// The key column's position doubles as mcolPrimaryKey, which matches
					// mPKColumnName set in GetDataAdapter.
					mcolPrimaryKey = mcolLockRelationshipGUID;
                    mcolChildObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ChildObjectGUID");
					if (mcolChildObjectGUID == -1) throw new Exception("Column " + "ChildObjectGUID"
                        + " not being returned to dataset " + GetType().Name);
					if (!mUpdatableColumnOrdinals.Contains(mcolChildObjectGUID)) mUpdatableColumnOrdinals.Add(mcolChildObjectGUID);
                    mcolParentObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ParentObjectGUID");
					if (mcolParentObjectGUID == -1) throw new Exception("Column " + "ParentObjectGUID"
                        + " not being returned to dataset " + GetType().Name);
					if (!mUpdatableColumnOrdinals.Contains(mcolParentObjectGUID)) mUpdatableColumnOrdinals.Add(mcolParentObjectGUID);
                    // The flag is set only after all three lookups succeed. Until then every col
                    // accessor throws.
                    mGotOrdinals = true;
                }

                public GEN_LockRelationships()
                {
                    // Select queries get 1800 as their timeout. The insert, update and delete
                    // commands use their own timeout fields.
                    this.mSelectCommandTimeout = 1800;
                    
                }

            #endregion

            #region UserFriendlyClassName

                public override string UserFriendlyClassName
                {
                    get 
                    { 
                        string str = "Lock Relationships";
				        return str;
                    }
                }
            #endregion
            
            #region Columns

                /// <summary>
                /// The getter unboxes straight to Guid, so the stored value must be a Guid for the
                /// cast to succeed.
                /// </summary>
                public virtual System.Guid LockRelationshipGUID
                {
                    get
                    {
					    Guid val = (Guid)GetColumnValue(mcolLockRelationshipGUID);
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolLockRelationshipGUID, value);
                    }
                }
                 /// <summary>
                 /// This returns the ordinal that GetOrdinals resolved. It throws if GetOrdinals
                 /// has not yet set mGotOrdinals.
                 /// </summary>
                 public virtual int colLockRelationshipGUID {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "LockRelationshipGUID"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolLockRelationshipGUID;
                    }
                }

                public virtual System.Guid ParentObjectGUID
                {
                    get
                    {
					    Guid val = (Guid)GetColumnValue(mcolParentObjectGUID);
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolParentObjectGUID, value);
                    }
                }
                 public virtual int colParentObjectGUID {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "ParentObjectGUID"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolParentObjectGUID;
                    }
                }

                public virtual System.Guid ChildObjectGUID
                {
                    get
                    {
					    Guid val = (Guid)GetColumnValue(mcolChildObjectGUID);
                        return val;
                    }
                    set
                    {
                        SetColumnValue(mcolChildObjectGUID, value);
                    }
                }
                 public virtual int colChildObjectGUID {
                    get 
                    {
                     if (!mGotOrdinals) throw new Exception("Column " + "ChildObjectGUID"
                            + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                     GC.KeepAlive(this);
                     return mcolChildObjectGUID;
                    }
                }
            #endregion
            
            #region Fill
            #pragma warning disable 612, 618

                /// <exclude />
                public virtual int FillFromParentObjects(System.Guid[] pks, int size)
                {
                    // The size argument plays no part in the result. The array is passed on as an
                    // IEnumerable.
                    int b = FillFromParentObjects((IEnumerable<Guid>)pks);
                    return b;
                }
                
                /// <summary>
                /// Returns the value of Fill, or 0 when it returns early with no keys.
                /// </summary>
                public virtual int FillFromParentObjects(IEnumerable<System.Guid> pks)
                {
                    int a;
                    string PKarray = null;
                    System.Data.DataTable tbl = null;
                    PKarray = null;
                    _SetSelectCommand("GEN_spLockRelationshipGetAllFromParentObjects");
                
                    // Duplicates are dropped before binding. For example, the keys {A, A, B}
                    // become {A, B}. A null sequence skips this step and is passed on as it is.
                    if (pks != null) pks = pks.Distinct();
                    
                    // mRetrieveDataUsingTVP chooses how the keys travel. They go either as a table
                    // built by arr_to_distinct_tvp, bound as a structured parameter, or as a text
                    // value built by arr_to_csv.
                    if (mRetrieveDataUsingTVP)
                    {
                        tbl = Utilities.arr_to_distinct_tvp(pks);
                        
                        // When mMaxPrevFill is already at or above DataLevel and no keys are left,
                        // no query runs. QueueNextFill is cleared and 0 is returned.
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
                public virtual int FillFromParentObject(System.Guid ParentObjectGUID)
                {
                    // A single parent GUID is wrapped in a one-item list, so it follows the same
                    // path as a batch.
                    var pk = new List<Guid>();
                    pk.Add(ParentObjectGUID);
                    GC.KeepAlive(this);
                    int n = FillFromParentObjects(pk);
                    return n;
                }

                /// <exclude />
                public virtual int FillFromChildObjects(System.Guid[] pks, int size)
                {
                    int b = FillFromChildObjects((IEnumerable<Guid>)pks);
                    return b;
                }
                
                /// <summary>
                /// This mirrors FillFromParentObjects but uses the child-object stored procedure.
                /// The de-duplication, binding and early return are the same.
                /// </summary>
                public virtual int FillFromChildObjects(IEnumerable<System.Guid> pks)
                {
                    int a;
                    string PKarray = null;
                    System.Data.DataTable tbl = null;
                    PKarray = null;
                    _SetSelectCommand("GEN_spLockRelationshipGetAllFromChildObjects");
                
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
                public virtual int FillFromChildObject(System.Guid ChildObjectGUID)
                {
                    var pk = new List<Guid>();
                    pk.Add(ChildObjectGUID);
                    GC.KeepAlive(this);
                    int n = FillFromChildObjects(pk);
                    return n;
                }
                #pragma warning restore 612, 618
            #endregion
            #region Internal Variables

                /// <summary>
                /// These hold the column positions resolved by GetOrdinals. They are only
                /// meaningful once mGotOrdinals is true.
                /// </summary>
                private int mcolLockRelationshipGUID;
                private int mcolParentObjectGUID;
                private int mcolChildObjectGUID;
            
            #endregion
        #endregion
    }

} 

/*
 * BelviNor is an abstract data set base that adds row editing, named save points, per-row error
 * chains and a retrying database update on top of SCDataSet, mostly working on the first table of
 * mDataSet through the row held in mCurrentRow. Edits go through NewRow, DeleteRow and the
 * row-state setters; DeleteRow records each removed row in mDeletedRowData so UndeleteRow can
 * rebuild it. Update shifts unique order values and calls _UpdateHelper, which wraps _Update in a
 * transaction or savepoint. _Update drives the SqlDataAdapter in one or more passes while
 * cn_InfoMessage, da_RowUpdating and RowUpdatedHelper fill mRowErrors and each trigger's GUID set.
 * ResolveRowUpdateConflicts rereads conflicting rows so a later pass can succeed, and _AfterUpdate
 * runs the data layer trigger procedures and raises AfterSuccessfulUpdate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Linq;
using System.IO;
using System.Threading;
namespace MideRo.DataLayer.Gen
{
public abstract partial class BelviNor : SCDataSet, IBelviNor
{
    #region public
    /// <summary>
    /// Only reads the flag; within this class nothing but the constructor assigns
    /// mHasObjectVersion, and it sets it to false.
    /// </summary>
    public virtual bool HasObjectVersion
    {
        get
        {
            return mHasObjectVersion;
        }
    }
    /// <summary>
    /// Raised only through Fire_AfterSuccessfulUpdate, with a null sender and null event args, and
    /// only when _AfterUpdate is told that at least one row was written.
    /// </summary>
    public event System.EventHandler AfterSuccessfulUpdate;
    /// <summary>
    /// Permanently removes every row whose IsDeleted flag is set, even when the filter in force
    /// would hide it. It saves the caller's filters, sort and custom filter, selects with only
    /// IsDeleted=1, calls DeleteRow on each selected position, then puts the saved criteria back
    /// and selects again. The return value is the number of flagged rows found.
    /// </summary>
    public virtual int DeleteFlaggedRowsIncludingUnconfirmed()
    {
        // mColFlagForDelete is -1 when the schema has no flag column, so there is nothing to
        // select on.
        if (mColFlagForDelete == -1)
        {
            throw new System.Exception("This dataset does not contain an IsDeleted column.");
        }
        List<string> origFilters;
        List<SortCriteria> origSort;
        string origCustomFilter;
        origFilters = null;
        origSort = null;
        origCustomFilter = null;
        // The caller's lists are kept aside and replaced with empty ones, so IsDeleted=1 is the
        // only criterion for this Select.
        origFilters = mFilters;
        mFilters = new List<string>();
        origSort = mSortCriteria;
        mSortCriteria = new List<SortCriteria>();
        origCustomFilter = mCustomFilter;
        CustomFilter = "IsDeleted=1";
        // Select returns the number of selected rows; that count is the loop bound, so each
        // flagged row is visited once by position.
        int count = Select();
        int i;
        for(i=0; i < count; ++i)
        {
            MovePos(i);
            DeleteRow();
        }
        // The saved criteria are written straight back into the fields, and the final Select
        // rebuilds the selection the caller had, minus the rows deleted above.
        mFilters = origFilters;
        mSortCriteria = origSort;
        mCustomFilter = origCustomFilter;
        Select();
        return count;
    }
    /// <summary>
    /// ComVisible(false) hides the member from COM clients; the MarshalAs U1 attributes used
    /// throughout marshal a bool as a single byte.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual bool EnforceConstraints
    {
        get   
        {
            bool retVal;
            retVal = mDataSet.EnforceConstraints ? true : false;
            // GC.KeepAlive(this), repeated through this class, only keeps this object reachable up
            // to that point; it does not affect any returned value.
            GC.KeepAlive(this);
            return retVal;
        }
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set 
        {
            // Read-only views may read the setting but never change it.
            if (mIsReadOnlyView)
            {
                throw new System.Exception("Dataset is READ-ONLY!");
            }
            bool realconstarin = true;
            // The comparison with realconstarin passes value through unchanged.
            mDataSet.EnforceConstraints = value == realconstarin ? true : false;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Reports pending edits in the first table only. Before the schema is loaded (mGotOrdinals
    /// false) it returns false. Otherwise it selects rows whose state is Added, ModifiedCurrent or
    /// Deleted, with an empty filter and sort. Because only table 0 is inspected, changes to the
    /// UsageAndNaming table do not count, unlike DataSet.HasChanges.
    /// </summary>
    public virtual bool DataSetHasChanges
    {
        get 
        {
            if(mGotOrdinals == false)
            {
                return false;
            }
            DataRow[] changedRows = null;
            DataTable dtable = mDataSet.Tables[0];
            string theFilter = string.Empty;
            string thesort = string.Empty;
            theFilter = string.Empty;
            changedRows = dtable.Select(theFilter, thesort, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
            if (changedRows.Length > 0)
            {
                GC.KeepAlive(this);
                return true;
            }
            return false;
        }
    }
    /// <summary>
    /// Stores a named snapshot of the data and error state. A later RestoreDataSavePoint with the
    /// same name returns to it. A name that is already in use is overwritten.
    /// </summary>
    public virtual void SetDataSavePoint([System.Runtime.InteropServices.In]string name)
    {
        DataSaveState dss = null;
        // The dictionary is created on first use; the constructor leaves it null.
        if(mDataSavePoints == null)
        {
            mDataSavePoints = new Dictionary<string,DataSaveState>();
        }
        // The schema is loaded first, so the snapshot always has the table structure.
        if(!mGotOrdinals)
        {
            LoadSchema();
        }
        // The save state copies the DataSet and both dictionaries. Later edits do not reach a save
        // point, and restoring one replaces the live objects with copies of the saved ones.
        dss = new DataSaveState(mDataSet, mRowErrors, mDeletedRowData);
        mDataSavePoints[name] = dss;
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Replaces the live data with a copy of the named snapshot. It throws on read-only views, when
    /// no save point was ever created, or when the name is unknown. The save point itself stays
    /// stored, so it can be restored again.
    /// </summary>
    public virtual void RestoreDataSavePoint([System.Runtime.InteropServices.In]string name)
    {
        DataSaveState dss = null;

        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if(mDataSavePoints == null)
        {
            throw new System.Exception("You have not created any data save points!");
        }
        if(!mDataSavePoints.ContainsKey(name) )
        {
            throw new System.Exception("No DataSave Point exists with that name");
        }
        dss = mDataSavePoints[name];
        // The snapshot is copied again rather than handed over, so later edits do not alter the
        // stored state and a second restore yields the same data.
        mDataSet = dss.mDataSet.Copy();
        mRowErrors = dss.mRowErrors == null ? null : new Dictionary<DataRow, DSErrorInfo>(dss.mRowErrors);
        mDeletedRowData = dss.mDeletedRowData == null ? null : new Dictionary<object, DeletedRowData>(dss.mDeletedRowData);
        // Every DataRow is a new object after the copy, so the row indexes must be rebuilt before
        // Find or SelectFromIndex is used again.
        _RebuildIndexes();
        // Filter and sort are cleared before selecting, so the view after a restore does not
        // depend on the criteria that were active before.
        ClearFilter();
        ClearSort();
        Select();
    }
    /// <summary>
    /// Removes a named save point. An unknown name, or having no save points at all, is ignored
    /// silently. A read-only view still throws.
    /// </summary>
    public virtual void DeleteDataSavePoint([System.Runtime.InteropServices.In]string name)
    {
        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if(mDataSavePoints == null)
        {
            return;
        }
        if(mDataSavePoints.ContainsKey(name) )
        {
            mDataSavePoints.Remove(name);
        }
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Drops all pending edits in the data set. Error state is cleared first when
    /// GetDataSetHasErrors reports anything at Warning level, which covers both ADO.NET row errors
    /// and entries in mRowErrors.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual void RejectChanges()
    {
        bool treu = true;
        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if (GetDataSetHasErrors(ErrorSeverity.Warning, ErrorNumber.ANY) == treu)
        {
            // Clears both error stores: the custom chains in mRowErrors and the RowError texts
            // that ADO.NET keeps on each row.
            mRowErrors.Clear();
            int i;
            DataRow[] errors = mDataSet.Tables[0].GetErrors();
            for (i = 0; i < errors.Length; ++i)
            {
                errors[i].ClearErrors();
            }
        }
        // After RejectChanges no row is in the Deleted state, so the deleted-row counter goes back
        // to zero.
        mSelectedDeletedRows = 0;
        mDataSet.RejectChanges();
        // RejectChanges removes added rows and restores deleted ones, so the indexes are rebuilt
        // to match.
        _RebuildIndexes();
    }
    /// <summary>
    /// Rejects the edits of the current row only. A deleted row comes back, so the deleted-row
    /// counter drops by one, and the row's custom error chain is removed.
    /// </summary>
    public virtual void CurrentRowRejectChanges()
    {
        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if (mCurrentRow == null)
        {
            int rownum = mCurrentRowIndex;
            string strrow = rownum.ToString();
            throw new System.Exception("Invalid Row Index: " + strrow);
        }
        if (mCurrentRow.RowState == DataRowState.Deleted)
        {
            --mSelectedDeletedRows;
        }
        mRowErrors.Remove(mCurrentRow);
        mCurrentRow.RejectChanges();
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Tests the current row against a set of EditType flags and returns true as soon as one
    /// matches. Deleted also matches Detached rows, such as an added row that was then deleted.
    /// Example: Added|Edited on a Modified row fails the first test and passes the second.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool GetCurrentRowHasChanges(EditType editType)
    {
        if (mCurrentRow == null)
        {
            int rownum = mCurrentRowIndex;
            string strrow = rownum.ToString();
            throw new System.Exception("Invalid Row Index: " + strrow);
        }
        if ((editType & EditType.Added) != 0 &&
            mCurrentRow.RowState == DataRowState.Added)
        {
            GC.KeepAlive(this);
            return true;
        }
        if ((editType & EditType.Edited) != 0 &&
            mCurrentRow.RowState == DataRowState.Modified)
        {
            GC.KeepAlive(this);
            return true;
        }
        if ((editType & EditType.Deleted) != 0)
        {
            if (mCurrentRow.RowState == DataRowState.Deleted ||
                mCurrentRow.RowState == DataRowState.Detached)
            {
                GC.KeepAlive(this);
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Maps a single EditType onto CurrentRowState by exact equality. A combined flag value matches
    /// no branch and changes nothing.
    /// </summary>
    public virtual void SetCurrentRowHasChanges(EditType editType)
    {
        if (mCurrentRow == null)
        {
            int rownum = mCurrentRowIndex;
            string strrow = rownum.ToString();
            throw new System.Exception("Invalid Row Index: " + strrow);
        }
       if (editType == EditType.Added)
       {
           CurrentRowState = DataRowState.Added;
       }
       else if (editType == EditType.Unchanged)
       {
           CurrentRowState = DataRowState.Unchanged;
       }
       else if (editType == EditType.Edited)
       {
           CurrentRowState = DataRowState.Modified;
       }
       else if (editType == EditType.Deleted)
       {
           CurrentRowState = DataRowState.Deleted;
       }
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual DataRowState CurrentRowState
    {
        get
        {
            DataRowState drs;
            if (mCurrentRow == null)
            {
                int rownum = mCurrentRowIndex;
                string strrow = rownum.ToString();
                throw new System.Exception("Invalid Row Index: " + strrow);
            }
            drs = mCurrentRow.RowState;
            GC.KeepAlive(this);
            return drs;
        }
        set
        {
            if (mCurrentRow == null)
            {
                int rownum = mCurrentRowIndex;
                string strrow = rownum.ToString();
                throw new System.Exception("Invalid Row Index: " + strrow);
            }
            if (mCurrentRow.RowState == value)
            {
                GC.KeepAlive(this);
                return;
            }
            switch (value)
            {
                case DataRowState.Detached:
                    {
                        // Detached and Deleted both go through DeleteRow, so the row's data is
                        // recorded for UndeleteRow and the indexes stay consistent.
                        DeleteRow();
                    } 
                    break;
                case DataRowState.Unchanged:
                    {
                        mCurrentRow.AcceptChanges();
                    } 
                    break;
                case DataRowState.Added:
                    {
                        // ADO.NET's SetAdded and SetModified only work on an Unchanged row, so
                        // AcceptChanges runs first to bring the row to Unchanged.
                        mCurrentRow.AcceptChanges();
                        mCurrentRow.SetAdded();
                    } 
                    break;
                case DataRowState.Deleted:
                    {
                        DeleteRow();
                    } 
                    break;
                case DataRowState.Modified:
                    {
                        mCurrentRow.AcceptChanges();
                        mCurrentRow.SetModified();
                    } 
                    break;
            } //end switch
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Reads or writes the usage count for the current row's GUID primary key in the UsageAndNaming
    /// table. The getter returns 0 when that table has no row for the key.
    /// </summary>
    public virtual int rUsageCounter
    {       
        get
        {
            DataRow usageAndNamingRow = null;
            // This existence test must come before any use of UsageAndNamingTable, because that
            // property creates an empty table on first access and would hide that GetUsageInfo was
            // never called.
            if(!mDataSet.Tables.Contains("UsageAndNaming"))
            {
                throw new System.Exception(
                    string.Format("{0}: You must call GetUsageInfo() before accessing rUsageCounter column", mDataSet.DataSetName)); 
            }
            if (mCurrentRow == null)
            {
                int rownum = mCurrentRowIndex;
                string strrow = rownum.ToString();
                throw new System.Exception("Invalid Row Index: " + strrow);
            }
            // Rows.Find works here because UsageAndNamingTable builds the table with its GUID
            // column as primary key.
            usageAndNamingRow = UsageAndNamingTable.Rows.Find(PKGUID);
            if(usageAndNamingRow != null)
            {
                int showCount = (int)usageAndNamingRow[(int)UsageAndNamingColumns.UsageCounter];
                GC.KeepAlive(this);
                return showCount;
            }
            GC.KeepAlive(this);
            return 0;
        }
        set
        {
            DataRow usageAndNamingRow = null; 
            if(!mDataSet.Tables.Contains("UsageAndNaming"))
            {
                throw new System.Exception(
                    string.Format("{0}: You must call GetUsageInfo() before accessing rUsageCounter column", mDataSet.DataSetName)); 
            }
            if (mCurrentRow == null)
            {
                int rownum = mCurrentRowIndex;
                string strrow = rownum.ToString();
                throw new System.Exception("Invalid Row Index: " + strrow);
            }
            usageAndNamingRow = UsageAndNamingTable.Rows.Find(PKGUID);
            // A missing usage row is created with just the key; UsageCounter starts from its
            // default of 0 and is then overwritten with value.
            if(usageAndNamingRow == null)
            {
                Guid pkguid = PKGUID;
                usageAndNamingRow = UsageAndNamingTable.NewRow();
                usageAndNamingRow[(int)UsageAndNamingColumns.PrimaryKey] = pkguid;
                UsageAndNamingTable.Rows.Add(usageAndNamingRow);
            }
            usageAndNamingRow[(int)UsageAndNamingColumns.UsageCounter] = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Appends a fresh row and makes it the only selected row at index 0. Checks run in this order:
    /// read-only view, schema load, edit lock. A GUID primary key gets a new sequential GUID, and
    /// the delete flag, when the schema has one, starts as false.
    /// </summary>
    public virtual void NewRow()
    {
        DataRow[] selectedRows = null;
        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if (!mGotOrdinals)
        {
            LoadSchema();
        }
        if (mIsLockedFromEdit)
        {
            throw new System.Exception("Error: dataset is locked from editing.  Please Clear all view savepoints to unlock.\r\n");
        }
        // Constraint checking is switched off before the row is added and stays off after this
        // call.
        if(mDataSet.EnforceConstraints == true)
        {               
            mDataSet.EnforceConstraints = false;
        }
        mCurrentRow = mDataSet.Tables[0].NewRow();
        selectedRows = new DataRow[1];
        selectedRows[0] = mCurrentRow;
       
        Type t = typeof(Guid);
        // Only a GUID key is generated here; any other key type is left for the caller to set.
        if (mDataSet.Tables[0].Columns[this.mcolPrimaryKey].DataType == t)
        {
            mCurrentRow[mcolPrimaryKey] = Utilities.NewSequentialGuid();
        }
        if(mColFlagForDelete != -1)
        {
            mCurrentRow[this.mColFlagForDelete] = false;
        }
        // The key is set before Rows.Add, so dt_RowChanged finds it already filled and does not
        // assign a second GUID.
        mDataSet.Tables[0].Rows.Add(mCurrentRow);
        // The previous selection is discarded; the new row becomes position 0 of a one-row
        // selection.
        this.mCurrentRowSet = selectedRows;
        mCurrentRowIndex = 0;
        _IndexRow(-1, mCurrentRow);
    }
    /// <summary>
    /// Marks the current row deleted after recording what UndeleteRow needs to rebuild it. The
    /// record holds the row's state and values, keyed by the primary key value. A second delete
    /// under the same key replaces the earlier record.
    /// </summary>
    public virtual void DeleteRow()
    {
        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if(mCurrentRow == null)
        {
            int rownum = mCurrentRowIndex;
            string strrow = rownum.ToString();
            throw new System.Exception("Invalid Row Index: " + strrow);
        }
        if (mIsLockedFromEdit)
        {
            throw new System.Exception("Error: dataset is locked from editing.  Please Clear all view savepoints to unlock.\r\n");
        }
        // _AddPKConstraint is called before any deletion step.
        _AddPKConstraint();
        DataRowState rowState = mCurrentRow.RowState;

        if(mDeletedRowData == null)
        {
            mDeletedRowData = new Dictionary<object, DeletedRowData>();
        }
        // The values must be captured before Delete: once a row is Deleted, reading its current
        // values throws in ADO.NET, and an Added row is detached completely.
        mDeletedRowData[GetColumnValue(mcolPrimaryKey)] = new DeletedRowData(mCurrentRow.RowState, mCurrentRow.ItemArray);

        ++mSelectedDeletedRows;
        // The row is removed from the indexes while its values can still be read.
        _UnIndexRow(-1, mCurrentRow);
        mCurrentRow.Delete();
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Brings back a row by primary key value and returns whether it succeeded. A row that is still
    /// present but carries the delete flag only has the flag cleared. Otherwise the record saved by
    /// DeleteRow is used: a still-deleted row is restored with RejectChanges, and a vanished one
    /// (an added row that was deleted) is recreated with NewRow. The saved values are then copied
    /// back when needed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool UndeleteRow(Object pkValue)
    {
        bool realtrue = true;
        string[] pkEqualsString;
        DataRow undeletedRow;
        DeletedRowData undeletedRowData = null;
        DataRow[] PKsearch = null;
        
        // Find succeeds only for a row that was never hard-deleted, so soft deletion is tried
        // before the recorded data is looked at.
        if(mColFlagForDelete != -1 && Find(pkValue) == realtrue)
        {   
            SetColumnValue(mColFlagForDelete, false);
            return true;
        }
        // Without a DeleteRow record, for example after a restore or a fresh fill, there is
        // nothing to rebuild and the method reports false.
        if (mDeletedRowData == null || !mDeletedRowData.ContainsKey(pkValue))
        {
            GC.KeepAlive(this);
            return false;
        }
        // Builds a filter of the form KeyColumn='value' from the key's string form, and searches
        // OriginalRows, the row state that includes deleted rows.
        pkEqualsString = new string[4];
        pkEqualsString[0] = PKColumnName;
        pkEqualsString[1] = "='";
        pkEqualsString[2] = pkValue.ToString();
        pkEqualsString[3] = "'";
        string thePKFilter;
        thePKFilter = string.Concat(pkEqualsString);
        string thesort = string.Empty;
        PKsearch = this.mDataSet.Tables[0].Select(thePKFilter, thesort, DataViewRowState.OriginalRows);
        if (PKsearch.Length > 0)
        {
            mCurrentRow = PKsearch[0];
            // RejectChanges on a Deleted row returns it to its original values. The Find call then
            // makes it the current row again.
            mCurrentRow.RejectChanges();
            Type t = typeof(Guid);
            if (pkValue.GetType() == t)
            {
                FindGUID((Guid)pkValue);
            }
            else
            {
                // A key that is not a Guid is assumed to be an int here.
                FindID((int)pkValue);
            }
        }
        else
        {
            NewRow();
        }
        undeletedRowData = mDeletedRowData[pkValue];
        // The saved values are copied back for a row recreated by NewRow, or when the row had
        // edits before deletion. Example: a row edited from A to B and then deleted comes back as
        // A from RejectChanges, and the saved Modified record writes B back. The saved values also
        // replace the new GUID that NewRow assigned with the original key.
        if(mCurrentRow.RowState == DataRowState.Added ||
           undeletedRowData.RowState != DataRowState.Unchanged)
        {
            mCurrentRow.ItemArray = undeletedRowData.ItemArray;
        }
        // The record is consumed, so undeleting the same key twice returns false the second time
        // unless the row was soft-deleted.
        mDeletedRowData.Remove(pkValue);
        _IndexRow(-1, mCurrentRow);
        if (mColFlagForDelete != -1)
        {
            if (Find(pkValue) == realtrue)
            {
                SetColumnValue(mColFlagForDelete, false);
            }
        }
        return true;
    }
    /// <summary>
    /// Boxes the Guid so the object overload can look it up; boxed Guids compare by value as
    /// dictionary keys.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool UndeleteRow(System.Guid pkGUID)
    {
        Object testval = null;
        testval = pkGUID;
        bool retval = UndeleteRow(testval);
        return retval;
    }
    /// <summary>
    /// Sends only the rows whose keys are listed, leaving every other pending change in memory. It
    /// snapshots data and view, accepts the changes of unlisted rows so the adapter skips them, and
    /// runs Update. It then merges the snapshot's unlisted rows back so their edits are pending
    /// again. A failed update restores the snapshot and rethrows.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual int Update(UpdateMethod method, IEnumerable rowPksToUpdate)
    {
        int i;
        DataRow origDeleteRow;
        string tempString;
        int j;
        int retVal = 0;
        DataRow[] errorRows = null;
        DataRow tempRow = null;
        tempString = null;
        DataSaveState bkup = null;
        Dictionary<object, bool> updateTable = null;
        IEnumerator enumer = null;
        origDeleteRow = null;

        if (method == UpdateMethod.AbortOnErrorDEPRECATED)
        {
            throw new System.NotImplementedException("AbortOnErrorDEPRECATED not implemented for selective updates.");
        }
        // Row errors left from an earlier update are cleared before the snapshot is taken, so they
        // are not carried into it.
        if (this.mDataSet.Tables[0].HasErrors == true)
        {
            errorRows = mDataSet.Tables[0].GetErrors();
            for (i = 0; i < errorRows.Length; ++i)
            {
                tempRow = errorRows[i];
                tempRow.ClearErrors();
            }
        }
        // A fresh sequential GUID gives a unique name for both save points, so this method cannot
        // overwrite a save point created by a caller.
        tempString = Utilities.NewSequentialGuid().ToString();
        SetDataSavePoint(tempString);
        SetViewSavePoint(tempString);
        bkup = mDataSavePoints[tempString];
        updateTable = new Dictionary<object, bool>();
        enumer = rowPksToUpdate.GetEnumerator();
        while (enumer.MoveNext())
        {
            // Dictionary.Add throws ArgumentException if the same key is listed twice.
            updateTable.Add(enumer.Current, false);
        }
        // The loop runs backwards because AcceptChanges on a Deleted row removes it from Rows,
        // which would shift the rows not yet visited.
        for (j = mDataSet.Tables[0].Rows.Count - 1; j >= 0; --j)
        {
            mCurrentRow = mDataSet.Tables[0].Rows[j];
            origDeleteRow = mCurrentRow;
            DataRowVersion rowVersionDel;

            if (mCurrentRow.RowState == DataRowState.Deleted)
            {
                rowVersionDel = DataRowVersion.Original;
            }
            else
            {
                rowVersionDel = DataRowVersion.Current;
            }
            // A deleted row's key can only be read from its Original version; reading Current
            // would throw.
            if (!updateTable.ContainsKey(origDeleteRow[colPrimaryKey, rowVersionDel]))
            {
                mCurrentRow.AcceptChanges();
            }
        }
        try
        {
            retVal = Update(method);
        }
        catch (System.Exception)
        {
            // On failure the live data is replaced by the snapshot taken before the unlisted rows
            // were accepted, so nothing is lost. Both save points are then discarded and the
            // exception propagates.
            RestoreDataSavePoint(tempString);
            DeleteDataSavePoint(tempString);
            ClearViewSavePoint(tempString);
            throw;
        }
        // This loop trims the snapshot before the merge. Listed rows are removed from it, so their
        // pre-update state is not merged back. For each unlisted row that was Added, the live
        // copy, which the AcceptChanges above made Unchanged, is removed, so the merge brings it
        // back as an Added row.
        for (j = bkup.mDataSet.Tables[0].Rows.Count - 1; j >= 0; --j)
        {
            DataRow dtrw;
            DataRowVersion rowVersionDel;
            dtrw = bkup.mDataSet.Tables[0].Rows[j];
            if (dtrw.RowState == DataRowState.Deleted)
            {
                rowVersionDel = DataRowVersion.Original;
            }
            else
            {
                rowVersionDel = DataRowVersion.Current;
            }
            if (updateTable.ContainsKey(dtrw[colPrimaryKey, rowVersionDel]))
            {
                if (dtrw.RowState == DataRowState.Added)
                {
                    // Deleting an Added row detaches it at once. Other rows need Delete followed
                    // by AcceptChanges to leave the snapshot's table.
                    dtrw.Delete();
                    continue;
                }
                else
                {
                    dtrw.Delete();
                    dtrw.AcceptChanges();
                    continue;
                }
            }
            if (dtrw.RowState == DataRowState.Added)
            {
                // Find positions mCurrentRow on the live copy of the row that the next two lines
                // delete; its result is not checked.
                Find(dtrw[colPrimaryKey]);
                mCurrentRow.Delete();
                mCurrentRow.AcceptChanges();
            }
        }
        // The trimmed snapshot now holds only unlisted rows with their pending changes, and these
        // are merged over the live rows. The view save point then restores the caller's selection.
        MergeDataset(bkup.mDataSet, RefreshMethod.OverwriteModifiedRows | RefreshMethod.UnsafeSource);
        RestoreViewSavePoint(tempString);
        ClearViewSavePoint(tempString);
        DeleteDataSavePoint(tempString);
        return retVal;
    }
    /// <summary>
    /// Writes pending changes in up to two passes when a unique order column exists.
    /// AddUniqueOrderOffset first shifts the order value of each modified row. Example: int values
    /// 1 and 2 being swapped go out as 1000002 and 1000001. The offset is then subtracted, and a
    /// second pass writes 2 and 1. The count returned comes from the first pass.
    /// </summary>
    public virtual int Update(UpdateMethod method)
    {
        List<object> modifiedRows;
        modifiedRows = null;
        modifiedRows = this.AddUniqueOrderOffset();
        int count2;
        try
        {
            count2 = this._UpdateHelper(method);
        }
        catch (System.Exception)
        {
            // When the first pass fails, the offset is taken off again so the in-memory order
            // values match what the caller set before the exception propagates.
            if (modifiedRows.Count > 0)
            {
                this.SubtractUniqueOrderOffset(modifiedRows);
            }
            throw;
        }
        if (modifiedRows.Count > 0)
        {
            try
            {
                // The adapter accepted the rows it wrote, so subtracting the offset marks them
                // Modified again for the second pass. Triggers were already collected and run by
                // the first pass, so the flag makes ExecuteDataLayerTriggers return at once this
                // time.
                this.mSuppressDLTriggers = true;
                this.SubtractUniqueOrderOffset(modifiedRows);
                this._UpdateHelper(method);
            } finally
            {
                this.mSuppressDLTriggers = false;
            }
        }
        return count2;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual bool BulkUpdateSupported
    {
        get
        {
            // True only when a subclass has set a bulk procedure name; the constructor leaves it
            // null.
            bool temp = mBulkUpdateStoredProcedureName == null ? false : true;
            GC.KeepAlive(this);
            return temp;
        }
    }
    /// <summary>
    /// Writes all changes through one stored procedure call instead of row-by-row adapter commands.
    /// Deleted keys go in the DelPKs table parameter and added or modified rows in the Values
    /// table. When no bulk procedure is configured it falls back to
    /// Update(UpdateMethod.QuickAbort). Nothing happens before the schema is loaded or when there
    /// are no changes.
    /// </summary>
    public virtual int BulkUpdate()
    {
        int j;
        DataTable localUpdateTable;
        DataRow row;
        StatementType statementType;
        int retVal;
        string tempPath;
        string msg = null;
        object[] eps;
        List<Guid> updPKEList = null;
        localUpdateTable = null;
        row = null;
        SqlRowUpdatingEventArgs updateArgs;
        SqlRowUpdatedEventArgs updatedArgs;
        SCViewSavePointScope vscope;
        IEnumerator rowEnumer = null;
        IDisposable tmpdis;
        retVal = 0;
        vscope = null;
        DataTableMapping table;
        SqlException sqle;
        tempPath = null;
        string secretMessage;
        updateArgs = null;
        updatedArgs = null;
        table = null;
        if (this.mGotOrdinals == false ||
            mDataSet.HasChanges() == false)
        {
            GC.KeepAlive(this);
            retVal = 0;
        }
        else
        { 
            
            if (Connection.IsReadOnly ) {
                throw new ReadOnlyConnectionException();
            }
            
            
            if (this.mBulkUpdateStoredProcedureName == null)
            {
                GC.KeepAlive(this);
                retVal = this.Update(UpdateMethod.QuickAbort);
            }
            else
            {
                updPKEList = new List<Guid>();
                // Clone copies only the schema; the values of added and modified rows are copied
                // in below, while deleted rows contribute only their keys.
                localUpdateTable = this.Table.Clone();
                rowEnumer = this.Table.Rows.GetEnumerator();
                try
                {
                    while (rowEnumer.MoveNext())
                    {
                        row = (DataRow)rowEnumer.Current;
                        switch (row.RowState)
                        {
                            case DataRowState.Added:
                            case DataRowState.Modified:
                                {
                                    localUpdateTable.Rows.Add(row.ItemArray);
                                }
                                break;
                            case DataRowState.Deleted:
                                {
                                    // The key of a deleted row is read from its Original version,
                                    // and the cast assumes a GUID primary key.
                                    updPKEList.Add((Guid)row[mcolPrimaryKey, DataRowVersion.Original]);
                                } break;
                        }
                    }
                }
                finally
                {
                    tmpdis = rowEnumer as System.IDisposable;
                    if (tmpdis != null)
                    {
                        tmpdis.Dispose();
                    }
                }


                j = 0;
                // _BeforeUpdate runs before any row is accepted, so trigger candidates are
                // computed from the pending changes.
                this._BeforeUpdate();
                try
                {
                    // The Values table is reduced to the updatable columns before it is passed as
                    // a table-valued parameter.
                    this.ConvertDataTableToBulkUpdateTVF(localUpdateTable);
                    object tmpObj = null;
                    tmpObj = Connection.ExecuteStoredProc(
                        this.mBulkUpdateStoredProcedureName,
                        0,
                        ExecuteOptions.Scalar,
                        new ProcParams("DelPKs", Utilities.arr_to_distinct_tvp<Guid>(updPKEList), SqlDbType.Structured, -1),
                        new ProcParams("Values", localUpdateTable, SqlDbType.Structured, -1));
                    // The scope saves the caller's view for the replay below. The replay selects
                    // changed rows and moves through them, and the finally block disposes the
                    // scope even if the replay throws.
                    vscope = new SCViewSavePointScope(this, true);
                    try
                    {
                        GetRowsWithChanges(EditType.AnyChanges);
                        for (int i = 0; MovePos(i); ++i)
                        {
                            table = new DataTableMapping();
                            switch (mCurrentRow.RowState)
                            {
                                case DataRowState.Added:
                                    {
                                        statementType = StatementType.Insert;
                                    }
                                    break;
                                case DataRowState.Deleted:
                                    {
                                        statementType = StatementType.Delete;
                                    } break;
                                case DataRowState.Modified:
                                    {
                                        statementType = StatementType.Update;
                                    } break;
                                default:
                                    {
                                        string temp;
                                        temp = mCurrentRow.RowState.ToString();
                                        // GetRowsWithChanges(AnyChanges) is expected to select
                                        // only Added, Deleted or Modified rows, so any other state
                                        // ends the update.
                                        throw new System.ApplicationException("Unexpected row state: " + temp);
                                    }
                              
                            }//end switch
                            // Each changed row is passed through the same handlers the adapter
                            // would call, with no errors attached, so RowUpdatedHelper collects
                            // trigger GUIDs as if the row had been written individually.
                            da_RowUpdating(this, new SqlRowUpdatingEventArgs(mCurrentRow, null, statementType, table));
                            da_RowUpdated(this, new SqlRowUpdatedEventArgs(mCurrentRow, null, statementType, table));
                        }
                    } finally
                    {
                        vscope.Dispose();
                    }
                    
                    // Changes are accepted only after the procedure call and the replay both
                    // succeed.
                    mDataSet.AcceptChanges();
                }
                catch (SqlException sqeexc)
                {
                    sqle = sqeexc;
                    // The rows that were sent are written to a temporary XML file. The exception
                    // message carries the procedure name, the deleted keys as CSV and that file
                    // path, so the failed batch can be inspected later.
                    tempPath = System.IO.Path.GetTempFileName();
                    localUpdateTable.WriteXml(tempPath);

                    eps = new object[4];
                    msg = sqle.Message;
                    eps[0] = msg;
                    eps[1] = mBulkUpdateStoredProcedureName;
                    string tempString;
                    tempString = Utilities.arr_to_csv<Guid>(updPKEList);
                    eps[2] = tempString;
                    eps[3] = tempPath;
                    secretMessage = string.Format("{0}\r\nSP: {1}\r\nDelPKs: {2}\r\nFullXML: {3}", eps);
                    // A transaction that can no longer be used is reported as a critical update
                    // failure; every other SQL error becomes an ordinary DatasetUpdateException.
                    if (this.Connection.TransactionIsZombied())
                    {
                        throw new DatasetCriticalUpdateException(this, secretMessage);
                    }
                    throw new DatasetUpdateException(this, secretMessage);
                }
                _AfterUpdate(j);
                retVal = j;
            }
        }
        return retVal;
    }
    /// <summary>
    /// Runs Update(AllowPartial) and reports problems through results instead of throwing.
    /// Deadlock, timeout and update exceptions set the matching flags, and update exceptions also
    /// write their message and ErrorStringDump. Any other exception writes only its message. The
    /// method returns false on any exception. With ignoreConflicts it returns true without checking
    /// row errors; otherwise results examines the data set first.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool UpdateAllowPartial(IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool ignoreConflicts)
    {
        DatasetUpdateException that;
        DatasetCriticalUpdateException dsuc = null;
        that = null;
        Exception other;
        other = null;
        if (results == null)
        {
            // results must not be null, because every failure path below writes into it.
            throw new System.ArgumentNullException("results");
        }
        try 
        {
            this.Update(UpdateMethod.AllowPartial);
        } catch (DeadlockException)
        {
            results.DeadlockOccurred = true;
            return false;
        } catch (TimeoutException)
        {
            results.TimeoutOccurred = true;
            return false;
        }catch (DatasetCriticalUpdateException goop)
        {
            dsuc = goop;
            results.MajorErrorOccurred = true;
            results.WriteOutError(dsuc.Message);
            results.WriteOutError(this.ErrorStringDump);
            return false;
        } catch (DatasetUpdateException omeuomeu) {
            that = omeuomeu;
            results.MajorErrorOccurred = true;
            results.WriteOutError(that.Message);
            results.WriteOutError(this.ErrorStringDump);
            return false;
        } catch (Exception upsilango)
        {
            other = upsilango;
            results.MajorErrorOccurred = true;
            results.WriteOutError(other.Message);
            return false;
        }
        if (ignoreConflicts == true)
        {
            GC.KeepAlive(this);
        
            return true;
        }
        results.HandleErrorsAndConflicts(this);
        // True only when, after HandleErrorsAndConflicts, no errors, conflicts, naming conflicts,
        // timeout or deadlock are reported.
        bool retVal = !results.HasErrors && !results.HasConflicts && !results.HasNamingConflicts && !results.TimeoutOccurred && !results.DeadlockOccurred;
        GC.KeepAlive(this);
        return retVal;
    }
    /// <summary>
    /// With ErrorNumber.ANY the answer depends on severity. At Warning it counts both ADO.NET row
    /// errors and any entry in mRowErrors; at every other severity only ADO.NET row errors count.
    /// For a specific number, every error chain in mRowErrors is searched and minSeverity is not
    /// used.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum)
    {
        if(errorNum == ErrorNumber.ANY)
        {
            switch(minSeverity)
            {
                case ErrorSeverity.Warning:
                {
                    bool retVal = mDataSet.HasErrors || mRowErrors.Count > 0 ? true : false;
                    GC.KeepAlive(this);
                    return retVal;
                }
                case ErrorSeverity.CriticalUser:
                {
                    bool temp = mDataSet.HasErrors == true ? true : false;
                    GC.KeepAlive(this);
                    return temp;
                }
                default:
                {
                    bool foo = mDataSet.HasErrors == true ? true : false;
                    GC.KeepAlive(this);
                    return foo;
                }
            }
        }
        DSErrorInfo ourErrorInfo = null;
        foreach(KeyValuePair<DataRow, DSErrorInfo> kvp in mRowErrors)
        {
            ourErrorInfo = kvp.Value;
            while(ourErrorInfo != null)
            {
                if(ourErrorInfo.ErrorNumber == errorNum)
                {
                    GC.KeepAlive(this);
                    return true;
                }
                ourErrorInfo = ourErrorInfo.Next;
            }
        }
        
        GC.KeepAlive(this);
        return false;
    }
    /// <summary>
    /// Same rules as GetDataSetHasErrors, applied to the current row. For a specific number it
    /// searches the chain returned by GetCurrentRowErrors(Warning), so the leading entries below
    /// Warning are skipped before the search.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum)
    {
        if(mCurrentRow == null)
        {
            int rownum = mCurrentRowIndex;
            string strrow = rownum.ToString();
            throw new System.Exception("Invalid Row Index: " + strrow);
        }
        if(errorNum == ErrorNumber.ANY)
        {
            switch(minSeverity)
            {
                case ErrorSeverity.Warning:
                {
                    bool retVal = mCurrentRow.HasErrors || mRowErrors.ContainsKey(mCurrentRow) == true ? true : false;
                    GC.KeepAlive(this);
                    return retVal;
                }
                case ErrorSeverity.CriticalUser:
                {
                    bool temp = mCurrentRow.HasErrors == true ? true : false;
                    GC.KeepAlive(this);
                    return temp;
                }
                default:
                {
                    bool foo = mCurrentRow.HasErrors == true ? true : false;
                    GC.KeepAlive(this);
                    return foo;
                }
            }
        }
        DSErrorInfo dsei = GetCurrentRowErrors(ErrorSeverity.Warning);
       
        while(dsei != null)
        {
            if(dsei.ErrorNumber == errorNum)
            {
                return true;
            }
            dsei = dsei.Next;
        }
        GC.KeepAlive(this);
        return false;   
    }
    /// <summary>
    /// For a specific error number, selects each row whose error chain contains that number; the
    /// break after a match adds each row at most once. The selection is reset to its start and the
    /// count of rows is returned. ANY delegates to the severity-only overload.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum)
    {        
        DSErrorInfo dsei;
        List<DataRow> retList = null;
        int retint;
        DataRow tmpRow = null;
        dsei = null;
        if (mGotOrdinals == false)
        {
            throw new System.Exception("Dataset has not yet been filled when GetRowsWithErrors is being called.");
        }
        if(errorNum == ErrorNumber.ANY)
        {
            retint = GetRowsWithErrors(minSeverity);
        }
        else
        {
            retList = new List<DataRow>();
            foreach (KeyValuePair<DataRow, DSErrorInfo> kvp in mRowErrors)
            {
                tmpRow = kvp.Key;
                dsei = kvp.Value;
                while (dsei != null)
                {
                    if (dsei.ErrorNumber == errorNum)
                    {
                        retList.Add(tmpRow);
                        break;
                    }
                    dsei = dsei.Next;
                }

            }
            mCurrentRowSet = retList.ToArray();
            ResetPos();
            retint = mCurrentRowSet.Length;
        }
        return retint;
    }
    /// <summary>
    /// Replaces the selection with rows that have errors. At Warning the rows come from mRowErrors,
    /// at any other severity from the ADO.NET row errors of the first table. The selection is reset
    /// to its start and its length returned.
    /// </summary>
    public virtual int GetRowsWithErrors(ErrorSeverity minSeverity)
    {
        int recordCount;
        DataTableCollection datatables = null;
        if (mGotOrdinals == false)
        {
            throw new System.Exception("Dataset has not yet been filled when GetRowsWithErrors is being called.");
        }
        switch(minSeverity)
        {
            case ErrorSeverity.Warning:
            {
                mCurrentRowSet = new DataRow[mRowErrors.Count];
                mRowErrors.Keys.CopyTo(mCurrentRowSet, 0);
            } break;
            case ErrorSeverity.CriticalUser:
            {
                datatables = mDataSet.Tables;
                mCurrentRowSet = datatables[0].GetErrors();
            } break;
            default:
            {
                datatables = mDataSet.Tables;
                mCurrentRowSet = datatables[0].GetErrors();
            } break;
        }
        
        ResetPos();
        recordCount = mCurrentRowSet.Length;
        return recordCount;
    }
    /// <summary>
    /// Returns the current row's error chain starting at the first entry whose severity is at least
    /// minSeverity, or null when the row has no entry or none is severe enough. Only leading
    /// entries are skipped. Example: for a chain info, error, info with minSeverity between those
    /// levels, the result starts at the error and still includes the trailing info entry.
    /// </summary>
    public virtual DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity)
    {
        DSErrorInfo returnList = null;
        if(mCurrentRow == null)
        {
            int rownum = mCurrentRowIndex;
            string strrow = rownum.ToString();
            throw new System.Exception("Invalid Row Index: " + strrow);
        }
        returnList = null;
        if(mRowErrors.ContainsKey(mCurrentRow))
        {
            returnList = mRowErrors[mCurrentRow];
            while(returnList != null && returnList.Severity < minSeverity)
            {
                returnList = returnList.Next;
            }
        }
        else
        {
            GC.KeepAlive(this);
            return returnList;
        }
        GC.KeepAlive(this);
        return returnList;
    }
    /// <summary>
    /// Passes the texts to ShowErrorDlg with the fixed title "Database Error" and this data set.
    /// </summary>
    public virtual void ShowErrorDialog([System.Runtime.InteropServices.In]string userErrorString, [System.Runtime.InteropServices.In]string details)
    {
        ShowErrorDlg.ShowError(userErrorString, "Database Error", details, this);

       
    }
    /// <summary>
    /// Builds a text report of the row errors for logs and messages. An unfilled data set gives
    /// only its name plus " - Has not been filled". Otherwise the current view is saved, all rows
    /// with Warning-level errors are walked, and each error in each chain becomes one line. Any
    /// exception returns a short message instead of propagating, after putting the view back.
    /// </summary>
    public virtual string ErrorStringDump
    {
        get
        {

            const bool realVal = true;
            DataTable mytable = null;
            string temploc = null;
            StringBuilder bob = null;
            DSErrorInfo errorInfo = null;
            string[] hourglass;
            hourglass = null;
            Guid ourViewSavePoint = Utilities.NewSequentialGuid();
            bool viewSavePointSet = false;
            try
            {
                bob = new StringBuilder(mDataSet.DataSetName);
                if (this.HasBeenFilled == false)
                {
                    bob.AppendLine(" - Has not been filled");
                }
                else
                {
                    SetViewSavePoint(ourViewSavePoint.ToString());
                    viewSavePointSet = true;
                    // The connection string is parsed and its Password entry removed before it is
                    // written into the report.
                    SqlConnectionStringBuilder safeConnection = new SqlConnectionStringBuilder(Connection.Connection.ConnectionString);
                    safeConnection.Remove("Password");
                    bob.AppendFormat("\r\nConnection: {0}\r\nUserGUID: {1}\r\n\r\nError Info for rows:\r\n", safeConnection.ConnectionString, Connection.UserGUID.ToString());
                    bob.Append("Class          ID             Line#   PK                                      Procedure                               \tMessage\r\n");
                    GetRowsWithErrors(ErrorSeverity.Warning);
                    // The record count includes deleted rows, because rows that failed to delete
                    // also carry errors.
                    for (int i = 0; i < GetRecordCount(RecordCountMethod.SelectedWithDeleted); ++i)
                    {
                        MovePos(i);
                        errorInfo = GetCurrentRowErrors(ErrorSeverity.Warning);
                        while (errorInfo != null)
                        {
                            temploc = null;
                            if (CurrentRowDeleted == realVal)
                            {
                                
                                // A deleted row's key must be read from its Original version. A
                                // row that has no original version, such as one added and then
                                // deleted, is shown as DELETED.
                                temploc = mCurrentRow.HasVersion(DataRowVersion.Original) ? mCurrentRow[mcolPrimaryKey, DataRowVersion.Original].ToString() : "DELETED";
                            }
                            else
                            {
                                temploc = mCurrentRow[mcolPrimaryKey].ToString();
                            }
                            hourglass = new string[7];
                            hourglass[0] = errorInfo.Severity.ToString();
                            hourglass[1] = errorInfo.ErrorNumber.ToString();
                            hourglass[2] = errorInfo.LineNumber.ToString();
                            hourglass[3] = errorInfo.Procedure;
                            hourglass[4] = errorInfo.Message;
                            hourglass[5] = temploc;
                            hourglass[6] = errorInfo.UpdateConflictXMLDatabaseRow;
                            // Rows holding the database copy of a conflicting row print the
                            // procedure before the key, then the message and the stored XML after
                            // a blank line. Other rows follow the header order: class, ID, line,
                            // key, procedure, tab, message. Widths of 15, 15, 8 and 40 characters
                            // are left-aligned.
                            if (!string.IsNullOrEmpty(hourglass[6]))
                            {
                                bob.AppendFormat("{0,-15}{1,-15}{2,-8}{3,-40}\t{5,-40}{4}\r\n\r\n{6}\r\n", hourglass);
                                
                            }
                            else
                            {
                                bob.AppendFormat("{0,-15}{1,-15}{2,-8}{5,-40}{3,-40}\t{4}\r\n", hourglass);
                                
                                
                            }
                            errorInfo = errorInfo.Next;
                        }
                    }
                    // The view save point is restored and cleared on the success path, and the
                    // flag is reset so the catch block does not restore it a second time.
                    RestoreViewSavePoint(ourViewSavePoint.ToString());
                    ClearViewSavePoint(ourViewSavePoint.ToString());
                    viewSavePointSet = false;
                }
                GC.KeepAlive(this);
                return bob.ToString();
            }
            catch(System.Exception ex)
            {
                // The view is restored only if it was saved, and the save point is cleared even if
                // the restore itself throws.
                if (viewSavePointSet)
                {
                    try
                    {
                        RestoreViewSavePoint(ourViewSavePoint.ToString());
                    }
                    finally
                    {
                        ClearViewSavePoint(ourViewSavePoint.ToString());
                    }
                }
                return "Unable to build error dump: " + ex.Message;
            }
        }
    }
    /// <summary>
    /// Each typed setter below forwards to SetColumnValue with its value boxed; SetNull writes
    /// DBNull.Value.
    /// </summary>
    public virtual void SetStringColumnValue(int col, [System.Runtime.InteropServices.In]string value)
    {
        SetColumnValue(col, value);
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual void SetIntColumnValue(int col, int value)
    {
        SetColumnValue(col, value);
    }
    public virtual void SetGuidColumnValue(int col, Guid value)
    {
        SetColumnValue(col, value);
    }
    public virtual void SetByteColumnValue(int col, byte value)
    {
        SetColumnValue(col, value);
    }
    public virtual void SetNull(int column)
    {
        SetColumnValue(column, DBNull.Value);
    }
    /// <summary>
    /// Refills UsageAndNaming with one result set for every primary key in the data set and returns
    /// the number of rows Fill reports. It needs a writable view, a data adapter, and a usage
    /// procedure name; an empty name means this data set has none.
    /// </summary>
    public virtual int GetUsageInfo()
    {
        HashSet<Guid> PKIDArr = null;
        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if (mDataAdapter == null)
        {
            throw new System.Exception("No Connection has been set");
        }
        if (mUsageInfoStoredProcedureName == string.Empty)
        {
            throw new System.NotImplementedException("GetUsageInfo() not implemented for this dataset!");
        }
        try
        {
            // The adapter's SelectCommand is borrowed for this call and set back to null in the
            // finally block, so later fills do not run the usage procedure by mistake.
            mDataAdapter.SelectCommand = mConnection.CreateCommand(this.mUsageInfoStoredProcedureName, "dbo.", mSelectCommandTimeout);
            // The table is emptied first, so counts from an earlier call for keys that are no
            // longer present do not remain.
            this.UsageAndNamingTable.Clear();
            PKIDArr = this.GetAllColumnValues<Guid>(this.mcolPrimaryKey);
            
            // The keys are sent as a distinct GUID table-valued parameter named PKs.
            DataTable PKIDTvp = Utilities.arr_to_distinct_tvp<Guid>(PKIDArr);

            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKIDTvp);
            int retval = (mDataAdapter as DbDataAdapter).Fill(UsageAndNamingTable);
            GC.KeepAlive(this);
            return retval;
        }
        finally
        {
            mDataAdapter.SelectCommand = null;
        }
    }
    /// <summary>
    /// Fetches usage info for the current row only, passing a one-row udtGuidList table. The
    /// UsageAndNaming table is not cleared, and because it has a primary key, Fill refreshes an
    /// existing row for the same key instead of adding a duplicate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual int GetRowUsageInfo()
    {
        DataTable IDArr = null;
        if (mIsReadOnlyView == true)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if (mDataAdapter == null)
        {
            throw new System.Exception("No Connection has been set");
        }
        if (mUsageInfoStoredProcedureName == string.Empty)
        {
            throw new System.NotImplementedException("GetUsageInfo() not implemented for this dataset!");
        }
        if (mCurrentRow == null)
        {
            throw new System.Exception("Invalid row selected. Unable to get usage info");
        }
        try
        {
            mDataAdapter.SelectCommand = mConnection.CreateCommand(this.mUsageInfoStoredProcedureName, "dbo.", mSelectCommandTimeout);
            IDArr = new DataTable("udtGuidList");
            IDArr.Columns.Add("GUID", typeof(System.Guid));
            IDArr.Rows.Add(new object[]{PKGUID});

            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", IDArr);
            int retval = (mDataAdapter as DbDataAdapter).Fill(UsageAndNamingTable);
            GC.KeepAlive(this);
            return retval;
        }
        finally
        {
            mDataAdapter.SelectCommand = null;
        }
    }
    public virtual void SetRelatedDataSet(SCDataSet dataSet)
    {
        // The related data sets share this data set's connection: SetConnection and the Connection
        // setter pass it on.
        mRelatedDataSets.Add(dataSet);
        GC.KeepAlive(this);
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual DataLayerDataSetsBase RelatedDataSets
    {
        get 
        {
            return mRelatedDataSets;
        }
        set
        {
            mRelatedDataSets = value;
        }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In]string name)
    {
        IEnumerator<SCDataSet> enumer = null;
        try
        {
            enumer = mRelatedDataSets.GetEnumerator();
            SCDataSet dataset = null;
            while(enumer.MoveNext())
            {
                dataset = enumer.Current;
                if (dataset.GetType().Name == name)
                {
                    GC.KeepAlive(this);
                    return true;
                }
            }
        }
        finally
        {
            IDisposable de = enumer; 
            if (de != null)
                de.Dispose();
        }
        GC.KeepAlive(this);
        return false;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual void CopyRowFromDS(ISCDataSet dsi)
    {
        CopyRowFromDS(dsi, true);
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual void CopyRowFromDS(ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK)
    {
        int i;
        bool realval = true;
        SCDataSet ds = dsi as SCDataSet;
        DataRow currentRowToCopy = null;
        int foundCol;
        string columnName = null;
        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if (ds.CurrentRow == null)
        {
            int rownum = mCurrentRowIndex;
            string strrow = rownum.ToString();
            throw new System.Exception("Invalid Row Selected for copy: " + strrow);
        }
        currentRowToCopy = ds.CurrentRow;
        // NewRow makes the new row current, and the SetColumnValue calls below write into it.
        this.NewRow();

        for (i = 0; i < currentRowToCopy.ItemArray.Length; ++i)
        {
            if (NewPK == realval && i == mcolPrimaryKey)
            {
                continue;
            }
            columnName = ds.DataSet.Tables[0].Columns[i].ColumnName;
            foundCol = mDataSet.Tables[0].Columns.IndexOf(columnName);
            if (foundCol != -1)
            {
                SetColumnValue(foundCol, currentRowToCopy[i]);
            }
        }
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Updates the current row to the database's RowVersion while keeping the local edits. It saves
    /// the current values, discards the local changes, and refetches the row by GUID with
    /// FillPKGUID, throwing if the row is gone. It then writes every saved value back except
    /// RowVersion. Added and detached rows have no database copy and are left alone.
    /// </summary>
    public virtual void GetCurrentRowVersionFromDB()
    {
        int i;
        object[] rowItemObject = null;
        if (mCurrentRow.RowState != DataRowState.Added &&
            mCurrentRow.RowState != DataRowState.Detached)
        {
            // The values must be saved before RejectChanges, which discards them.
            rowItemObject = new object[mDataSet.Tables[0].Columns.Count];
            for (int j = 0; j < mDataSet.Tables[0].Columns.Count; ++j)
            {
                object tmpObj;
                tmpObj = mCurrentRow[j];
                rowItemObject[j] = tmpObj;
                continue;
            }
            mCurrentRow.RejectChanges();
            Guid pkguid = PKGUID;
            if (!FillPKGUID(pkguid))
            {
                throw new System.Exception("Row Not found in Database!");
            }
            FindGUID(pkguid);
            for (i = 0; i < rowItemObject.Length; ++i)
            {
                // RowVersion is skipped, so the row keeps the version just read from the database
                // and its next update passes the concurrency check.
                if (i == this.colRowVersion)
                {
                    continue;
                }
                SetColumnValue(i, rowItemObject[i]);
                continue;
            }

        }
    }
    public virtual bool MayThrowFKErrorOnDelete
    {
        get
        {
            return mMayThrowFKErrorOnDelete;
        }
    }
    /// <summary>
    /// When true, ResolveRowUpdateConflicts accepts conflicting rows that no longer exist in the
    /// database instead of leaving them in error.
    /// </summary>
    public virtual bool IgnoreDeletedRowsInConflicts
    {
        get 
        {
            return mIgnoreDeletedRowsInConflict;
        }
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set
        {
            mIgnoreDeletedRowsInConflict = value;
        }
    }
    /// <summary>
    /// Returns true when row1, read at row1RowVersion, and row2 agree on every updatable column.
    /// The primary key, RowVersion and ColumnsToIgnoreForCompare names are left out of the
    /// comparison. row1 is read by ordinal and row2 by column name, so row2 may come from a table
    /// whose columns are in another order. Values are compared with ValuesAreEqual.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion)
    {
        string colToCompare = null;
        bool found;
        string tmpVal = null;
        object row2Data;
      
            foreach (int colNum in mUpdatableColumnOrdinals)
            {
                found = false;
                if (colNum == mcolPrimaryKey ||
                    colNum == colRowVersion)
                {
                    continue;
                }
                colToCompare = row1.Table.Columns[colNum].ColumnName;
                foreach (string column in this.ColumnsToIgnoreForCompare)
                {
                    tmpVal = column;
                    if (colToCompare == tmpVal)
                    {
                        found = true;
                        break;
                    }

                }
                if (found)
                {
                    continue;
                }
                row2Data = row2[colToCompare];
                if (!ValuesAreEqual(row1[colNum, row1RowVersion], row2Data))
                {
                    GC.KeepAlive(this);
                    return false;
                }
            }
       
        return true;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual List<int> HullEffectivity_ColumnsToUpdate
    {
        get
        {
            PropertyInfo propInfo = null;
            object[] attArray;
            int i, j;
           
            attArray = null;
            List<int> foreignKeyColumns = null;
            PropertyInfo[] properties = null;
            PropertyInfo prop = null;
            object leaf = null;
            //if list is not already initialized
            if (mHullEffectivity_ColumnsToUpdate == null)
            {
                //create a list to store hullEffectivity columns that need to be updated.
                mHullEffectivity_ColumnsToUpdate = new List<int>();
                foreignKeyColumns = new List<int>();
                // GetProperties lists the public properties of the runtime type, so a subclass's
                // own properties and their attributes are included. Because inherit is false, only
                // attributes declared directly on each property are seen.
                properties = GetType().GetProperties();
                for (i = 0; i < properties.Length; ++i)
                {
                    prop = properties[i];
                    attArray = prop.GetCustomAttributes(typeof(ForeignKeyAttribute), false);
                    for (j = 0; j < attArray.Length; ++j)
                    {
                        leaf = attArray[j];
                        ForeignKeyAttribute fka = (ForeignKeyAttribute)leaf;
                        if (fka.Behavior == ForeignKeyAttribute.ImportBehavior.NullAlways)
                        {
                            propInfo = prop;
                            string propName;
                            // A property's column ordinal is looked up by the name "col" plus the
                            // property name; for a property Foo that is colFoo.
                            propName = "col" + propInfo.Name;
                            foreignKeyColumns.Add(Utilities.GetColumnOrdinalFromPropertyName(this, propName));
                        }
                    }
                    attArray = prop.GetCustomAttributes(typeof(DoNotCopyAttribute), false);
                    if (attArray.Length > 0)
                    {
                        string propName;
                        propInfo = prop;
                        propName = "col" + propInfo.Name;
                        foreignKeyColumns.Add(Utilities.GetColumnOrdinalFromPropertyName(this, propName));
                    }
                }
                //add all updatable properties that don't have the [ForeignKeyAttribute] Behavior.NullAlways or [DoNotCopyAttribute] custom attribute.
                foreach (int j2 in UpdatableColumnOrdinals)
                {
                    if (j2 == colPrimaryKey)
                    {
                        continue;
                    }
                    if (j2 == colRowVersion)
                    {
                        continue;
                    }
                    if (foreignKeyColumns.Contains(j2))
                    {
                        continue;
                    }
                    mHullEffectivity_ColumnsToUpdate.Add(j2);
                }
  
            }
            GC.KeepAlive(this);
            return mHullEffectivity_ColumnsToUpdate;
        }
    }
    /// <summary>
    /// Returns true when this data set's current row and other's current row hold equal values in
    /// every column of HullEffectivity_ColumnsToUpdate. Each value is compared with ValuesAreEqual,
    /// and the first mismatch returns false.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
    {
        string colToCompare = null;
        object otherData;
        //compare all the columns
        foreach (int colNum in HullEffectivity_ColumnsToUpdate)
        {
            //get the column name of the column.  Finding the value of the column
            //in the second dataset by proper name is easier than calculating an ordinal
            colToCompare = this.DataSet.Tables[0].Columns[colNum].ColumnName;
            //Get the value of the column for the other dataset.
            otherData = other.mCurrentRow[colToCompare];
            if (!ValuesAreEqual(this.mCurrentRow[colNum], otherData))
            {
                GC.KeepAlive(this);
                return false;
            }
        }
        return true;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual string UsageInfoStoredProcedureName
    {
        get
        {
            return mUsageInfoStoredProcedureName;
        }
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual DataLayerTrigger[] DatalayerTriggers
    {
        get
        {
            // The field itself is returned, so callers see the very trigger objects whose GUID
            // sets the update code fills.
            return mDatalayerTriggers;
        }
    }
    public override void SetConnection(string value, Guid UserGUID)
    {
        base.SetConnection(value, UserGUID);
        // The new connection is passed to every related data set, so they work on the same
        // connection and transaction.
        mRelatedDataSets.Connection = mConnection;
        GC.KeepAlive(this);
    }
    public override ISCConnection Connection
    {
        get
        {
            return base.Connection;
        }
        set
        {
            base.Connection = value;
            mRelatedDataSets.Connection = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Sets the defaults the rest of the class relies on. The trigger array is empty, so trigger
    /// loops do nothing until a subclass supplies triggers. mRowErrors is created here because most
    /// members use it without a null check. Save points, by contrast, are created lazily.
    /// </summary>
    protected BelviNor()
    {
        mMayThrowFKErrorOnDelete = false;
        mDatalayerTriggers = new DataLayerTrigger[0];
        mRelatedDataSets = new DataLayerDataSetsBase();
        mRowErrors = new Dictionary<DataRow, DSErrorInfo>();
        mCurrentlyUpdatingRow = null;
        mUpdatePass = UpdatePassEnum.SinglePass;
        mBulkUpdateStoredProcedureName = null;
        mHasObjectVersion = false;
        this.mUsageInfoStoredProcedureName = string.Empty;
        this.mDataSavePoints = null;
        this.mSuppressDLTriggers = false;
        mIgnoreDeletedRowsInConflict = false;
    }
    #endregion
    #region protected and private
    /// <summary>
    /// Chooses the number of adapter passes in _Update: SinglePass runs one, DualPass up to two,
    /// and MultiPass up to the largest count of added, deleted or modified rows, and at least one.
    /// </summary>
    protected enum UpdatePassEnum
    {
        SinglePass,
        DualPass,
        MultiPass
    };
    /// <summary>
    /// Ordinals in the UsageAndNaming table, matching the order in which UsageAndNamingTable adds
    /// its two columns.
    /// </summary>
    protected enum UsageAndNamingColumns
    {
        PrimaryKey,
        UsageCounter
    };
    protected bool mMayThrowFKErrorOnDelete;
    protected DataLayerTrigger[] mDatalayerTriggers;
    protected DataLayerDataSetsBase mRelatedDataSets;
    /// <summary>
    /// Maps each DataRow to the head of a chain of DSErrorInfo entries linked through Next; new
    /// errors are appended at the tail.
    /// </summary>
    protected Dictionary<DataRow, DSErrorInfo> mRowErrors;
    /// <summary>
    /// Set by da_RowUpdating and cleared at the end of RowUpdatedHelper, so cn_InfoMessage can
    /// attach server messages to the row being sent and ignores messages that arrive outside an
    /// update.
    /// </summary>
    protected DataRow mCurrentlyUpdatingRow;
    protected UpdatePassEnum mUpdatePass;
    protected string mBulkUpdateStoredProcedureName;
    protected bool mHasObjectVersion;
    /// <summary>
    /// These four flags are reset at the start of each _Update pass and set by RowUpdatedHelper;
    /// they decide whether _Update retries, stops or throws.
    /// </summary>
    protected bool mUpdateDeadlockOccurred;
    protected bool mCriticalUpdateErrorOccurred;
    protected bool mUpdateTimeoutOccurred;
    protected bool mUpdateLoginFailureOccurred;
    /// <summary>
    /// Holds the snapshot behind one data save point. The DataSet is deep-copied. The two
    /// dictionaries are new instances, but their DataRow keys, DSErrorInfo chains and
    /// DeletedRowData values are the same objects as in the live state.
    /// </summary>
    protected class DataSaveState
    {
        public DataSet mDataSet;
        public Dictionary<DataRow, DSErrorInfo> mRowErrors;
        public Dictionary<object, DeletedRowData> mDeletedRowData;
        public DataSaveState(DataSet dataset, Dictionary<DataRow,DSErrorInfo> rowErrors, Dictionary<object, DeletedRowData> deletedRowData)
        {
            this.mDataSet = dataset.Copy();
            this.mRowErrors = rowErrors == null ? 
                null :
                new Dictionary<DataRow, DSErrorInfo>(rowErrors);
            this.mDeletedRowData = deletedRowData == null ?
                null :
                new Dictionary<object, DeletedRowData>(deletedRowData);
        }
    }
    protected string mUsageInfoStoredProcedureName;
    /// <summary>
    /// Null until the first SetDataSavePoint; keyed by the caller's name.
    /// </summary>
    private Dictionary<string, DataSaveState> mDataSavePoints;
    /// <summary>
    /// True only during the second pass of Update, so data layer triggers are not run twice for one
    /// update.
    /// </summary>
    private bool mSuppressDLTriggers;
    private List<int> mHullEffectivity_ColumnsToUpdate;
    private bool mIgnoreDeletedRowsInConflict;
    /// <summary>
    /// Returns the UsageAndNaming table, creating it on first access. It has a GUID column named
    /// like the main primary key column, marked as the table's primary key, and an int UsageCounter
    /// column that defaults to 0. It throws before the data set has been filled, since the key
    /// column name comes from the schema.
    /// </summary>
    protected System.Data.DataTable UsageAndNamingTable
    {
        get
        {
            DataColumn tColumn;
            DataTable dataTable = null;
            string colName = null;
            tColumn = null;
            if (!mGotOrdinals)
            {
                throw new System.Exception("Dataset has not yet been filled when UsageAndNamingTable is being referenced.");
            }
            if (!mDataSet.Tables.Contains("UsageAndNaming"))
            {
                dataTable = mDataSet.Tables.Add("UsageAndNaming");
                colName = mDataSet.Tables[0].Columns[mcolPrimaryKey].ColumnName;
                tColumn = dataTable.Columns.Add(colName, typeof(Guid));
                dataTable.Constraints.Add("PK", tColumn, true);
                tColumn = dataTable.Columns.Add("UsageCounter", typeof(int));
                tColumn.DefaultValue = 0;
            }
            DataTable retDT = mDataSet.Tables["UsageAndNaming"];
            GC.KeepAlive(this);
            return retDT;
        }
    }

    /// <summary>
    /// Compares two column values. If exactly one side is DBNull the values differ, and two DBNulls
    /// fall through to Equals and compare equal. Doubles that Utilities.CompareDoubles reports as
    /// different return false. byte[] values are compared by content through BinariesEqual, because
    /// array Equals only compares references. Everything else uses Equals.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    protected static bool ValuesAreEqual(object v1, object v2)
    {
        if ((v1.Equals(DBNull.Value) ||
            v2.Equals(DBNull.Value)) &&
            (!v1.Equals(DBNull.Value) ||
            !v2.Equals(DBNull.Value)))
        {
            return false;
        }
        else if ((v1.GetType() == typeof(double)) && 
                 (Utilities.CompareDoubles((double)v1,(double)v2) != 0))
        {
            return false;
        }
        else if (v1.GetType() == typeof(byte[]))
        {
            if (!Utilities.BinariesEqual((byte[])v1, (byte[])v2))
            {
                return false;
            }
        }
        else if (!v1.Equals(v2))
        {
            return false;
        }
        return true;
    }
    protected void raise_AfterSuccessfulUpdate(object value0, System.EventArgs value1)
    {
        // The delegate is copied to a local first, so a handler removed between the null test and
        // the call cannot leave a null delegate to invoke.
        System.EventHandler handler = AfterSuccessfulUpdate;
        if (handler != null)
        {
            handler(value0, value1);
        }
    }
    protected void Fire_AfterSuccessfulUpdate()
    {
        raise_AfterSuccessfulUpdate(null, null);
    }
    protected void da_RowUpdated(object sender, SqlRowUpdatedEventArgs e)
    {
        RowUpdatedHelper(sender, e);
    }
    /// <summary>
    /// Records the row the adapter is about to send, so SQL info messages raised by its command can
    /// be attached to it.
    /// </summary>
    protected void da_RowUpdating(object sender, SqlRowUpdatingEventArgs e)
    {
        mCurrentlyUpdatingRow = e.Row;
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Hooked to the first table's RowChanged by OnAfterFill. It gives a GUID primary key a new
    /// sequential value when a live row still has a null key. Assigning the key raises RowChanged
    /// again, but then the key is no longer null, so the handler stops after one nested call.
    /// </summary>
    protected void dt_RowChanged(object sender, DataRowChangeEventArgs e)
    {
        System.Exception dropTable = null;
        try
        {
            if (e.Row.RowState != DataRowState.Detached &&
                e.Row.RowState != DataRowState.Deleted &&
                mcolPrimaryKey != -1)
            {
                if (e.Row.IsNull(mcolPrimaryKey))
                {
                    Type t = typeof(Guid);
                    if (e.Row.Table.Columns[mcolPrimaryKey].DataType == t)
                    {
                        e.Row[mcolPrimaryKey] = Utilities.NewSequentialGuid();
                    }
                }
            }
        }
        catch (System.Exception droppringTable)
        {
            dropTable = droppringTable;
            throw new System.Exception("Unable to initialize PK column!", dropTable);
        }
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Collects server info messages raised while a row is being updated into that row's error
    /// chain. Each SqlError becomes one DSErrorInfo, linked in the order received, and the new
    /// chain is appended after the row's existing tail or stored as its first chain. A message with
    /// no Errors is only written to debug output.
    /// </summary>
    protected void cn_InfoMessage(object sender, SqlInfoMessageEventArgs e)
    {
        int i;
        DSErrorInfo firstThing = null;
        DSErrorInfo workingThing = null;
        DSErrorInfo newThing = null;
        newThing = null;
        DSErrorInfo errTriple = null;
        if (mCurrentlyUpdatingRow == null)
        {
            return;
        }
        if (e.Errors.Count > 0)
        {
            firstThing = null;
            workingThing = null;
            newThing = null;
            for (i = 0; i < e.Errors.Count; ++i)
            {
                if (mCurrentlyUpdatingRow.RowError == null)
                {
                    if ((ErrorSeverity)(int)e.Errors[i].Class > 0)
                    {
                        mCurrentlyUpdatingRow.RowError = e.Errors[i].Message;
                    }
                }

                newThing = new DSErrorInfo((ErrorSeverity)(int)e.Errors[i].Class, (ErrorNumber)e.Errors[i].Number,
                    e.Errors[i].LineNumber, e.Errors[i].Message, e.Errors[i].Procedure);
                if (firstThing == null)
                {
                    firstThing = newThing;
                }
                else
                {
                    workingThing.Next = newThing;
                }
                workingThing = newThing;
                continue;
            }
            errTriple = null;

            if (this.mRowErrors.TryGetValue(this.mCurrentlyUpdatingRow, out errTriple))
            {
                while (errTriple.Next != null)
                {
                    errTriple = errTriple.Next;
                }
                errTriple.Next = firstThing;
            }
            else
            {
                this.mRowErrors.Add(this.mCurrentlyUpdatingRow, firstThing);
            }
        }
        else
        {
            Utilities.DebugWriteLine(e.Message);
        }
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Handles the adapter's RowUpdated event for each row. When the row failed, its errors are
    /// appended to the row's chain in mRowErrors, and some SQL error numbers set the login,
    /// timeout, deadlock or critical flags that _Update acts on. A successful row loses any stale
    /// chain. When no error was recorded, the row's trigger column value is added to each matching
    /// trigger's GUID set. Finally the updating-row marker is cleared.
    /// </summary>
    protected virtual void RowUpdatedHelper(object sender, SqlRowUpdatedEventArgs e)
    {
        int j;
        SqlException sqle;
        DSErrorInfo thisList;
        DSErrorInfo dsei = null;
        DSErrorInfo dsei_last = null;
        thisList = null;
        dsei = null;
        dsei_last = null;
        sqle = null;
        bool testval = false;

        if (e.Status == UpdateStatus.ErrorsOccurred)
        {
            testval = false;
            // dsei is moved to the tail of an existing chain, so new entries are appended after it
            // and the 75002 test below sees the most recent entry.
            if (mRowErrors.ContainsKey(e.Row) == true)
            {
                thisList = mRowErrors[e.Row];
                dsei = thisList;
                while (dsei.Next != null)
                {
                    dsei = dsei.Next;
                }
            }
            if (e.Errors == null)
            {
                // With no error object the row still counts as failed, so no trigger GUID is
                // collected for it.
                testval = true;
            }
            else if (e.Errors.GetType() == (typeof(System.InvalidCastException)))
            {
                throw new System.Exception("One of the columns is of the wrong type. Check the GetDataAdapter() method.", e.Errors);
            }
            else if (e.Errors.GetType() == (typeof(System.Data.SqlClient.SqlException)))
            {
                sqle = e.Errors as System.Data.SqlClient.SqlException;
                for (j = 0; j < sqle.Errors.Count; ++j)
                {
                    // Error number 3621 is never recorded. Number 75002 is skipped only when the
                    // chain's latest entry has a severity above zero.
                    if (sqle.Errors[j].Number == 3621)
                    {
                        continue;
                    }
                    else if (sqle.Errors[j].Number == 75002 && dsei != null &&
                        dsei.Severity > 0)
                    {
                        continue;
                    }
                    else
                    {
                        if(sqle.Errors[j].Number == 4060 || sqle.Errors[j].Number == 18456)
                        {
                            mUpdateLoginFailureOccurred = true;
                        }
                        else if (Connection.TransactionIsZombied())
                        {
                            mCriticalUpdateErrorOccurred = true;
                            e.Status = UpdateStatus.SkipAllRemainingRows;
                        }
                        else if (sqle.Errors[j].Number == -2)
                        {
                            mUpdateTimeoutOccurred = true;
                        }
                        else if (sqle.Errors[j].Number == 1205 || sqle.Errors[j].Number == 8901)
                        {
                            mUpdateDeadlockOccurred = true;
                            e.Status = UpdateStatus.SkipAllRemainingRows;
                        }
                        dsei_last = new DSErrorInfo((ErrorSeverity)sqle.Errors[j].Class, (ErrorNumber)sqle.Errors[j].Number,
                            sqle.Errors[j].LineNumber, sqle.Errors[j].Message, sqle.Errors[j].Procedure);
                        testval = true;
                        if (thisList == null)
                        {
                            thisList = dsei_last;
                        }
                        else
                        {
                            dsei.Next = dsei_last;
                        }
                        dsei = dsei_last;
                        continue;
                    }
                }
            }
            else
            {
                // Any other exception type becomes a single CriticalSystem entry with
                // ErrorNumber.UnexpectedError and no line number or procedure.
                dsei_last = new DSErrorInfo(ErrorSeverity.CriticalSystem, ErrorNumber.UnexpectedError, 0, e.Errors.Message, "");
                thisList = dsei_last;
                dsei = dsei_last;
            }
            if (thisList != null && dsei != null)
            {
                if (!mRowErrors.ContainsKey(e.Row))
                {
                    mRowErrors.Add(e.Row, thisList);
                }
                // RowError receives the message of the last entry in the chain, which marks the
                // row as having errors for ADO.NET's HasErrors and GetErrors.
                e.Row.RowError = dsei.Message;
            }
        }
        else if(mRowErrors.ContainsKey(e.Row) == true)
        {
            
            mRowErrors.Remove(e.Row);
        }
        // DataRowState values are bit flags, and each trigger's ExecutionLevels is masked with
        // them. Example: levels Added|Deleted on a Deleted row fail the Modified test, skip the
        // Added test because the row is deleted, and pass the Deleted test. The continue
        // statements let a row add to at most one branch per trigger.
        if(testval == false)
        {
            for(j = 0; j < mDatalayerTriggers.Length; ++j)
            {
                // A modified row adds its GUID only if GenerateCandidateTriggerGUIDs found a
                // change in the trigger's watched columns before the update.
                if((mDatalayerTriggers[j].ExecutionLevels & DataRowState.Modified & e.Row.RowState) > 0)
                {
                    if (e.Row[mDatalayerTriggers[j].ColumnName] != DBNull.Value &&
                        mDatalayerTriggers[j].CandidateTriggerGUIDs.Contains((Guid)e.Row[mDatalayerTriggers[j].ColumnName]))
                    {
                        Guid triggerGUID = (Guid)e.Row[mDatalayerTriggers[j].ColumnName];
                        if (!mDatalayerTriggers[j].TriggerGUIDs.Contains(triggerGUID))
                        {
                            mDatalayerTriggers[j].TriggerGUIDs.Add(triggerGUID);
                        }
                        continue;
                    }
                }
                if ((mDatalayerTriggers[j].ExecutionLevels & DataRowState.Added) > 0 &&
                    e.Row.RowState != DataRowState.Deleted)
                {
                    if (e.Row[mDatalayerTriggers[j].ColumnName] != DBNull.Value &&
                        (e.Row.RowState == DataRowState.Added ||
                        e.StatementType == StatementType.Insert ||
                        (e.Row.RowState == DataRowState.Modified &&
                        mDatalayerTriggers[j].CandidateTriggerGUIDs.Contains((Guid)e.Row[mDatalayerTriggers[j].ColumnName]))))
                    {
                        Guid triggerGUID = (Guid)e.Row[mDatalayerTriggers[j].ColumnName];
                        if (!mDatalayerTriggers[j].TriggerGUIDs.Contains(triggerGUID))
                        {
                            mDatalayerTriggers[j].TriggerGUIDs.Add(triggerGUID);
                        }
                        continue;
                    }                   
                }
                if ((mDatalayerTriggers[j].ExecutionLevels & DataRowState.Deleted & e.Row.RowState) > 0)
                {
                    // A deleted row's current values cannot be read, so the trigger column is read
                    // from its Original version.
                    if (e.Row[mDatalayerTriggers[j].ColumnName, DataRowVersion.Original] != DBNull.Value)
                    {
                        Guid triggerGUID = (Guid)e.Row[mDatalayerTriggers[j].ColumnName, DataRowVersion.Original];
                        if (!mDatalayerTriggers[j].TriggerGUIDs.Contains(triggerGUID))
                        {
                            mDatalayerTriggers[j].TriggerGUIDs.Add(triggerGUID);
                        }
                    }
                }
            }
        }//end if(testval == false)
        // Cleared so info messages that arrive after this row are not attached to it.
        mCurrentlyUpdatingRow = null;
    }//end RowUpdatedHelper

    /// <summary>
    /// Empty hook, called by _BeforeUpdate before the trigger GUID sets are cleared and the
    /// candidates are computed.
    /// </summary>
    protected virtual void ConfigureTriggerColumns()
    {
    }
    /// <summary>
    /// Checks whether this row's child items of the given type, found through ParentColumnName,
    /// match the children of o's row in the remote set. Both sides are filled once and selected by
    /// parent key, and the counts must be equal. Each local child then removes the first remaining
    /// remote child whose geometry compares as 0. It returns true only if every remote child was
    /// matched. Example: local A, B and remote X, Y with A~Y and B~X leaves nothing over, so the
    /// result is true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    protected bool CompareComparableJoinedItems(
        DataLayerDataSetsBase local,
        DataLayerDataSetsBase remote,
        Type type,
        string ParentColumnName,
        BelviNor o)
    {
        SCDataSet localItems, remoteItems = null;
        localItems = null;
        HashSet<Guid> localValues = null;
        localItems = local.GetDataSet(type);
        localItems.FillAllOnce();
        remoteItems = remote.GetDataSet(type);
        remoteItems.FillAllOnce();
        int ourIndex;
        object parentColumnValue;
        int remoteIndex;
        object remoteParentColumnValue;
        Guid cUnixUUID = PKGUID;
        ourIndex = localItems.DataSet.Tables[0].Columns.IndexOf(ParentColumnName);
        parentColumnValue = cUnixUUID;
        remoteIndex = remoteItems.DataSet.Tables[0].Columns.IndexOf(ParentColumnName);
        remoteParentColumnValue = o.PKGUID;
        if (localItems.SelectFromIndex(ourIndex, parentColumnValue) != remoteItems.SelectFromIndex(remoteIndex, remoteParentColumnValue))
        {
            GC.KeepAlive(this);
            return false;
        }
        // Despite its name, localValues holds the primary keys of the selected remote children;
        // matched keys are removed from it.
        localValues = remoteItems.GetSelectedColumnValues<Guid>(remoteItems.colPrimaryKey);
        while (localItems.MoveNext())
        {
            foreach (Guid value in localValues)
            {
                remoteItems.FindGUID(value);
                if (((IGeometryComparable)localItems).CompareGeometry((IGeometryComparable)remoteItems, local, remote) == 0)
                {
                    localValues.Remove(value);
                    // The break right after Remove ends the foreach, so the set is never
                    // enumerated after it has been changed.
                    break;
                }
            }
            continue;
        }
        if (localValues.Count == 0)
        {
            GC.KeepAlive(this);
            return true;
        }
        GC.KeepAlive(this);
        return false;

    }
    protected override void OnAfterFill()
    {
        // firstFill is taken before base.OnAfterFill runs, so the RowChanged handler is attached
        // only on a fill that began with mGotOrdinals false and is not added again on later fills.
        bool firstFill = mGotOrdinals == false;
        base.OnAfterFill();
        if (firstFill)
        {
            mDataSet.Tables[0].RowChanged += new DataRowChangeEventHandler(dt_RowChanged);
        }
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Strips the cloned table down to the columns the bulk procedure accepts. Full, extended,
    /// read-only and non-updatable ordinals are removed. The loop runs backwards so each RemoveAt
    /// leaves the lower ordinals unchanged, and it stops before index 0, so the first column is
    /// always kept. Example: five columns with only 0, 1 and 3 updatable remove 4 and then 2.
    /// </summary>
    protected virtual void ConvertDataTableToBulkUpdateTVF(System.Data.DataTable dt)
    {
        for (int i = dt.Columns.Count - 1; i > 0; --i)
        {
            if (mFullColumnOrdinals.Contains(i))
            {
                dt.Columns.RemoveAt(i);
            }
            else if (mExtendedColumnOrdinals.Contains(i))
            {
                dt.Columns.RemoveAt(i);
            }
            else if (mReadOnlyColumnOrdinals.Contains(i))
            {
                dt.Columns.RemoveAt(i);
            }
            else if (!mUpdatableColumnOrdinals.Contains(i))
            {
                dt.Columns.RemoveAt(i);
            }
        }
        GC.KeepAlive(this);
    }
    protected virtual List<string> ColumnsToIgnoreForCompare
    {
        get
        {
            // The base list is empty and rebuilt on every access; subclasses override it to
            // exclude columns from CompareRows.
            List<string> retList = null; 
            retList = new List<string>();
            return retList;
        }
    }

    protected virtual byte[] RowVersion
    {
        get
        {
            return (byte[])GetColumnValue("RowVersion");
        }
        set
        {
            SetColumnValue(this.colRowVersion, value);
        }
    }

    /// <summary>
    /// -1 before the schema is loaded and also when the table has no RowVersion column, since
    /// IndexOf returns -1.
    /// </summary>
    protected virtual int colRowVersion
    {
        get
        {
            if(mGotOrdinals == false)
            {
                return -1;
            }
            int retVal = this.mDataSet.Tables[0].Columns.IndexOf("RowVersion");
            GC.KeepAlive(this);
            return retVal;
        }
    }

    /// <summary>
    /// Tries to clear update conflicts so another adapter pass can succeed, and returns true when a
    /// retry is worthwhile. Only GUID primary keys are handled. It gathers the keys of rows that
    /// have an UpdateConflict error with nonzero severity and rereads those rows into a new
    /// instance of the same type. It then hands them to GetUpdatedRowVersions.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    private bool ResolveRowUpdateConflicts()
    {
        SCDataSet dsi = null;
        DSErrorInfo dseri;
        List<Guid> deadRows = null;
        bool retVal;
        SCTransactionScope sctr;
        ISCConnection localConn = null;
        dseri = null;
        Guid pkguid;
        Type[] myArgTypes = new Type[0];
        Type pktype;
        SCTransactionScope tmpsctr;
        pktype = this.mDataSet.Tables[0].Columns[colPrimaryKey].DataType;
        if(!pktype.Equals(typeof(Guid)))
        {
            GC.KeepAlive(this);
            return false;
        }
        retVal = false;
        deadRows = new List<Guid>();
        DataRow currentDataRow = null;
        sctr = null;
        foreach (var keys in mRowErrors.Keys)
        {
            currentDataRow = keys;
            for (dseri = mRowErrors[currentDataRow]; dseri != null; dseri = dseri.Next)
            {
                if (dseri.ErrorNumber == ErrorNumber.UpdateConflict && dseri.Severity != 0)
                {
                    // A deleted row's key is taken from its Original version, since its current
                    // values cannot be read.
                    deadRows.Add((Guid)currentDataRow[this.colPrimaryKey,
                        currentDataRow.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]);
                    break;
                } else
                {
                    continue;
                }
            }
        }
        if (deadRows.Any())
        {
            // The rows are reread into a new instance of the same runtime type, created through
            // its parameterless constructor.
            dsi = (SCDataSet)this.GetType().GetConstructor(myArgTypes).Invoke(myArgTypes);
            // Inside a schema-change transaction the current connection is reused. Otherwise a new
            // SCConnection with the same user reads the rows under a ReadUncommitted transaction
            // scope, which the finally block disposes.
            if (SchemaChangingTransactionScope.IsInSchemaChangeTransaction)
            {
                dsi.Connection = this.Connection;
                dsi.FillArrayGUID(deadRows);
            }
            else
            {
                pkguid = this.Connection.UserGUID;
                localConn = new SCConnection(this.Connection.ConnectionString, pkguid);
                tmpsctr = new SCTransactionScope(localConn, System.Data.IsolationLevel.ReadUncommitted);
                try
                {
                    sctr = tmpsctr;
                    dsi.Connection = localConn;
                    dsi.FillArrayGUID(deadRows);
                } finally
                {
                    ((IDisposable)sctr).Dispose();
                }
                
            }
            if (mIgnoreDeletedRowsInConflict)
            {
                foreach (Guid value in deadRows)
                {
                    // A row missing from the database but still held locally is accepted and its
                    // errors cleared, so the next pass no longer sends it.
                    if (!dsi.FindGUID(value) && Find(value))
                    {
                        CurrentRow.AcceptChanges();
                        CurrentRow.ClearErrors();
                        retVal = true;
                    }
                }
            }
            GC.KeepAlive(this);
            // GetUpdatedRowVersions always runs; the result is true when it returns true or when a
            // deleted row was accepted above.
            if (!GetUpdatedRowVersions(dsi) &&
                !retVal)
            {
                retVal = false;
            }
            else
            {
                retVal = true;
            }
            return retVal;
        }
            
        return retVal;
    }

    /// <summary>
    /// Before an update, works out for each trigger which GUIDs may fire. For a modified row, the
    /// trigger column's value is a candidate when any watched column, minus exclusions, differs
    /// from its original value. For an added row, a row filter on the trigger column picks the rows
    /// whose values are taken. RowUpdatedHelper later moves candidates that were written
    /// successfully into TriggerGUIDs.
    /// </summary>
    private void GenerateCandidateTriggerGUIDs()
    {
        int j;
        IEnumerator<int> colEnumer = null;
    
        int i;
        DataView origClone = null;
        colEnumer = null;
        DataView newClone = null;
        if (mDatalayerTriggers == null)
        {
            return;
        }
        for (j = 0; j < mDatalayerTriggers.Length; ++j)
        {
            mDatalayerTriggers[j].CandidateTriggerGUIDs.Clear();
            Guid pkguid;
            if ((mDatalayerTriggers[j].ExecutionLevels & DataRowState.Modified) != 0)
            {
                origClone = new DataView(this.mDataSet.Tables[0], 
                    null,
                    null,
                    DataViewRowState.ModifiedOriginal);
                // When a trigger names no columns, all updatable columns are watched.
                if (mDatalayerTriggers[j].TriggerColumns == null)
                {
                    colEnumer = ((IEnumerable<int>)this.mUpdatableColumnOrdinals).GetEnumerator();
                }
                else
                {
                    colEnumer = (mDatalayerTriggers[j].TriggerColumns as IEnumerable<int>).GetEnumerator();
                }

                for (i = 0; i < origClone.Count; ++i)
                {
                    int tmpColNum;
                    bool testVal = false;
                    DataRowView currentRow;
                    currentRow = origClone[i];
                    // Find moves mCurrentRow to the row with this key; the checks below read the
                    // current values from it and the original values from the view.
                    if(this.Find(currentRow[this.colPrimaryKey]) == false)
                    {
                        continue;
                    }
                    if (this.mCurrentRow[mDatalayerTriggers[j].ColumnName] != DBNull.Value)
                    {
                        // The enumerator is shared by all rows of this trigger, so it is reset
                        // before each row.
                        colEnumer.Reset();
                        while (colEnumer.MoveNext())
                        {
                            if (mDatalayerTriggers[j].TriggerColumnsExclusions != null)
                            {
                                tmpColNum = colEnumer.Current;
                                if (Array.IndexOf<int>(mDatalayerTriggers[j].TriggerColumnsExclusions, tmpColNum) !=
                                    -1)
                                {
                                    continue;
                                }
                            }
                            // The first difference is enough; the row's trigger column value then
                            // becomes a candidate. Example: watching columns 2 and 5 with 5
                            // excluded, a row that changed only column 5 adds nothing.
                            if (!this.mCurrentRow[colEnumer.Current].Equals(origClone[i][colEnumer.Current]))
                            {
                                testVal = true;
                                break;
                            }
                            
                        }
                    }
                    if (testVal == true &&
                       this.mCurrentRow[mDatalayerTriggers[j].ColumnName] != DBNull.Value)
                    {
                        pkguid = (Guid)this.mCurrentRow[mDatalayerTriggers[j].ColumnName];
                        mDatalayerTriggers[j].CandidateTriggerGUIDs.Add(pkguid);
                    }
                    continue;


                }
            }
            if ((mDatalayerTriggers[j].ExecutionLevels & DataRowState.Added) != 0)
            {
                newClone = new DataView(this.mDataSet.Tables[0],
                    string.Format("IsNull([{0}],CONVERT('00000000-0000-0000-0000-000000000000','System.Guid')) <> CONVERT('00000000-0000-0000-0000-000000000000','System.Guid')",
                        mDatalayerTriggers[j].ColumnName),
                    null,
                    DataViewRowState.Added);
                for (i = 0; i < newClone.Count; ++i)
                {
                    pkguid = (Guid)newClone[i][mDatalayerTriggers[j].ColumnName];
                    mDatalayerTriggers[j].CandidateTriggerGUIDs.Add(pkguid);
                    continue;
                }
            }
        }
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Calls each trigger's stored procedure once with the distinct GUIDs collected during the
    /// update and the trigger's TriggerSource. Triggers with no GUIDs are skipped, and nothing runs
    /// while mSuppressDLTriggers is set. Every failure is rethrown as a dataset exception naming
    /// the data set, the procedure and the GUID list.
    /// </summary>
    private void ExecuteDataLayerTriggers()
    {
        int recordIndex;
        string trigger_sp = null;
        string trigger_pk = null;
        object[] xXx;
        string[] eight;
        string[] handles;
        object[] eventHandles;
        System.Exception ane = null;
        DeadlockException sct = null;
        System.Data.DataTable pkTable = null;
        TimeoutException omega = null;
        SqlException fte;
        fte = null;
        omega = null;
        sct = null;
        ane = null;
        trigger_sp = string.Empty;
        trigger_pk = string.Empty;
        pkTable = null;
        if (mSuppressDLTriggers)
        {
            return;
        }
        try 
        {
            for(recordIndex = 0; recordIndex < this.mDatalayerTriggers.Length; ++recordIndex)
            {
                if(this.mDatalayerTriggers[recordIndex].TriggerGUIDs.Count > 0)
                {
                    trigger_sp = this.mDatalayerTriggers[recordIndex].SPName;
                    pkTable = Utilities.arr_to_distinct_tvp<Guid>(mDatalayerTriggers[recordIndex].TriggerGUIDs);
                    trigger_pk = Utilities.arr_to_csv<Guid>(mDatalayerTriggers[recordIndex].TriggerGUIDs);
                    int tmout;
                    // This one procedure always gets a timeout of 3600; every other trigger uses
                    // its own Timeout value.
                    if (trigger_sp == "dbo.GEN_spUserAttributeValueTrgUpd")
                    {
                        tmout = 3600;
                    }
                    else
                    {
                        tmout = mDatalayerTriggers[recordIndex].Timeout;
                    }
                    this.Connection.ExecuteStoredProc(trigger_sp, tmout, ExecuteOptions.NonQuery, new ProcParams("PKs", pkTable, System.Data.SqlDbType.Structured, 0), new ProcParams("TriggerSource", (int)this.mDatalayerTriggers[recordIndex].TriggerSource, System.Data.SqlDbType.Int, 0));
                }//end if(this.mDatalayerTriggers[recordIndex].TriggerGUIDs.Count > 0)
            }//end for(recordIndex = 0; recordIndex < this.mDatalayerTriggers.Length; ++recordIndex)
        } catch (SqlException sqrle)
        {
            fte = sqrle;
            eight = new string[7];
            eight[0] = this.mDataSet.DataSetName;
            eight[1] = ": SqlException while executing datalayer trigger: ";
            eight[2] = trigger_sp;
            eight[3] = " PKs: ";
            eight[4] = trigger_pk;
            eight[5] = " ";
            eight[6] = fte.Message;
            throw new DatasetUpdateException(this, string.Concat(eight));
        } catch (TimeoutException timew)
        {
            omega = timew;
            handles = new string[7];
            handles[0] = this.mDataSet.DataSetName;
            handles[1] = ": TimeoutException while executing datalayer trigger: ";
            handles[2] = trigger_sp;
            handles[3] = " PKs: ";
            handles[4] = trigger_pk;
            handles[5] = " ";
            handles[6] = omega.Message;
            throw new DatasetUpdateException(this, string.Concat(handles));
        } catch (DeadlockException pail)
        {
            sct = pail;
            eventHandles = new object[9];
            eventHandles[0] = this.mDataSet.DataSetName;
            eventHandles[1] = ": ";
            eventHandles[2] = sct.GetType();
            eventHandles[3] = " Exception while executing datalayer trigger: ";
            eventHandles[4] = trigger_sp;
            eventHandles[5] = " PKs: ";
            eventHandles[6] = trigger_pk;
            eventHandles[7] = " ";
            eventHandles[8] = sct.Message;
            throw new DatasetCriticalUpdateException(this, string.Concat(eventHandles));
        } catch (System.Exception harold)
        {
            ane = harold;
            xXx = new object[9];
            xXx[0] = this.mDataSet.DataSetName;
            xXx[1] = ": ";
            xXx[2] = ane.GetType();
            xXx[3] = " Exception while executing datalayer trigger: ";
            xXx[4] = trigger_sp;
            xXx[5] = " PKs: ";
            xXx[6] = trigger_pk;
            xXx[7] = " ";
            xXx[8] = ane.Message;
            throw new DatasetUpdateException(this, string.Concat(xXx));
        }
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Sends all pending changes of the first table through the SqlDataAdapter in up to maxTries
    /// passes and returns the number of rows the adapter reported. The pass limit grows after login
    /// failures, timeouts and resolved conflicts. It returns 0 without any work before the schema
    /// is loaded or when nothing has changed. When throwException is true, rows still in error
    /// after the last pass raise DatasetUpdateException.
    /// </summary>
    private int _Update([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool throwException)
    {
        int relims = default;
        const bool realTrue = true;
        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }

        int rowsModified = 0;
        if(mGotOrdinals == realTrue && mDataSet.HasChanges() )
        {
            // Trigger candidates must be computed now, because the adapter accepts each row it
            // writes successfully and the pre-update values would then be lost.
            _BeforeUpdate();

            int i;
            int maxTries = 0;
            SqlConnection sqlConn = (SqlConnection)mConnection.Connection;
            SqlDataAdapter sda = (SqlDataAdapter)mDataAdapter;
            DataView dv = null;
            int updResult;
            DataRow[] errorRows = null;
            DataRow tempRow = null;
            // With ContinueUpdateOnError the adapter reports a failing row through RowUpdated and
            // carries on with the rest, instead of throwing at the first error.
            sda.ContinueUpdateOnError = true;

            
            try
            {
            sqlConn.InfoMessage += cn_InfoMessage;
            
            sda.RowUpdating += da_RowUpdating;
            
            {
                sda.RowUpdated += da_RowUpdated;

                SqlCommand sqlCmnd;
                sqlCmnd = ((SqlDataAdapter)mDataAdapter).InsertCommand;
                // Each adapter command is enlisted in the connection's current transaction;
                // SqlClient rejects commands that omit the transaction a connection has open.
                sqlCmnd.Transaction = (SqlTransaction)mConnection.Transaction;
                
                sqlCmnd = ((SqlDataAdapter)mDataAdapter).UpdateCommand;
                sqlCmnd.Transaction = (SqlTransaction)mConnection.Transaction;
                
                sqlCmnd = ((SqlDataAdapter)mDataAdapter).DeleteCommand;
                sqlCmnd.Transaction = (SqlTransaction)mConnection.Transaction;
            }
            switch (mUpdatePass)
                {
                    case UpdatePassEnum.SinglePass:
                    {
                        maxTries = 1;
                    } break;
                    case UpdatePassEnum.DualPass:
                    {
                        maxTries = 2;
                    } break;
                    // Example: 3 added, 5 deleted and 2 modified rows give maxTries = 5, so rows
                    // that depend on each other can be written over several passes.
                    case  UpdatePassEnum.MultiPass:
                    {
                        maxTries = 1;
                        dv = new DataView(mDataSet.Tables[0], string.Empty, string.Empty, DataViewRowState.Added);
                        maxTries = Math.Max(maxTries, dv.Count);
                        dv = new DataView(mDataSet.Tables[0], string.Empty, string.Empty, DataViewRowState.Deleted);
                        maxTries = Math.Max(maxTries, dv.Count);
                        dv = new DataView(mDataSet.Tables[0], string.Empty, string.Empty, DataViewRowState.ModifiedCurrent);
                        maxTries = Math.Max(maxTries, dv.Count);
                    } break;
                }

            int triesLimit = maxTries;
            for (i = 0; i < triesLimit; ++i)
                {
                    mUpdateLoginFailureOccurred = false;
                    mUpdateTimeoutOccurred = false;
                    mUpdateDeadlockOccurred = false;
                    mCriticalUpdateErrorOccurred = false;
                    // Errors are rebuilt on every pass; only rows that are still changed are sent
                    // again, because the adapter accepted the ones that succeeded.
                    mRowErrors.Clear();
                    if (mDataSet.Tables[0].HasErrors == true)
                    {
                        errorRows = mDataSet.Tables[0].GetErrors();
                        for (int j = 0; j < errorRows.Length; ++j)
                        {
                            tempRow = errorRows[j];
                            tempRow.ClearErrors();
                        }
                    }
                    updResult = sda.Update(mDataSet.Tables[0]);
                    rowsModified += updResult;

                    if (mUpdateDeadlockOccurred || mCriticalUpdateErrorOccurred)
                    {
                        break;
                    }
                    // Login failures wait 3 seconds and timeouts wait a random 1.5 to 3 seconds.
                    // Each also extends triesLimit by one, so the retry does not use up a regular
                    // pass.
                    if (mUpdateLoginFailureOccurred)
                    {
                        
                        Thread.Sleep(3000);
                        ++triesLimit;
                    }
                    else if (mUpdateTimeoutOccurred) //Timeout retry
                    {
                        Random randObj = new Random();
                        Thread.Sleep(randObj.Next(1500, 3000));
                        ++triesLimit;
                    }
                    else if(mDataSet.Tables[0].HasErrors == true)
                    {
                        // A successful conflict resolution also earns one more pass. A pass that
                        // still has errors and wrote no row at all ends the loop, because another
                        // try would send the same data.
                        if(ResolveRowUpdateConflicts() == true)
                        {
                            ++triesLimit;
                        }
                        else if (updResult == 0)
                        {
                            break;
                        }
                    }
                    else
                    {
                        // No row has errors, so the update is complete.
                        break;
                    }
                    int cRetries;
                    cRetries = mConnection.LoginRetries;
                    // Hard upper bound on the extensions above. Example: with maxTries 2 and a
                    // larger retry count of 3, the loop ends after the pass with i = 6, at most
                    // seven passes.
                    if (i > maxTries + Math.Max(SCConnection.TIMEOUT_RETRIES, cRetries))
                    {
                        break;
                    }
                }

            }
            finally
            {
                // The handlers are removed even after an exception, so a later fill or update on
                // the same adapter does not call them.
                sqlConn.InfoMessage -= cn_InfoMessage;
                sda.RowUpdating -= da_RowUpdating;
                sda.RowUpdated -= da_RowUpdated;
            }
            // Checked in this order: a critical error outranks a deadlock, which outranks a
            // timeout, which outranks remaining row errors. _AfterUpdate, and with it the
            // triggers, runs only when none of these throws.
            if (mCriticalUpdateErrorOccurred)
            {
                throw new DatasetCriticalUpdateException(this);
            }
            else if (mUpdateDeadlockOccurred)
            {
                throw new DeadlockException(null, null, null);
            }
            else if (mUpdateTimeoutOccurred)
            {
                throw new TimeoutException(null, null, null);
            }
            else if (throwException == true && mDataSet.HasErrors ==true)
            {
                throw new DatasetUpdateException(this);
            }
            this._AfterUpdate(rowsModified);
        }//end if(mdataSet.HasChanges() == true)
        relims = rowsModified;
        return relims;
    }//end _Update

    /// <summary>
    /// Applies the update method. NoTransaction runs _Update without throwing on row errors.
    /// QuickAbort runs it with throwing but without a transaction of its own. Every other method
    /// wraps _Update(true) in a new transaction, or in a savepoint when the connection is already
    /// open. It also keeps a copy of the data set so the in-memory state can be put back on
    /// failure.
    /// </summary>
    private int _UpdateHelper(UpdateMethod method)
    {
        int retVal;
        string transName;
        DataSet origDataSet;
        if (mIsReadOnlyView)
        {
            throw new System.Exception("Dataset is READ-ONLY!");
        }
        if (Connection.IsReadOnly)
        {
            throw new ReadOnlyConnectionException();
        }
        retVal = 0;
        transName = null;
        origDataSet = null;
        if (method == UpdateMethod.NoTransaction)
        {
            retVal = _Update(false);
        }
        else if (method == UpdateMethod.QuickAbort)
        {
            retVal = _Update(true);
        }
        else
        {
            transName = null;
            if (this.mConnection.Connection.State == System.Data.ConnectionState.Open)
            {
                Guid udoip = Utilities.NewSequentialGuid();
                // The hyphenated Guid string has 36 characters. Keeping 32 fits SQL Server's
                // 32-character savepoint name limit and keeps the name unique.
                transName = udoip.ToString().Substring(0, 32);
                ((SqlTransaction)((ISCConnection)this.mConnection).Transaction).Save(transName);
            }
            else
            {
                this.mConnection.BeginTransaction();
            }
            origDataSet = this.mDataSet.Copy();
            try
            {
                retVal = _Update(true);
                // The commit happens only when this method began the transaction; a savepoint
                // leaves the outer transaction to its owner.
                if(transName == null)
                {
                    this.mConnection.CommitTransaction();
                }
            }
            catch (DatasetCriticalUpdateException)
            {
                // For critical and deadlock failures only the in-memory copy is restored; no
                // rollback is issued here.
                this.mDataSet = origDataSet;
                this.ResetPos();
                retVal = 0;
                throw;
            }
            catch (DeadlockException)
            {
                this.mDataSet = origDataSet;
                this.ResetPos();
                retVal = 0;
                throw;
            }
            catch (System.Exception)
            {
                // Other failures roll back whatever this method started: the whole transaction, or
                // only back to its savepoint.
                if(transName == null)
                {
                    this.mConnection.RollbackTransaction();
                }
                else
                {
                    ((SqlTransaction)((ISCConnection)this.mConnection).Transaction).Rollback(transName);
                }
                this.mDataSet = origDataSet;
                this.ResetPos();
                retVal = 0;
                throw;
            }
            

            
        }
        return retVal;
    }
    private void _BeforeUpdate()
    {
        int j;
        System.Collections.IEnumerator ourRowEnumerator = null;
        

        // The loop below only enumerates the rows of the first table.
        if (mColFlagForDelete != -1)
        {
            DataRow currentRow = null;
            ourRowEnumerator = this.mDataSet.Tables[0].Rows.GetEnumerator();
            try
            {
                while (ourRowEnumerator.MoveNext())
                {
                    currentRow = (DataRow)ourRowEnumerator.Current;
                    if (currentRow.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                }
            }
            finally
            {
                IDisposable de = ourRowEnumerator as System.IDisposable;
                if (de != null)
                    de.Dispose();
            }
        }
        // The subclass hook runs first. GUIDs collected by the previous update are then cleared,
        // and new candidates are computed from the pending changes.
        ConfigureTriggerColumns();
        for (j = 0; j < mDatalayerTriggers.Length; ++j)
        {
            mDatalayerTriggers[j].TriggerGUIDs.Clear();
            continue;
        }
        GenerateCandidateTriggerGUIDs();
    }
    /// <summary>
    /// Finishes a successful update. The deleted-row counter is reset, because written deletions
    /// are gone. Triggers run next; if they throw, the event is not raised. AfterSuccessfulUpdate
    /// and the debug line follow only when at least one row was written.
    /// </summary>
    private void _AfterUpdate(int rowsUpdated)
    {

        mSelectedDeletedRows = 0;
        ExecuteDataLayerTriggers();
        if (rowsUpdated > 0)
        {
            Fire_AfterSuccessfulUpdate();
            Utilities.DebugWriteLine(string.Format("{0}: Update {1} row(s) to database.", DataSet.DataSetName, rowsUpdated.ToString()));
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Compares each row reread from the database with the local row of the same key. If the local
    /// original values match the database, only the RowVersion is copied, and an Unchanged row is
    /// accepted again so copying the version does not leave it Modified. If the local current
    /// values match, the database already holds this edit, so the version is copied, the row
    /// accepted and its errors cleared. Otherwise the database row is stored as XML on the row's
    /// first error entry. It returns true when any row was fixed.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    private bool GetUpdatedRowVersions(SCDataSet currentDataSet)
    {
        bool db = true;
        int i;
        int rowVersionSource;
        bool retVal = false;
        string dmsgVal = null;
        retVal = false;
        if (colRowVersion < 0)
        {
            throw new System.Exception("RowVersion column does not exist. Unable to resolve row update conflicts.");
        }
        rowVersionSource = currentDataSet.Table.Columns.IndexOf("RowVersion");
        // The loop moves through the reread rows by position; MovePos returning false ends it.
        for (i = 0; currentDataSet.MovePos(i) == db; ++i)
        {
            if (!this.Find(currentDataSet.PKGUID))
            {
                throw new System.Exception("DataSet does not hold all necessary rows. Unable to resolve row update conflict.");
            }
            // Example: local original Name A, current B. A database value of A is a stale version,
            // B means the edit already arrived, and C is a real conflict.
            if (this.CompareRows(this.CurrentRow, currentDataSet.CurrentRow, DataRowVersion.Original))
            {
                if (this.CurrentRow.RowState == DataRowState.Unchanged)
                {
                    this.SetColumnValue(this.colRowVersion, currentDataSet.GetColumnValue(rowVersionSource));
                    this.CurrentRow.AcceptChanges();
                }
                else
                {
                    this.SetColumnValue(this.colRowVersion, currentDataSet.GetColumnValue(rowVersionSource));
                }
                retVal = true;
                continue;
            }
            if (this.CompareRows(this.CurrentRow, currentDataSet.CurrentRow, DataRowVersion.Current))
            {
                
                this.SetColumnValue(this.colRowVersion, currentDataSet.GetColumnValue(rowVersionSource));
                this.CurrentRow.AcceptChanges();
                this.CurrentRow.ClearErrors();
                retVal = true;
                continue;
            }
            dmsgVal = Module1.ToXMLString(currentDataSet.CurrentRow);
            this.mRowErrors[this.CurrentRow].UpdateConflictXMLDatabaseRow = dmsgVal;
            continue;
        }
        GC.KeepAlive(this);
        return retVal;
    }
    /// <summary>
    /// Adds 100 to byte order values or 1000000 to int order values in every modified row whose
    /// value is not null. It returns those rows' primary keys so SubtractUniqueOrderOffset can undo
    /// the shift. Example: byte 3 becomes 103, and int 7 becomes 1000007. Added rows are not in the
    /// ModifiedCurrent view and are not shifted. With no unique order column the list is empty.
    /// </summary>
    List<object> AddUniqueOrderOffset()
    {
        int i;
        DataView dv;
        List<object> retList = null;
        dv = null;
        retList = new List<object>();
        if(mUniqueOrderColumn == -1)
        {
            return retList;
        }
        if (this.mDataSet.Tables[0].Columns[this.mUniqueOrderColumn].DataType == typeof(byte))
        {
            dv = new DataView(this.mDataSet.Tables[0], string.Empty, string.Empty, DataViewRowState.ModifiedCurrent);
            
            for (i = 0; i < dv.Count; ++i)
            {
                if (!dv[i][this.mUniqueOrderColumn].Equals(DBNull.Value))
                {
                    dv[i][this.mUniqueOrderColumn] = (byte)dv[i][this.mUniqueOrderColumn] + 100;
                    retList.Add(dv[i][this.mcolPrimaryKey]);
                }
            }
        }
        else
        {
            dv = new DataView(this.mDataSet.Tables[0], string.Empty, string.Empty, DataViewRowState.ModifiedCurrent);
            for (i = 0; i < dv.Count; ++i)
            {
                if (!dv[i][this.mUniqueOrderColumn].Equals(DBNull.Value))
                {
                    dv[i][this.mUniqueOrderColumn] = (int)dv[i][this.mUniqueOrderColumn] + 1000000;
                    retList.Add(dv[i][this.mcolPrimaryKey]);
                }
            }
        }
        GC.KeepAlive(this);
        return retList;
    }
    /// <summary>
    /// Reverses AddUniqueOrderOffset for the given keys by subtracting 100 or 1000000, finding each
    /// row by primary key. DBNull values are left as they are.
    /// </summary>
    void SubtractUniqueOrderOffset(List<object> modifiedRows)
    {
        DataRow dr = null;
        object obj;
        obj = null;
        dr = null;
        if (this.mUniqueOrderColumn == -1)
        {
            return;
        }
        // DataRowCollection.Find needs a primary key on the table, and _AddPKConstraint is called
        // just before the lookups below.
        _AddPKConstraint();
        if (this.mDataSet.Tables[0].Columns[this.mUniqueOrderColumn].DataType == typeof(byte))
        {
            foreach(var key in modifiedRows)
            {
                obj = key;
                dr = this.mDataSet.Tables[0].Rows.Find(obj);
                if(! dr[this.mUniqueOrderColumn].Equals(DBNull.Value))
                {
                    dr[this.mUniqueOrderColumn] = (byte)dr[this.mUniqueOrderColumn] -100;
                }
            }
        }
        else
        {
            foreach (var key in modifiedRows)
            {
                obj = key;
                dr = this.mDataSet.Tables[0].Rows.Find(obj);
                if (!dr[this.mUniqueOrderColumn].Equals(DBNull.Value))
                {
                    dr[this.mUniqueOrderColumn] = (int)dr[this.mUniqueOrderColumn] - 1000000;
                }
            }
        }
        GC.KeepAlive(this);
    }
    #endregion
}
} //end of root namespace logic

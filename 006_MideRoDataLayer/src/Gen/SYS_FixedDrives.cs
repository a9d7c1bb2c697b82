/*
 * Reads the server's fixed drives and their free space through master..xp_fixeddrives into a table
 * with two columns, drive and MBFree. These are exposed as typed properties on the current row.
 * GetDataAdapter points the select-all, select-one and select-array paths at that same procedure
 * and names a separate schema procedure. GetOrdinals fixes the two column positions at 0 and 1
 * rather than looking them up. The col properties return those positions only after mGotOrdinals
 * is set, and throw before then.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("41164E5D-4EC1-4292-ADE1-6421DB525242")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SYS_FixedDrives : SCDataSet, ISYS_FixedDrives
    {
        int mcoldrive;

        int mcolMBFree;

        public override void GetDataAdapter()
        {
            IDataParameter _param = null;
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = string.Empty;
            mBaseSelectAllCommandText = "master..xp_fixeddrives";
            mRetrieveDataAsArray = false;
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
            // drive is named as the key column here and is also set as mcolPrimaryKey in
            // GetOrdinals.
            mPKColumnName = "drive";
            _param = null;
            mBaseGetSchemaCommandText = "SYS_spFixedDrivesGetSchema";
            // Assigned after the empty defaults above, so single-row and array selects reuse the
            // select-all procedure text.
            mBaseSelectOneCommandText = mBaseSelectAllCommandText;
            mBaseSelectArrayCommandText = mBaseSelectAllCommandText;
            // The write commands carry only UserGUID; no RowVersion parameter is added for this
            // table.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // Positions are fixed rather than read from the returned table, so they assume drive
            // is the first column and MBFree the second. The Contains checks stop repeated calls
            // from adding an ordinal twice.
            mcoldrive = 0;
            if ((mUpdatableColumnOrdinals.Contains(mcoldrive) == false))
            {
                mUpdatableColumnOrdinals.Add(mcoldrive);
            }
            this.mcolPrimaryKey = mcoldrive;
            mcolMBFree = 1;
            if ((mUpdatableColumnOrdinals.Contains(mcolMBFree) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolMBFree);
            }
            mGotOrdinals = true;
        }

        public virtual ISYS_FixedDrives GetReadOnlyView()
        {
            // The cast to SYS_FixedDrives throws InvalidCastException if the base view is of
            // another type.
            ISYS_FixedDrives _View = ((SYS_FixedDrives)(this._GetReadOnlyView()));
            return _View;
        }

        public virtual void MergeDataset(SYS_FixedDrives ds, RefreshMethod method)
        {
            // Only the other instance's DataSet is handed to the base merge, together with the
            // chosen refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public override string UserFriendlyClassName
        {
            get
            {
                string _Label = "Server Fixed Drives";
                return _Label;
            }
        }

        public virtual string drive
        {
            get
            {
                string drive_ = ((string)(GetColumnValue(mcoldrive)));
                return drive_;
            }
            set
            {
                SetColumnValue(mcoldrive, value);
            }
        }

        public virtual int coldrive
        {
            get
            {
                // Stops the default 0 from being returned before GetOrdinals has run; the message
                // sends callers to Fill().
                if ((mGotOrdinals == false))
                {
                    string _ThisClassName = this.GetType().Name;
                    string _ErrorString = (". Must call Fill() first!");
                    throw new System.Exception(("Column drive not in dataset " + (_ThisClassName + _ErrorString)));
                }
                GC.KeepAlive(this);
                return mcoldrive;
            }
        }

        public virtual int MBFree
        {
            get
            {
                // The stored value must be a boxed int, because unboxing any other type throws
                // InvalidCastException.
                int MBFree_ = ((int)(GetColumnValue(mcolMBFree)));
                return MBFree_;
            }
            set
            {
                SetColumnValue(mcolMBFree, value);
            }
        }

        public virtual int colMBFree
        {
            get
            {
                // Same guard as coldrive: the position is only meaningful once mGotOrdinals is
                // true.
                if ((mGotOrdinals == false))
                {
                    string _ThisClassName = this.GetType().Name;
                    string _ErrorString = (". Must call Fill() first!");
                    throw new System.Exception(("Column MBFree not in dataset " + (_ThisClassName + _ErrorString)));
                }
                GC.KeepAlive(this);
                return mcolMBFree;
            }
        }
    }
}

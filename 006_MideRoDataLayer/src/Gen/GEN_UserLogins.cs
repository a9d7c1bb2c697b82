/*
 * Gives typed, COM-visible access to login rows keyed by UserLoginGUID, with name, active task and
 * forced-reset columns, and keeps server logins in step with saved rows. GetDataAdapter wires the
 * add, update and delete procedures, each with a RowVersion parameter. GetOrdinals resolves the
 * four column indexes that the typed properties and col* guards depend on, and FillFromName loads
 * a row by login name. Update saves through the base class inside a save-point scope. When the
 * current user is a sysadmin and not in integrated-security-only mode, it then calls
 * SynchronizeLogin for each added row that saved cleanly, passing any password hash stored in
 * PasswordHashes for that key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Linq;

using MideRo.DataLayer;
using System.Data.SqlTypes;

namespace MideRo.DataLayer.Gen
{
    [ComVisible(true)] //Must be visible to be used from com
    [Guid("1969C8F8-CB1F-4E1A-AD5D-A3A874A25242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Project)]
    [ClassInterface(ClassInterfaceType.None)] //Essential - com cannot use auto-generated class interface, must specify your own interface.
    public class GEN_UserLogins : BelviNor, IGEN_UserLogins
    {
        /// <summary>
        /// Column ordinals in the first data table; they stay 0 until GetOrdinals resolves them,
        /// and the col* properties refuse to return them before that.
        /// </summary>
        private int mcolUserLoginGUID = 0;
        private int mcolUserLoginName = 0;
        private int mcolActiveTaskGUID = 0;
        private int mcolForcePasswordReset = 0;

        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Only the array select text is set, and mRetrieveDataAsArray is turned on to match
            // it.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spUserLoginGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spUserLoginAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spUserLoginUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spUserLoginDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "UserLoginGUID";

            IDataParameter parm = null;

            string strParm = string.Empty;
            string parmname = string.Empty;
            strParm = "UserLoginGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParm);
            // UserLoginName is sent as a string parameter of size 50 on both insert and update;
            // FillFromName binds the name with the same size.
            strParm = "UserLoginName";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, strParm, 50);
            strParm = "ForcePasswordReset";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, strParm);
            strParm = "UserLoginGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParm);
            strParm = "UserLoginName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, strParm, 50);
            // ActiveTaskGUID is sent only by the update command; insert does not pass it.
            strParm = "ActiveTaskGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParm);
            strParm = "ForcePasswordReset";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strParm);
            strParm = "UserLoginGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strParm);
            // Each write command gets a UserGUID parameter whose value comes from the connection's
            // current user, not from the row.
            parmname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmname, this.Connection.UserGUID);
            // Insert takes RowVersion as Output, so the procedure can return the new row's
            // timestamp.
            parmname = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parmname);
            parm.Direction = ParameterDirection.Output; //Must be output

            parmname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmname, this.Connection.UserGUID);
            // Update uses InputOutput: the row's current RowVersion goes in, and the procedure can
            // return a new value through the same parameter.
            parmname = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parmname);
            parm.Direction = ParameterDirection.InputOutput; //Must be InputOutput

            parmname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmname, this.Connection.UserGUID);
            // Unlike insert and update, the delete command's RowVersion direction is not changed
            // here.
            parmname = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parmname);
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // A missing column gives -1 from IndexOf and throws. The Contains check avoids
            // duplicate updatable entries on repeated calls, and this column also becomes the
            // primary key ordinal.
            mcolUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("UserLoginGUID");
            if (mcolUserLoginGUID == -1)
                throw (new Exception("Column UserLoginGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolUserLoginGUID))
                mUpdatableColumnOrdinals.Add(mcolUserLoginGUID);
            mcolPrimaryKey = mcolUserLoginGUID;

            mcolUserLoginName = mDataSet.Tables[0].Columns.IndexOf("UserLoginName");
            if (mcolUserLoginName == -1)
                throw (new Exception("Column UserLoginName not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolUserLoginName))
                mUpdatableColumnOrdinals.Add(mcolUserLoginName);

            mcolActiveTaskGUID = mDataSet.Tables[0].Columns.IndexOf("ActiveTaskGUID");
            if (mcolActiveTaskGUID == -1)
                throw (new Exception("Column ActiveTaskGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolActiveTaskGUID))
                mUpdatableColumnOrdinals.Add(mcolActiveTaskGUID);

            mcolForcePasswordReset = mDataSet.Tables[0].Columns.IndexOf("ForcePasswordReset");
            if (mcolForcePasswordReset == -1)
                throw (new Exception("Column ForcePasswordReset not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolForcePasswordReset))
                mUpdatableColumnOrdinals.Add(mcolForcePasswordReset);
            // Set only after all four lookups succeed, so any failure leaves the col* guards as
            // they were.
            mGotOrdinals = true;
        }

        public virtual IGEN_UserLogins GetReadOnlyView()
        {
            IGEN_UserLogins variant = (IGEN_UserLogins)_GetReadOnlyView();
            return variant;
        }

        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) //Copy the values of the current row of the provided dataset to this dataset.
        {
            base.CopyRowFromDS((ISCDataSet)ds, (bool)NewPK);
        }
        public virtual void CopyRowFromDS(SCDataSet ds) //Copy the values of the current row of the provided dataset to this dataset.
        {
            base.CopyRowFromDS((ISCDataSet)ds, (bool)true); //default NewPK to true
        }
        public virtual void CopyRowFromDS(GEN_UserLogins ds) //Copy the values of the current row of the provided dataset to this dataset.
        {
            base.CopyRowFromDS((ISCDataSet)ds, (bool)true); //default NewPK to true
        }
        public virtual void CopyRowFromDSCOM(GEN_UserLogins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) //Copy the values of the current row of the provided dataset to this dataset.
        {
            base.CopyRowFromDS((ISCDataSet)ds, (bool)NewPK);
        }

        public virtual void MergeDataset(GEN_UserLogins ds, RefreshMethod method)
		{
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

		public GEN_UserLogins()
		{
            // This class sends key lists as CSV rather than table-valued parameters, and it
            // selects the DualPass update mode.
            mRetrieveDataUsingTVP = false;
            mUpdatePass = UpdatePassEnum.DualPass;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "User Logins";
            }
        }

        public virtual System.Guid UserLoginGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolUserLoginGUID);
            }
            set
            {
                SetColumnValue(mcolUserLoginGUID, value);
            }
        }
        public virtual int colUserLoginGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column UserLoginGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserLoginGUID;
			}
		}

        public virtual string UserLoginName
        {
            get
            {
                return (string)GetColumnValue(mcolUserLoginName);
            }
            set
            {
                SetColumnValue(mcolUserLoginName, value);
            }
        }
        public virtual int colUserLoginName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column UserLoginName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserLoginName;
			}
		}

        public virtual System.Guid ActiveTaskGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolActiveTaskGUID);
            }
            set
            {
                SetColumnValue(mcolActiveTaskGUID, value);
            }
        }
        public virtual int colActiveTaskGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ActiveTaskGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolActiveTaskGUID;
			}
		}

        public virtual bool ForcePasswordReset
        {
            // MarshalAs U1 on the getter's return and the setter's parameter makes COM pass the
            // flag as a single byte.
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                // The unboxing cast throws InvalidCastException if the cell holds anything other
                // than a bool.
                return (bool)GetColumnValue(mcolForcePasswordReset);
            }
            [param: MarshalAs(UnmanagedType.U1)] set
            {
                SetColumnValue(mcolForcePasswordReset, value);
            }
        }
        public virtual int colForcePasswordReset
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ForcePasswordReset not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolForcePasswordReset;
			}
		}

        [return: MarshalAs(UnmanagedType.U1)] public virtual bool FillFromName(string name)
        {
            // Points the select command at the by-name procedure before the name parameter is
            // bound.
            this._SetSelectCommand("GEN_spUserLoginGetFromName"); //Set the command text of the select command
            string parmname = "UserLoginName";
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, parmname, 50, name);
            GC.KeepAlive(this);
            // True only when Fill reports exactly one row; zero matches or several matches both
            // give false.
            return (this.Fill() == 1) ? true : false;
        }

        //Synchronizes a user login immediately.  Used to update an existing login.
        public virtual void SynchronizeLogin(string password, [MarshalAs(UnmanagedType.U1)] bool passIsHash)
        {
            // Requires a positioned current row; the message includes the index that failed.
            if(this.mCurrentRow==null) throw new System.Exception("Invalid Row Index: " + mCurrentRowIndex.ToString());
            // Rows with pending Added changes are rejected; Update only calls this after its save,
            // when the row state is Unchanged.
            if(this.GetCurrentRowHasChanges(EditType.Added))
                throw new ApplicationException("User dataset must be saved before calling SynchronizeLogin explicitly.");
            var dbf = new DBFunctions();
            dbf.Connection = this.Connection;
            // In integrated-security-only mode nothing is synchronized and the password is not
            // touched.
            if (dbf.SYS_IsIntegratedSecurityOnly()) return;
            // Runs the synchronize procedure as a non-query for the current row's GUID, with a
            // timeout argument of 30.
            Connection.ExecuteStoredProc("GEN_spUserLoginSynchronize", 30, ExecuteOptions.NonQuery,
                new ProcParams("UserLoginGUID", (System.ValueType)this.UserLoginGUID, System.Data.SqlDbType.UniqueIdentifier, 0));
            // A null password skips the password change. Otherwise passIsHash tells
            // SYS_ChangeUserPassword whether the value is already a hash, and the current row's
            // UserLoginName picks the login.
            if (password != null)
                dbf.SYS_ChangeUserPassword(this.UserLoginName, password, passIsHash);
        }

        /// <summary>
        /// Created lazily by PasswordHashes and keyed by login GUID; Update looks up each saved
        /// row's key here.
        /// </summary>
        Dictionary<Guid, string> mPasswordHashes;
        /// <summary>
        /// Store password hash in dataset so it doesn't have to be passed back in update
        /// </summary>
        public Dictionary<Guid, string> PasswordHashes
        {
            get
            {
                // The first access creates the dictionary, so callers never get null back.
                if (mPasswordHashes == null) mPasswordHashes = new Dictionary<Guid, string>();
                return mPasswordHashes;
            }
        }

        public override int Update(UpdateMethod method)
        {
            DBFunctions dbf;
            // The save and the follow-up synchronization run inside one SCViewSavePointScope,
            // which is disposed when the using block exits, including on an exception.
            using (var scope = new SCViewSavePointScope(this, true))
            {
                // The primary keys of the rows selected as Added are read before base.Update,
                // while those rows still carry their pending state.
                GetRowsWithChanges(EditType.Added);
                HashSet<Guid> changedRows = this.GetSelectedColumnValues<Guid>(colPrimaryKey);
                int count = base.Update(method);

                dbf = new DBFunctions();
                dbf.Connection = Connection;
                // Synchronization runs only for a sysadmin caller when not in
                // integrated-security-only mode; otherwise Update returns the base count with no
                // login changes.
                if (dbf.SYS_CurrentUserIsRoleMember("sysadmin") && !dbf.SYS_IsIntegratedSecurityOnly())
                {
                    foreach (Guid pk in changedRows)
                    {
                        // FindOrThrow makes each key the current row that SynchronizeLogin works
                        // on, and rows the save did not leave Unchanged are skipped. Example:
                        // added rows A and B save cleanly and only A has an entry in
                        // PasswordHashes. A is synchronized and gets its hash applied, while B
                        // only runs the synchronize procedure.
                        this.FindOrThrow(pk);
                        if (this.CurrentRowState == DataRowState.Unchanged)
                        {
                            if (this.PasswordHashes.ContainsKey(this.PKGUID))
                                SynchronizeLogin(PasswordHashes[this.PKGUID], true);
                            else
                                SynchronizeLogin(null, false);
                        }
                    }

                }
                // Returns the count from base.Update; the synchronization step does not change it.
                return count;

            }
        }



    }   //end of class GEN_UserLogins
} //end of namespace MideRo.DataLayer.Gen

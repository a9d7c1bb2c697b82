using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
    /// <summary>	
    /// Provides CDC Data Access methods for User Login Permissions
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0B84B400-71CF-43A5-B6DD-6CDD95724242")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class GEN_UserLoginPermissions : BelviNor, IGEN_UserLoginPermissions
    {       
        #region -Variable Declarations-

        //Column Ordinals:
        private int mcolUserLoginPermissionJoinGUID = 0;
        /// <summary>
        /// Every ordinal starts at 0 and holds a real column index only after GetOrdinals has run;
        /// reading a value property before that reads column 0 whatever the property.
        /// </summary>
        private int mcolUserLoginGUID = 0;
        private int mcolPermissionID = 0;
        private int mcolAllowAccess = 0;
        private int mcolDenyAccess = 0;

        #endregion

        #region -Data Set Calls-
        // Data Set Calls
        public override void GetDataAdapter()
        {
            // Reused for the RowVersion parameters whose direction must be changed after they are
            // added.
            IDataParameter parameter = null;

            // Initialize table/view level stored procedures
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select is set, so rows are always loaded by a set of keys and never
            // singly or all at once.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "GEN_spUserLoginPermissionsGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Insert, update and delete go through stored procedures in the dbo schema, each with
            // its own timeout.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spUserLoginPermissionsAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spUserLoginPermissionsUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spUserLoginPermissionsDel", "dbo.", mDeleteCommandTimeout);

            // Must match the key column name that GetOrdinals looks up, or the key column and its
            // ordinal disagree.
            mPKColumnName = "UserLoginPermissionJoinGUID";

            #region -Insert-
            // Parameter names below must match the stored procedure parameter names, since the
            // values are bound by column name.
            parameter = null;

            //gather insert column information:
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserLoginGUID");
            // PermissionID travels as an int although the property exposes it as
            // GEN_UserPermission.
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PermissionID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "AllowAccess");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "DenyAccess");

            //insert post PK display data:
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserLoginPermissionJoinGUID");
            #endregion

            #region -Update-
            //update insert column information:
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserLoginGUID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PermissionID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "AllowAccess");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "DenyAccess");

            //gather key to update a value correctly:
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserLoginPermissionJoinGUID");

            //gather key to delete a value correctly:
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "UserLoginPermissionJoinGUID");

            //gather user guid stuff:
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert the row version is only returned, so the new row carries its first version
            // for later concurrent-edit checks.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = ParameterDirection.Output;

            //gather modified stuff
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            // Delete also sends the current user so the change is recorded against who made it.
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            //gather row version stuff:
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update the old row version goes in and the new one comes back; a stale version
            // from another user's save lets the procedure catch the concurrent edit.
            parameter.Direction = ParameterDirection.InputOutput;
            // Delete only sends the row version; nothing needs to come back since the row is gone.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            #endregion
          
            //Usage: GC.KeepAlive(ObjectName);
            GC.KeepAlive(this);
        }

        #region -GetOrdinals-
        /// <summary>
        /// Looks up each column by name in the first table after a fill and throws at once if any
        /// is missing, so later reads never use a stale or default ordinal.
        /// </summary>
        public override void GetOrdinals()
        {
            if ((mcolUserLoginPermissionJoinGUID = mDataSet.Tables[0].Columns.IndexOf("UserLoginPermissionJoinGUID")) == -1)
                throw new Exception("Column UserLoginPermissionJoinGUID not being returned to dataset " + GetType().Name);
            else
            {
                // The Contains check keeps repeated fills from adding the same ordinal twice.
                if (!mUpdatableColumnOrdinals.Contains(mcolUserLoginPermissionJoinGUID))
                    mUpdatableColumnOrdinals.Add(mcolUserLoginPermissionJoinGUID);
            }

            // Set only after the key column is known to exist, so the primary key ordinal is never
            // -1.
            mcolPrimaryKey = mcolUserLoginPermissionJoinGUID;

            if ((mcolUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("UserLoginGUID")) == -1)
                throw new Exception("Column UserLoginGUID not being returned to dataset " + GetType().Name);
            else
            {
                if (!mUpdatableColumnOrdinals.Contains(mcolUserLoginGUID))
                    mUpdatableColumnOrdinals.Add(mcolUserLoginGUID);
            }

            if ((mcolPermissionID = mDataSet.Tables[0].Columns.IndexOf("PermissionID")) == -1)
                throw new Exception("Column PermissionID not being returned to dataset " + GetType().Name);
            else
            {
                if (!mUpdatableColumnOrdinals.Contains(mcolPermissionID))
                    mUpdatableColumnOrdinals.Add(mcolPermissionID);
            }

            if ((mcolAllowAccess = mDataSet.Tables[0].Columns.IndexOf("AllowAccess")) == -1)
                throw new Exception("Column AllowAccess not being returned to dataset " + GetType().Name);
            else
            {
                if (!mUpdatableColumnOrdinals.Contains(mcolAllowAccess))
                    mUpdatableColumnOrdinals.Add(mcolAllowAccess);
            }

            if ((mcolDenyAccess = mDataSet.Tables[0].Columns.IndexOf("DenyAccess")) == -1)
                throw new Exception("Column DenyAccess not being returned to dataset " + GetType().Name);
            else
            {
                if (!mUpdatableColumnOrdinals.Contains(mcolDenyAccess))
                    mUpdatableColumnOrdinals.Add(mcolDenyAccess);
            }
            // Set last, so the col properties only report ordinals once every column has been
            // found.
            mGotOrdinals = true;
        }
        #endregion
        #endregion

        #region -Update Db and Ordinal Calls-
        public virtual IGEN_UserLoginPermissions GetReadOnlyView()
        {

            // The cast holds only if the base returns an object of this class's interface.
            IGEN_UserLoginPermissions retVal = (IGEN_UserLoginPermissions)_GetReadOnlyView();

            return retVal;
        }

        ///<summary>
        /// Copies row values from another CDC recordset of the same datatable. Does not copy PK or timestamp values by default, unless NewPK is defined false explicitly
        ///</summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            // NewPK true gives the copied row a new key; false keeps the source key.
            base.CopyRowFromDS(ds, NewPK);
        }

        ///<summary>
        /// Copies row values from another CDC recordset of the same datatable, and uses a new PK. Does not copy timestamp values (Explicit non-PK/timestamp values only).
        ///</summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // Always gives the copy a new key, so saving it inserts a new row instead of clashing
            // with the source.
            base.CopyRowFromDS(ds, true);
        }

        ///<summary>
        /// Copies row values from another CDC recordset of the same datatable, and uses a new PK. Does not copy timestamp values (Explicit non-PK/timestamp values only).
        ///</summary>
        public virtual void CopyRowFromDS(GEN_UserLoginPermissions ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        ///<summary>
        /// Copies row values from another CDC recordset of the same datatable. Does not copy PK or timestamp values by default, unless NewPK is defined false explicitly
        ///</summary>
        public virtual void CopyRowFromDSCOM(GEN_UserLoginPermissions ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// This merges another recordset's updates into the current record.
        /// </summary>
        public virtual void MergeDataset(GEN_UserLoginPermissions ds, RefreshMethod method)
        {
            // Only the other set's DataSet is merged; the method decides how conflicting rows are
            // refreshed.
            base.MergeDataset(ds.DataSet, method);

            //Usage: GC.KeepAlive(ObjectName);
            GC.KeepAlive(this);
        }
        #endregion
     
        #region -Properties-
        
        public GEN_UserLoginPermissions() : base() { }

        #region Explicit Methods and Properties [CDC]

        public override string UserFriendlyClassName
        {
            get
            {
                return "User Login Permissions";
            }
        }

        /// <summary>
        /// Primary Key
        /// </summary>
        public virtual System.Guid UserLoginPermissionJoinGUID
        {
            get
            {
                // The cast throws if the value is DBNull, as on a new row whose key is not yet
                // set.
                return (System.Guid)GetColumnValue(mcolUserLoginPermissionJoinGUID);
            }
            set
            {
                SetColumnValue(mcolUserLoginPermissionJoinGUID, value);
            }
        }

        /// <summary>
        /// Primary Key
        /// </summary>
        public virtual int colUserLoginPermissionJoinGUID
        {
            get
            {
                // Throws until GetOrdinals has run, as all ordinals are 0 before the first fill.
                if (!mGotOrdinals)
                    throw new Exception("Column UserLoginPermissionJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserLoginPermissionJoinGUID;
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
                    throw new Exception("Column UserLoginGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserLoginGUID;
            }
        }

        public virtual GEN_UserPermission PermissionID
        {
            get
            {
                // Stored as int and cast to the enum; an int with no named member still casts
                // without error.
                return (GEN_UserPermission)(int)GetColumnValue(mcolPermissionID);
            }
            set
            {
                SetColumnValue(mcolPermissionID, (int)value);
            }
        }

        public virtual int colPermissionID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PermissionID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPermissionID;
            }
        }

        public virtual bool AllowAccess
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Allow and deny are separate columns, so a row can hold both set or both clear.
                return (bool)GetColumnValue(mcolAllowAccess);
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolAllowAccess, value);
            }
        }

        public virtual int colAllowAccess
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column AllowAccess not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAllowAccess;
            }
        }

        public virtual bool DenyAccess
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolDenyAccess);
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolDenyAccess, value);
            }
        }

        public virtual int colDenyAccess
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column DenyAccess not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDenyAccess;
            }
        }
        #endregion

        #endregion
        

        #region -Get/Set Methods-
        #region Explicit Methods and Properties [CDC]

        ///<summary>
        /// A collection of arrayed pks that the data layer uses to retrieve a compressed version from the database. Typically used for multiselects, and converted to a comma seperated value array or a table type based upon the mRetrieveDataUsingTVP setting.
        ///</summary>
        public virtual int FillFromUserLogins(System.Guid[] pks,
            int size //this is no longer used in the method, it is here for legacy code issues
        )
        {
            // size is ignored; the array is passed as a sequence.
            int RowsReturned = FillFromUserLogins((IEnumerable<System.Guid>)pks);
            return RowsReturned;
        }

        ///<summary>
        /// A collection of arrayed pks that the data layer uses to retrieve a compressed version from the database. Typically used for multiselects, and converted to a comma seperated value array or a table type based upon the mRetrieveDataUsingTVP setting.
        ///</summary>
        public virtual int FillFromUserLogins(
            IEnumerable<System.Guid> pks
        )
        {
            int RowsReturned;
            string csvValues = null;
            System.Data.DataTable pkValues = null;

            // Switches the select to the per-login procedure before the key parameter is added.
            _SetSelectCommand("GEN_spUserLoginPermissionsGetFromUsers");

            // Duplicate logins are removed so each key is sent once; a null list is passed on as
            // null.
            if (pks != null)
                pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                pkValues = Utilities.arr_to_distinct_tvp(pks);
                // With an empty key list and data already filled to at least this level, returns 0
                // and skips the next fill instead of querying with no keys.
                if (mMaxPrevFill >= (int)DataLevel && pkValues.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkValues);
            }
            else
            {
                // The keys go as comma-separated text when table-valued parameters are off; an
                // empty list gives an empty string.
                csvValues = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csvValues.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvValues);
            }

            GC.KeepAlive(this);
            // Returns the number of rows loaded by the base fill.
            RowsReturned = Fill();
            return RowsReturned;
        }
       
        ///<summary>
        /// Converts value to correct array length, and returns data accordingly (see other overload for more specifics)
        ///</summary>
        public virtual int FillFromUserLogin(System.Guid UserLoginGUID) {
			// Wraps one login in a one-element array so it uses the same multi-key path, e.g. one
			// GUID gives one PKs entry.
			Guid[] pks = null;
			List<Guid> l =null;
			l = new List<Guid>();
			l.Add(UserLoginGUID);
            pks = l.ToArray();
            GC.KeepAlive(this);
			int RowsReturned = FillFromUserLogins((IEnumerable<Guid>)pks);
			return RowsReturned;
        }

        #endregion

        #endregion
    }
}

/*
 * Gives typed, COM-visible access to rows with three GUID columns: UserLoginTemplateJoinGUID as
 * the primary key, plus UserTemplateGUID and UserLoginGUID. GetDataAdapter wires the insert,
 * update and delete stored procedures and their parameters. GetOrdinals then looks up each
 * column's index in the first table of mDataSet, and the col* properties refuse to hand out those
 * indexes until that lookup has finished. FillFromUserLogin and FillFromUserLogins point the
 * select command at a lookup procedure keyed by login GUIDs, pass the keys as a table-valued
 * parameter or as a CSV string, and call Fill. The remaining members forward copy and merge calls
 * to the base class with typed arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Linq;

using MideRo.DataLayer;
using System.Data.SqlTypes;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed GUID gives COM clients a stable class identifier instead of one generated from the
    /// type.
    /// </summary>
    [Guid("A548C275-FE56-40C9-8F10-D53342325242")]
    [ClassInterface(ClassInterfaceType.None)] //Essential - com cannot use auto-generated class interface, must specify your own interface.
    [ComVisible(true)] //Must be visible to be used from com
    public class GEN_UserLoginTemplateJoins : BelviNor, IGEN_UserLoginTemplateJoins
    {
        /// <summary>
        /// Column ordinals in the first data table. They stay 0 until GetOrdinals resolves them
        /// from the column names, and the col* properties refuse to return them before that.
        /// </summary>
        private int mcolUserLoginTemplateJoinGUID = 0;
        private int mcolUserTemplateGUID = 0;
        private int mcolUserLoginGUID = 0;

        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Only the array select text is set, with the single-row and select-all texts left
            // empty, and mRetrieveDataAsArray is turned on to match.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spUserLoginTemplateJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // All three write commands call dbo stored procedures, each with its own timeout taken
            // from the base fields.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spUserLoginTemplateJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spUserLoginTemplateJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spUserLoginTemplateJoinDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "UserLoginTemplateJoinGUID";

            IDataParameter parm = null;

            string strParm = string.Empty;
            string parmname = string.Empty;
            // Insert and update both carry every column as a GUID parameter, while delete needs
            // only the primary key.
            strParm = "UserLoginTemplateJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParm);
            strParm = "UserTemplateGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParm);
            strParm = "UserLoginGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParm);
            strParm = "UserLoginTemplateJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParm);
            strParm = "UserTemplateGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParm);
            strParm = "UserLoginGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParm);
            strParm = "UserLoginTemplateJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strParm);
            // Each write command also receives a UserGUID parameter whose value comes from the
            // connection's current user, not from the row.
            parmname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmname, this.Connection.UserGUID);

            parmname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmname, this.Connection.UserGUID);

            parmname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmname, this.Connection.UserGUID);
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // IndexOf returns -1 for a missing column, and that is turned into an exception naming
            // this class. For example, a result set lacking UserTemplateGUID passes this check and
            // stops at the second one.
            mcolUserLoginTemplateJoinGUID = mDataSet.Tables[0].Columns.IndexOf("UserLoginTemplateJoinGUID");
            if (mcolUserLoginTemplateJoinGUID == -1)
                throw (new Exception("Column UserLoginTemplateJoinGUID not being returned to dataset " + this.GetType().Name));
            // The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
            // more than once.
            if (!mUpdatableColumnOrdinals.Contains(mcolUserLoginTemplateJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolUserLoginTemplateJoinGUID);
            // The join GUID column is recorded as the primary key ordinal.
            mcolPrimaryKey = mcolUserLoginTemplateJoinGUID;

            mcolUserTemplateGUID = mDataSet.Tables[0].Columns.IndexOf("UserTemplateGUID");
            if (mcolUserTemplateGUID == -1)
                throw (new Exception("Column UserTemplateGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolUserTemplateGUID))
                mUpdatableColumnOrdinals.Add(mcolUserTemplateGUID);

            mcolUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("UserLoginGUID");
            if (mcolUserLoginGUID == -1)
                throw (new Exception("Column UserLoginGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolUserLoginGUID))
                mUpdatableColumnOrdinals.Add(mcolUserLoginGUID);
            // Set only after all three lookups succeed, so a failed lookup leaves the flag as it
            // was and the col* guards keep throwing if it was false.
            mGotOrdinals = true;
        }

        public virtual IGEN_UserLoginTemplateJoins GetReadOnlyView()
        {
            // The untyped view is cast to this class's interface; the explicit cast throws if the
            // returned object does not implement it.
            IGEN_UserLoginTemplateJoins variant = (IGEN_UserLoginTemplateJoins)_GetReadOnlyView();
            return variant;
        }

        /// <summary>
        /// MarshalAs U1 makes COM pass the flag as a single byte rather than the default COM
        /// boolean.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) //Copy the values of the current row of the provided dataset to this dataset.
        {
            base.CopyRowFromDS((ISCDataSet)ds, (bool)NewPK);
        }
        public virtual void CopyRowFromDS(SCDataSet ds) //Copy the values of the current row of the provided dataset to this dataset.
        {
            base.CopyRowFromDS((ISCDataSet)ds, (bool)true); //default NewPK to true
        }
        public virtual void CopyRowFromDS(GEN_UserLoginTemplateJoins ds) //Copy the values of the current row of the provided dataset to this dataset.
        {
            base.CopyRowFromDS((ISCDataSet)ds, (bool)true); //default NewPK to true
        }
        /// <summary>
        /// COM interop exposes overloads under decorated names, so this separately named method
        /// gives COM callers a plain name for the typed copy with an explicit NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(GEN_UserLoginTemplateJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) //Copy the values of the current row of the provided dataset to this dataset.
        {
            base.CopyRowFromDS((ISCDataSet)ds, (bool)NewPK);
        }

        public virtual void MergeDataset(GEN_UserLoginTemplateJoins ds, RefreshMethod method)
		{
            // Merges the other object's underlying DataSet using the chosen refresh method; ds
            // must not be null, since its DataSet is read first.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

		public GEN_UserLoginTemplateJoins()
		{}

        public override string UserFriendlyClassName
        {
            get
            {
                return "User Login Groups";
            }
        }

        public virtual System.Guid UserLoginTemplateJoinGUID
        {
            get
            {
                // The unboxing cast throws InvalidCastException if the cell holds anything other
                // than a Guid.
                return (System.Guid)GetColumnValue(mcolUserLoginTemplateJoinGUID);
            }
            set
            {
                SetColumnValue(mcolUserLoginTemplateJoinGUID, value);
            }
        }
        public virtual int colUserLoginTemplateJoinGUID
		{
			get
			{
				// mGotOrdinals is set only at the end of GetOrdinals, so this guard fails until
				// GetOrdinals has run successfully at least once.
				if (!mGotOrdinals)
					throw new Exception("Column UserLoginTemplateJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserLoginTemplateJoinGUID;
			}
		}

        public virtual System.Guid UserTemplateGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolUserTemplateGUID);
            }
            set
            {
                SetColumnValue(mcolUserTemplateGUID, value);
            }
        }
        public virtual int colUserTemplateGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column UserTemplateGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserTemplateGUID;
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

        public virtual int FillFromUserLogins(System.Guid[] pks, int size) //int size is ignored in FillFrom procs
        {
            // Forwards the array unchanged, as a sequence, to the IEnumerable overload.
            return FillFromUserLogins((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromUserLogins(IEnumerable<System.Guid> pks)
        {
            int result;
            string str2 = null;
            DataTable dtPKs = null;
            str2 = null;

            // Switches the select command to the by-login lookup procedure before the key
            // parameter is attached to it.
            this._SetSelectCommand("GEN_spUserLoginTemplateJoinGetAllFromUsers"); //Set the command text of the select command
            // Duplicate keys are dropped up front, so {A, A, B} is sent as {A, B}.
            if (pks != null) pks = pks.Distinct();
            // mRetrieveDataUsingTVP picks how the keys travel: a structured table parameter in
            // this branch, a comma-separated string in the else branch.
            if (mRetrieveDataUsingTVP)
            {
                dtPKs = Utilities.arr_to_distinct_tvp(pks);
                // With no keys and mMaxPrevFill already at or above the requested DataLevel, the
                // query is skipped, QueueNextFill is cleared and 0 is returned, leaving existing
                // rows in place. With no keys but a lower previous level, the empty parameter is
                // still sent and Fill runs.
                if (mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0) //If the current fill level supercedes the fill we are requested to make
                {
                    QueueNextFill = false;
                    result = 0; //do not execute the current select command and return the current rows in the dataset
                    return result;
                }
                else
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs); //Add a table-valued Parameter for the keys
            }
            else
            {
                str2 = Utilities.arr_to_csv(pks);
                // Same short-circuit as the table-parameter branch, tested here on an empty CSV
                // string.
                if (mMaxPrevFill >= (int)this.DataLevel && str2.Length == 0) //If the current fill level supercedes the fill we are requested to make
                {
                    QueueNextFill = false;
                    result = 0; //do not execute the current select command and return the current rows in the dataset
                    return result;
                }
                else
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", str2); //Add a Parameter for the CSV string
            }
            GC.KeepAlive(this);
            // Returns whatever Fill reports for the parameterized select.
            result = this.Fill();
            return result;
        }

        /// <summary>
        /// Wraps one login GUID in a list, so the single-key case goes through the same dedupe,
        /// empty-key check and Fill as the bulk overload.
        /// </summary>
        public virtual int FillFromUserLogin(System.Guid UserLoginGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(UserLoginGUID);
            GC.KeepAlive(this);
            return this.FillFromUserLogins(pks);
        }
    }   //end of class GEN_UserLoginTemplateJoins
} //end of namespace MideRo.DataLayer.Gen

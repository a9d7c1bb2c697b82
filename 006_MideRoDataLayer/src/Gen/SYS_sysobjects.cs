using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Remoting.Messaging;

namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("E9409DED-6872-4E47-A564-92A545B25242")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class SYS_sysobjects : SCDataSet, ISYS_sysobjects
    {
        #region Column ordinals

        private int mcolid; // Column ID for rid column
        private int mcolname; // Column ID for rname column
        private int mcolxtype; // Column ID for rxtype column

        #endregion Column ordinals

        #region Gets and sets user non COM available

        #endregion Gets and sets Not COM available

        #region Overridden options

        ///<summary>Gets the user friendly name of this class, 
        /// which base classes can override for default behaviour</summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string strRet = "sysobjects";
                return strRet;
            }
        }
        #endregion Overridden options

        #region Data Layer Get Data Adapter - sets select, insert etc commands

        /// <summary>
        /// Code that sets up mDataAdapter object 
        /// - including setting a connection and commands on it
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter param = null;

            // Create data adapter. This must not be null at end of this class.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Configure strings for which stored procedures or SQL commands to use


            mBaseSelectOneCommandText = String.Empty;
            // The array select procedure is the only base select configured here; one-row and
            // select-all texts are left empty, so this class is filled through its named Fill
            // methods.
            mBaseSelectArrayCommandText = "SYS_spsysobjectsGetArray";

            mBaseSelectAllCommandText = String.Empty;


            // Retrieval goes through the array select path, and the constructor turns off
            // table-valued parameters, so keys for this class would be sent as text.
            mRetrieveDataAsArray = true;

            // Create insert, update and delete commands.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            // Insert, update and delete commands are created with empty procedure names, so this
            // class carries no write procedures of its own even though parameters are attached
            // below.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);


            // Must match the column name that GetOrdinals looks up for the primary key.
            mPKColumnName = "id";

            param = null;

            // Set user guid parameters
            System.Guid
            guid_val = Connection.UserGUID;
            string name;

            name = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, name, guid_val);
            name = "RowVersion";
            // RowVersion is an output on insert so the server can hand back the new row version
            // for the added row.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,
                                                    name);
            param.Direction = ParameterDirection.Output;

            name = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, name, guid_val);
            name = "RowVersion";
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,
                                                    name);
            // On update RowVersion is sent in and read back, so the row keeps the current version
            // after a successful save.
            param.Direction = ParameterDirection.InputOutput;

            name = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, name, guid_val);
            name = "RowVersion";
            // The delete command gets RowVersion as a plain input; it is not read back because the
            // row is gone after the delete.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, name);


            // Keeps this object reachable until setup finishes, since it is exposed through COM
            // interop.
            GC.KeepAlive(this);
        }

        #endregion Data Layer Get Data Adapter - sets select, insert etc commands

        #region Data Layer Get and Set Ordinals



        /// <summary>
        /// Called by Fill() method. Code that gets ordinal positions of every column. 
        /// - and sets the column based class variable that stores them
        /// </summary>
        public override void GetOrdinals()
        {
            string strMessage;
            string colname;


            colname = "id";
            // Ordinals are looked up by name in the first table, so the select procedure may
            // return columns in any order but must use these exact names.
            mcolid = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolid == -1)
            {
                strMessage = this.GetType().Name;
                throw new System.Exception("Column id not being " +
                                           "returned to dataset " + strMessage);
            }
            // The Contains check stops repeated Fill calls from adding the same ordinal twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolid))
            {
                mUpdatableColumnOrdinals.Add(mcolid);
            }
            // The id column is recorded as the primary key for row matching and merges.
            mcolPrimaryKey = mcolid; // By default, always PK

            colname = "name";
            mcolname = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolname == -1)
            {
                strMessage = this.GetType().Name;
                throw new System.Exception("Column name not being " +
                                           "returned to dataset " + strMessage);
            }
            // name and xtype are marked read-only, so only id is in the updatable set.
            if (!mReadOnlyColumnOrdinals.Contains(mcolname))
            {
                mReadOnlyColumnOrdinals.Add(mcolname);
            }
            colname = "xtype";
            mcolxtype = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolxtype == -1)
            {
                strMessage = this.GetType().Name;
                throw new System.Exception("Column xtype not being " +
                                           "returned to dataset " + strMessage);
            }
            if (!mReadOnlyColumnOrdinals.Contains(mcolxtype))
            {
                mReadOnlyColumnOrdinals.Add(mcolxtype);
            }

            // Set only after every required column is found; a missing column throws first and
            // leaves the col properties throwing.
            mGotOrdinals = true;
        }

        #endregion Data Layer Set Ordinals

        #region Standard Data Layer Methods



        #endregion Standard Data Layer Methods


        #region Gets and Sets Column Values

        /// <value>Gets the value for rid. Sets the value in rid column of datarow. </value>
        public virtual int rid
        {
            get
            {
                // The casts assume non-null values; a DBNull in the column would make this cast
                // throw.
                int strRet = (int)GetColumnValue(mcolid);
                return strRet;
            }

            set
            {
                SetColumnValue(mcolid, value);
            }
        }
        /// <value>Property colrid. Gets DataRow column ordinal that value rid is stored in.</value>
        public virtual int colrid
        {
            get
            {
                // Ordinals are only valid after Fill has run GetOrdinals; before that the stored
                // field holds its default of zero, which would point at the wrong column.
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column rid not in dataset "
                                               + this.GetType().Name +
                                               ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolid;
            }
        }

        /// <value>Gets the value for rname. Sets the value in rname column of datarow. </value>
        public virtual string rname
        {
            get
            {
                string strRet = (string)GetColumnValue(mcolname);
                return strRet;
            }

            set
            {
                SetColumnValue(mcolname, value);
            }
        }
        /// <value>Property colrname. Gets DataRow column ordinal that value rname is stored in.</value>
        public virtual int colrname
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column rname not in dataset "
                                               + this.GetType().Name +
                                               ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolname;
            }
        }

        /// <value>Gets the value for rxtype. Sets the value in rxtype column of datarow. </value>
        public virtual string rxtype
        {
            get
            {
                string strRet = (string)GetColumnValue(mcolxtype);
                return strRet;
            }

            set
            {
                SetColumnValue(mcolxtype, value);
            }
        }
        /// <value>Property colrxtype. Gets DataRow column ordinal that value rxtype is stored in.</value>
        public virtual int colrxtype
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column rxtype not in dataset "
                                               + this.GetType().Name +
                                               ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolxtype;
            }
        }

        #endregion Gets and Sets Column Values

        #region Retrieve/GetRecords Methods
        #region Retrieve/Get zero or more rows of data with simple filters
        #region FillUserTables
        public virtual int FillUserTables()
        {
            // Each Fill method points the select command at its own procedure before filling, so
            // the most recent call decides what the dataset holds.
            _SetSelectCommand("SYS_spsysobjectsGetUserTables");
            int iRetVal = Fill();
            return iRetVal;
        }
        #endregion FillUserTables
        #region FillProcs
        public virtual int FillProcs()
        {
            _SetSelectCommand("SYS_spsysobjectsGetProcs");
            int iRetVal = Fill();
            return iRetVal;
        }
        #endregion FillProcs
        #region FillViews
        public virtual int FillViews()
        {
            _SetSelectCommand("SYS_spsysobjectsGetViews");
            int iRetVal = Fill();
            return iRetVal;
        }
        #endregion FillViews
        #endregion Retrieve/Get zero or more rows of data with simple filters

        #region GetComboView - single string combo select method
        #endregion Get ComboView - single string combo select method
        #endregion Retrieve/GetRecords Methods

        #region Commit changes Methods
        #endregion Commit changes Methods

        #region Monitoring Dataset changes Methods
        #endregion Monitoring Dataset changes Methods

        #region Get read-only views and merge datasets Methods

        /// <summary>Gets the read only view for this typed dataset</summary>
        /// <remarks> This is ready to use, when read-write dataset has been populated</remarks>
        public virtual ISYS_sysobjects GetReadOnlyView()
        {
            // The base view is cast to this concrete class before being returned through the
            // interface; the cast throws if the base returns another type.
            ISYS_sysobjects reaOnly = (SYS_sysobjects)_GetReadOnlyView();
            return reaOnly;
        }

        /// <summary>Need to clone this method that exists with is typed with exact types</summary>
        /// <remarks>Useful for data layers elewhere.</remarks>
        public virtual void MergeDataset(SYS_sysobjects ds, RefreshMethod method)
        {
            // Merges the other dataset's underlying DataSet, so both objects must describe the
            // same columns.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion Get read-only views and merge datasets Methods
         
         public SYS_sysobjects() : base()
        {
            
            // Turns off table-valued parameters for this class, so key lists are passed in their
            // text form.
            mRetrieveDataUsingTVP = false;
}
}
}

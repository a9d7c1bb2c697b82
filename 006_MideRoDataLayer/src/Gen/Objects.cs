using System;
using System.Runtime.InteropServices;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    #region GEN_ProjectSplitStockMaps

    /// <summary>
    /// The fixed GUID gives COM clients a stable class identity, so it must not be changed once
    /// clients use it.
    /// </summary>
    [Guid("DAECB3AA-0BA2-4D95-B896-48B359225242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class GEN_ProjectSplitStockMaps : BelviNor, IGEN_ProjectSplitStockMaps
    {
        private int mcolProjectSplitStockMapGUID;
        private int mcolMasterStockGUID;
        private int mcolProjectSplitStockGUID;
        private int mcolProjectSplitGUID;

        /// <summary>
        /// Let the base class (DataSetBase) do the work of actually 
        /// setting the command objects and SELECT, INSERT, UPDATE and DELETE
        /// stored procedures for this object
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;

            // Get the DataAdapter
            mDataAdapter = Utilities.GetDataAdapter(
                mConnection.Connection);

            // The base class SELECT one object proc (not used by read-only objects usually, but fine to leave in for worksheet exports)
            mBaseSelectOneCommandText = "";

            // The base class SELECT proc (baseclass return array of columns)
            mBaseSelectArrayCommandText = "GEN_spProjectSplitStockMapGetArray";

            // The base class SELECT all objects proc (we don't support that type of base proc yet usually)
            mBaseSelectAllCommandText = "";
            // Rows are read through the array procedure named above, since the select-one and
            // select-all procedures are left empty.
            mRetrieveDataAsArray = true;

            // INSERT
            mDataAdapter.InsertCommand = mConnection.CreateCommand(
                "GEN_spProjectSplitStockMapAdd",
                "dbo.",
                mInsertCommandTimeout);

            // UPDATE
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(
                "GEN_spProjectSplitStockMapUpdate",
                "dbo.",
                mUpdateCommandTimeout);

            // DELETE
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(
                "GEN_spProjectSplitStockMapDel",
                "dbo.",
                mDeleteCommandTimeout);

            // Save the PK column name, so that that it's not settable in
            // the UpdatableColumnOrdinals collection
            mPKColumnName = "ProjectSplitStockMapGUID";

            // Get dataset columns
            // Column rowversion is an output, and must always be added to the inserts and updates collection
            // rowversion only sent to db on inserts and updates, not deletes (can't get it)
            parameter = null;

            // Add parameters
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectSplitStockMapGUID");
            // Parameter names must match the column names so the adapter can bind each value from
            // its column.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MasterStockGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectSplitStockGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectSplitGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectSplitStockMapGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MasterStockGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectSplitStockGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectSplitGUID");
            // Delete sends only the key, the user and the row version; the other columns are not
            // needed to find the row.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ProjectSplitStockMapGUID");

            // User and table versioning columns are device only standard columns
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // The insert returns the new row version as an output, so a later update of the same
            // row can send it back for the row-version check.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update the row version goes in for the concurrency check and the new value comes
            // back, so the row stays current for the next save.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            parameter.Direction = ParameterDirection.InputOutput;

            // There is no output parameter on the delete.
            // So the data row version doesn't get updated, which is the way it should be since the 
            // row no longer exists
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // Hang in there!
            GC.KeepAlive(this);
        }



        // Get the ordinal values of the columns that are either PK or:
        // 1. coming out of the custom 'GetData' procedure if one exists,
        // 2. if not then in the schema table
        // (schema only returns columns in the DS that are in the database!)
        public override void GetOrdinals()
        {
            // Each lookup throws if the procedure did not return the column, so a result set with
            // a missing column fails here and not later at a property access. Contains keeps the
            // ordinal lists free of duplicates when ordinals are read again after another fill.
            if ((mcolProjectSplitStockMapGUID =
                mDataSet.Tables[0].Columns.IndexOf("ProjectSplitStockMapGUID")) == -1)
                throw new Exception("Column ProjectSplitStockMapGUID not being returned to dataset " + GetType().Name);
            else if (!mUpdatableColumnOrdinals.Contains(mcolProjectSplitStockMapGUID))
                mUpdatableColumnOrdinals.Add(mcolProjectSplitStockMapGUID);
            // The primary key ordinal is recorded once it has been found, before the other columns
            // are checked.
            mcolPrimaryKey = mcolProjectSplitStockMapGUID;
            if ((mcolMasterStockGUID =
                mDataSet.Tables[0].Columns.IndexOf("MasterStockGUID")) == -1)
                throw new Exception("Column MasterStockGUID not being returned to dataset " + GetType().Name);
            else if (!mUpdatableColumnOrdinals.Contains(mcolMasterStockGUID))
                mUpdatableColumnOrdinals.Add(mcolMasterStockGUID);
            if ((mcolProjectSplitStockGUID =
                mDataSet.Tables[0].Columns.IndexOf("ProjectSplitStockGUID")) == -1)
                throw new Exception("Column ProjectSplitStockGUID not being returned to dataset " + GetType().Name);
            else if (!mUpdatableColumnOrdinals.Contains(mcolProjectSplitStockGUID))
                mUpdatableColumnOrdinals.Add(mcolProjectSplitStockGUID);
            if ((mcolProjectSplitGUID =
                mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID")) == -1)
                throw new Exception("Column ProjectSplitGUID not being returned to dataset " + GetType().Name);
            else if (!mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID))
                mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);

            // Set only after every column was found; the col* properties throw until this flag is
            // set.
            mGotOrdinals = true;
        }



        /// <summary>
        /// The cast assumes _GetReadOnlyView returns an instance of this type.
        /// </summary>
        public virtual IGEN_ProjectSplitStockMaps GetReadOnlyView()
        {
            IGEN_ProjectSplitStockMaps ds = (IGEN_ProjectSplitStockMaps)_GetReadOnlyView();
            return ds;
        }



        /// <summary>
        /// The bool is marshalled as a one-byte value so COM clients pass it with the expected
        /// size. NewPK set to true gives the copied row a new key, not the source row's key.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds,
            [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Copy one row worth of data from another dataset (the _from_ dataset)
        /// to the current row of this dataset (the _to_ dataset).
        /// </summary>
        /// <param name="ds"></param>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // All PK's are new in the receiving dataset!
            CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Copy one row worth of data from another dataset (the _from_ dataset)
        /// to the current row of this dataset (the _to_ dataset).
        /// This particular overload allows you to specifify the dataset as a generic
        /// data set
        /// </summary>
        /// <param name="ds"></param>
        public virtual void CopyRowFromDS(GEN_ProjectSplitStockMaps ds)
        {
            // All PK's are new in the receiving dataset!
            CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Copy one row worth of data from another dataset (the _from_ dataset)
        /// to the current row of this dataset (the _to_ dataset).
        /// This particular overload allows you to specifify the dataset as a generic
        /// data set, and a NewPK value.
        /// This is for COM/Excel easy access!
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="NewPK"></param>
        public virtual void CopyRowFromDSCOM(GEN_ProjectSplitStockMaps ds,
            [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Passing a GEN_ProjectSplitStockMaps resolves to the SCDataSet overload above, so COM
            // callers reach the same copy path.
            CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Merge the incoming data set with the current data set (this one).
        /// Does not change the current row (i.e., does not change
        /// position in the dataset).
        /// </summary>
        /// <param name="ds"></param>
        public virtual void MergeDataset(GEN_ProjectSplitStockMaps ds, RefreshMethod method)
        {
            // Only the inner DataSet is passed to the base merge.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public GEN_ProjectSplitStockMaps()
        {
        }


        /// <summary>
        /// User friendly class name, used for error messages
        /// </summary>
        /// <returns></returns>
        public override String UserFriendlyClassName
        {
            get
            {
                return "WorkShare Project Stock Branching Data";
            }
        }


        // Column ProjectSplitStockMapGUID; public property; not nullable 
        public virtual System.Guid ProjectSplitStockMapGUID
        {
            get
            {
                // The cast assumes the column is not null; a DBNull value would make it throw.
                return (Guid)GetColumnValue(mcolProjectSplitStockMapGUID);
            }
            set
            {
                SetColumnValue(mcolProjectSplitStockMapGUID, value);
            }
        }

        // Get Ordinal: Column ProjectSplitStockMapGUID  
        public virtual int colProjectSplitStockMapGUID
        {
            get
            {
                // Ordinals are only known after a fill has run GetOrdinals; before that the stored
                // field is still zero, which would point at the wrong column.
                if (!mGotOrdinals)
                    throw new Exception("Column ProjectSplitStockMapGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                // Keeps the instance reachable until the ordinal has been read, which matters for
                // callers that reach this object through COM.
                GC.KeepAlive(this);
                return mcolProjectSplitStockMapGUID;
            }
        }

        // Column MasterStockGUID; public property; not nullable 
        public virtual System.Guid MasterStockGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolMasterStockGUID);
            }
            set
            {
                SetColumnValue(mcolMasterStockGUID, value);
            }
        }

        // Get Ordinal: Column MasterStockGUID  
        public virtual int colMasterStockGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column MasterStockGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMasterStockGUID;
            }
        }

        // Column ProjectSplitStockGUID; public property; not nullable 
        public virtual System.Guid ProjectSplitStockGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolProjectSplitStockGUID);
            }
            set
            {
                SetColumnValue(mcolProjectSplitStockGUID, value);
            }
        }

        // Get Ordinal: Column ProjectSplitStockGUID  
        public virtual int colProjectSplitStockGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ProjectSplitStockGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolProjectSplitStockGUID;
            }
        }

        // Column ProjectSplitGUID; public property; not nullable 
        public virtual System.Guid ProjectSplitGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolProjectSplitGUID);
            }
            set
            {
                SetColumnValue(mcolProjectSplitGUID, value);
            }
        }

        // Get Ordinal: Column ProjectSplitGUID  
        public virtual int colProjectSplitGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolProjectSplitGUID;
            }
        }



        /// <summary>
        /// The select command is replaced by the filtered procedure before filling, so the rows
        /// returned are only those for the given branch. The return value is whatever Fill returns.
        /// </summary>
        public virtual int FillFromProjectSplit(
            System.Guid ProjectSplitGUID)
        {
            _SetSelectCommand("GEN_spProjectSplitStockMapGetAllFromProjectSplit");
            // The parameter name must match the procedure's parameter name.
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID",
                ProjectSplitGUID);
            GC.KeepAlive(this);
            return Fill();
        }
    }
    #endregion

    #region GEN_PropertyLabelFieldModuleJoins

    /// <summary>
    /// Marked as a lookup type; its foreign key columns are read-only in this class.
    /// </summary>
    [Guid("0BEC2CBC-A159-4759-9FAB-53446B425242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class GEN_PropertyLabelFieldModuleJoins : SCDataSet, IGEN_PropertyLabelFieldModuleJoins
    {
        private int mcolPropertyLabelFieldModuleJoinID;
        private int mcolPropertyLabelFieldID;
        private int mcolModuleID;

        /// <summary>
        /// Let the base class (DataSetBase) do the work of actually 
        /// setting the command objects and SELECT, INSERT, UPDATE and DELETE
        /// stored procedures for this object
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;

            // Get the DataAdapter
            mDataAdapter = Utilities.GetDataAdapter(
                mConnection.Connection);

            // The base class SELECT one object proc (not used by read-only objects usually, but fine to leave in for worksheet exports)
            mBaseSelectOneCommandText = "";

            // The base class SELECT proc (baseclass return array of columns)
            mBaseSelectArrayCommandText = "GEN_spPropertyLabelFieldModuleJoinGetArray";

            // The base class SELECT all objects proc (we don't support that type of base proc yet usually)
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // INSERT
            mDataAdapter.InsertCommand = mConnection.CreateCommand(
                "",
                "dbo.",
                mInsertCommandTimeout);

            // UPDATE
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(
                "",
                "dbo.",
                mUpdateCommandTimeout);

            // DELETE
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(
                "",
                "dbo.",
                mDeleteCommandTimeout);

            // Save the PK column name, so that that it's not settable in
            // the UpdatableColumnOrdinals collection
            mPKColumnName = "PropertyLabelFieldModuleJoinID";

            // Get dataset columns
            // Column rowversion is an output, and must always be added to the inserts and updates collection
            // rowversion only sent to db on inserts and updates, not deletes (can't get it)
            parameter = null;

            // User and table versioning columns are device only standard columns
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            parameter.Direction = ParameterDirection.InputOutput;

            // There is no output parameter on the delete.
            // So the data row version doesn't get updated, which is the way it should be since the 
            // row no longer exists
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // Hang in there!
            GC.KeepAlive(this);
        }



        // Get the ordinal values of the columns that are either PK or:
        // 1. coming out of the custom 'GetData' procedure if one exists,
        // 2. if not then in the schema table
        // (schema only returns columns in the DS that are in the database!)
        public override void GetOrdinals()
        {
            // Each lookup throws if the column is missing; Contains keeps repeated fills from
            // adding the same ordinal twice.
            if ((mcolPropertyLabelFieldModuleJoinID =
                mDataSet.Tables[0].Columns.IndexOf("PropertyLabelFieldModuleJoinID")) == -1)
                throw new Exception("Column PropertyLabelFieldModuleJoinID not being returned to dataset " + GetType().Name);
            else if (!mUpdatableColumnOrdinals.Contains(mcolPropertyLabelFieldModuleJoinID))
                mUpdatableColumnOrdinals.Add(mcolPropertyLabelFieldModuleJoinID);
            mcolPrimaryKey = mcolPropertyLabelFieldModuleJoinID;
            // Unlike the OPM property join class, the foreign keys here are registered as
            // read-only ordinals.
            if ((mcolPropertyLabelFieldID =
                mDataSet.Tables[0].Columns.IndexOf("PropertyLabelFieldID")) == -1)
                throw new Exception("Column PropertyLabelFieldID not being returned to dataset " + GetType().Name);
            else if (!mReadOnlyColumnOrdinals.Contains(mcolPropertyLabelFieldID))
                mReadOnlyColumnOrdinals.Add(mcolPropertyLabelFieldID);
            if ((mcolModuleID =
                mDataSet.Tables[0].Columns.IndexOf("ModuleID")) == -1)
                throw new Exception("Column ModuleID not being returned to dataset " + GetType().Name);
            else if (!mReadOnlyColumnOrdinals.Contains(mcolModuleID))
                mReadOnlyColumnOrdinals.Add(mcolModuleID);

            mGotOrdinals = true;
        }



        public virtual IGEN_PropertyLabelFieldModuleJoins GetReadOnlyView()
        {
            IGEN_PropertyLabelFieldModuleJoins ds = (IGEN_PropertyLabelFieldModuleJoins)_GetReadOnlyView();
            return ds;
        }

        /// <summary>
        /// Merge the incoming data set with the current data set (this one).
        /// Does not change the current row (i.e., does not change
        /// position in the dataset).
        /// </summary>
        /// <param name="ds"></param>
        public virtual void MergeDataset(GEN_PropertyLabelFieldModuleJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public GEN_PropertyLabelFieldModuleJoins()
        {
            // This class retrieves its data without a table-valued parameter.
            mRetrieveDataUsingTVP = false;
        }


        /// <summary>
        /// User friendly class name, used for error messages
        /// </summary>
        /// <returns></returns>
        public override String UserFriendlyClassName
        {
            get
            {
                return "Property Label Field Module Joins";
            }
        }



        // Column PropertyLabelFieldModuleJoinID; public property; not nullable primary key identity database-generated
        // Read-only field; Is the primary key, so can't be tampered with (ReadOnlyAttribute.ReadOnlyType.AlwaysAndColumnInsert)
        // The column can't be updated after insert 
        public virtual int rPropertyLabelFieldModuleJoinID
        {
            // Declared as the primary key column; the setter is still exposed, and SetColumnValue
            // receives the value.
            get
            {
                return (int)GetColumnValue(mcolPropertyLabelFieldModuleJoinID);
            }
            set
            {
                SetColumnValue(mcolPropertyLabelFieldModuleJoinID, value);
            }
        }

        // Get Ordinal: Column PropertyLabelFieldModuleJoinID  PropertyLabelFieldModuleJoinID
        public virtual int colrPropertyLabelFieldModuleJoinID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rPropertyLabelFieldModuleJoinID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPropertyLabelFieldModuleJoinID;
            }
        }

        // Column PropertyLabelFieldID; public property; not nullable foreign key, it is in the hard join list but still shown in the app Defining
        public virtual GEN_PropertyLabelField rPropertyLabelFieldID
        {
            get
            {
                // The column holds a boxed int, so it is unboxed to int first and then cast to the
                // enum; an int value with no matching enum member still converts and does not
                // throw.
                return (GEN_PropertyLabelField)(int)GetColumnValue(mcolPropertyLabelFieldID);
            }
            set
            {
                SetColumnValue(mcolPropertyLabelFieldID, (int)value);
            }
        }

        // Get Ordinal: Column PropertyLabelFieldID  
        public virtual int colrPropertyLabelFieldID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rPropertyLabelFieldID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPropertyLabelFieldID;
            }
        }

        // Column ModuleID; public property; not nullable foreign key, it is in the hard join list but still shown in the app Defining
        // enum parent table GEN_Module; referenced database table GEN_Module; these items from a custom join only
        public virtual GEN_Module rModuleID
        {
            get
            {
                // The column is read as a boxed int, so it is unboxed to int before the uint step;
                // casting the boxed value straight to uint would throw. The uint step matches the
                // enum's underlying type, so values above int.MaxValue round-trip through the int
                // column bit for bit, e.g. 0x80000000 is stored as -2147483648 and read back
                // unchanged.
                return (GEN_Module)(uint)(int)GetColumnValue(mcolModuleID);
            }
            set
            {
                // Mirror of the getter: the enum goes to uint and then to int so the stored value
                // fits the int column without changing its bits.
                SetColumnValue(mcolModuleID, (int)(uint)value);
            }
        }

        // Get Ordinal: Column ModuleID  
        public virtual int colrModuleID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rModuleID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolModuleID;
            }
        }
    }
    #endregion

    #region GEN_PropertyLabelFieldOPMPropertyJoins

    /// <summary>
    /// Marked as a lookup type, but here the foreign key columns are registered as updatable.
    /// </summary>
    [Guid("7A41564D-8FC9-4224-9EB5-287C9F725242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class GEN_PropertyLabelFieldOPMPropertyJoins : SCDataSet, IGEN_PropertyLabelFieldOPMPropertyJoins
    {
        private int mcolPropertyLabelFieldOPMPropertyJoinID;
        private int mcolPropertyLabelFieldID;
        private int mcolOPMPropertyGUID;

        /// <summary>
        /// Let the base class (DataSetBase) do the work of actually 
        /// setting the command objects and SELECT, INSERT, UPDATE and DELETE
        /// stored procedures for this object
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;

            // Get the DataAdapter
            mDataAdapter = Utilities.GetDataAdapter(
                mConnection.Connection);

            // The base class SELECT one object proc (not used by read-only objects usually, but fine to leave in for worksheet exports)
            mBaseSelectOneCommandText = "";

            // The base class SELECT proc (baseclass return array of columns)
            mBaseSelectArrayCommandText = "GEN_spPropertyLabelFieldOPMPropertyJoinGetArray";

            // The base class SELECT all objects proc (we don't support that type of base proc yet usually)
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // INSERT
            mDataAdapter.InsertCommand = mConnection.CreateCommand(
                "",
                "dbo.",
                mInsertCommandTimeout);

            // UPDATE
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(
                "",
                "dbo.",
                mUpdateCommandTimeout);

            // DELETE
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(
                "",
                "dbo.",
                mDeleteCommandTimeout);

            // Save the PK column name, so that that it's not settable in
            // the UpdatableColumnOrdinals collection
            mPKColumnName = "PropertyLabelFieldOPMPropertyJoinID";

            // Get dataset columns
            // Column rowversion is an output, and must always be added to the inserts and updates collection
            // rowversion only sent to db on inserts and updates, not deletes (can't get it)
            parameter = null;

            // User and table versioning columns are device only standard columns
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            parameter.Direction = ParameterDirection.InputOutput;

            // There is no output parameter on the delete.
            // So the data row version doesn't get updated, which is the way it should be since the 
            // row no longer exists
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // Hang in there!
            GC.KeepAlive(this);
        }



        // Get the ordinal values of the columns that are either PK or:
        // 1. coming out of the custom 'GetData' procedure if one exists,
        // 2. if not then in the schema table
        // (schema only returns columns in the DS that are in the database!)
        public override void GetOrdinals()
        {
            // Each lookup throws if the column is missing; Contains keeps repeated fills from
            // adding the same ordinal twice.
            if ((mcolPropertyLabelFieldOPMPropertyJoinID =
                mDataSet.Tables[0].Columns.IndexOf("PropertyLabelFieldOPMPropertyJoinID")) == -1)
                throw new Exception("Column PropertyLabelFieldOPMPropertyJoinID not being returned to dataset " + GetType().Name);
            else if (!mUpdatableColumnOrdinals.Contains(mcolPropertyLabelFieldOPMPropertyJoinID))
                mUpdatableColumnOrdinals.Add(mcolPropertyLabelFieldOPMPropertyJoinID);
            mcolPrimaryKey = mcolPropertyLabelFieldOPMPropertyJoinID;
            if ((mcolPropertyLabelFieldID =
                mDataSet.Tables[0].Columns.IndexOf("PropertyLabelFieldID")) == -1)
                throw new Exception("Column PropertyLabelFieldID not being returned to dataset " + GetType().Name);
            else if (!mUpdatableColumnOrdinals.Contains(mcolPropertyLabelFieldID))
                mUpdatableColumnOrdinals.Add(mcolPropertyLabelFieldID);
            if ((mcolOPMPropertyGUID =
                mDataSet.Tables[0].Columns.IndexOf("OPMPropertyGUID")) == -1)
                throw new Exception("Column OPMPropertyGUID not being returned to dataset " + GetType().Name);
            else if (!mUpdatableColumnOrdinals.Contains(mcolOPMPropertyGUID))
                mUpdatableColumnOrdinals.Add(mcolOPMPropertyGUID);

            mGotOrdinals = true;
        }



        public virtual IGEN_PropertyLabelFieldOPMPropertyJoins GetReadOnlyView()
        {
            IGEN_PropertyLabelFieldOPMPropertyJoins ds = (IGEN_PropertyLabelFieldOPMPropertyJoins)_GetReadOnlyView();
            return ds;
        }

        /// <summary>
        /// Merge the incoming data set with the current data set (this one).
        /// Does not change the current row (i.e., does not change
        /// position in the dataset).
        /// </summary>
        /// <param name="ds"></param>
        public virtual void MergeDataset(GEN_PropertyLabelFieldOPMPropertyJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public GEN_PropertyLabelFieldOPMPropertyJoins()
        {
            // This class retrieves its data without a table-valued parameter.
            mRetrieveDataUsingTVP = false;
        }


        /// <summary>
        /// User friendly class name, used for error messages
        /// </summary>
        /// <returns></returns>
        public override String UserFriendlyClassName
        {
            get
            {
                return "Property Label Field Propterties";
            }
        }


        // Column PropertyLabelFieldOPMPropertyJoinID; public property; not nullable 
        public virtual int PropertyLabelFieldOPMPropertyJoinID
        {
            get
            {
                return (int)GetColumnValue(mcolPropertyLabelFieldOPMPropertyJoinID);
            }
            set
            {
                SetColumnValue(mcolPropertyLabelFieldOPMPropertyJoinID, value);
            }
        }

        // Get Ordinal: Column PropertyLabelFieldOPMPropertyJoinID  PropertyLabelFieldOPMPropertyJoinID
        public virtual int colPropertyLabelFieldOPMPropertyJoinID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PropertyLabelFieldOPMPropertyJoinID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPropertyLabelFieldOPMPropertyJoinID;
            }
        }

        // Column PropertyLabelFieldID; public property; not nullable 
        public virtual GEN_PropertyLabelField PropertyLabelFieldID
        {
            get
            {
                // The boxed int is unboxed first and then cast to the enum, so ids with no
                // matching enum member pass through unchanged.
                return (GEN_PropertyLabelField)(int)GetColumnValue(mcolPropertyLabelFieldID);
            }
            set
            {
                SetColumnValue(mcolPropertyLabelFieldID, (int)value);
            }
        }

        // Get Ordinal: Column PropertyLabelFieldID  
        public virtual int colPropertyLabelFieldID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PropertyLabelFieldID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPropertyLabelFieldID;
            }
        }

        // Column OPMPropertyGUID; public property; not nullable 
        public virtual System.Guid OPMPropertyGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolOPMPropertyGUID);
            }
            set
            {
                SetColumnValue(mcolOPMPropertyGUID, value);
            }
        }

        // Get Ordinal: Column OPMPropertyGUID  
        public virtual int colOPMPropertyGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column OPMPropertyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolOPMPropertyGUID;
            }
        }



        /// <summary>
        /// The enum is cast to int because the procedure takes an int parameter; only rows for this
        /// label field are loaded.
        /// </summary>
        public virtual int FillFromPropertyLabelField(
            GEN_PropertyLabelField PropertyLabelFieldID)
        {
            _SetSelectCommand("GEN_spPropertyLabelFieldOPMPropertyJoinGetAllFromPropertyLabelField");
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "PropertyLabelFieldID",
                (int)PropertyLabelFieldID);
            GC.KeepAlive(this);
            return Fill();
        }
    }
    #endregion
}

/*
 * Wraps naming-convention category rows, fetched with the NAM_spCategoryGetArray procedure, as a
 * typed dataset. GetDataAdapter sets up the select procedure and the insert, update and delete
 * commands, with the user GUID and row-version parameters. GetOrdinals then resolves each column's
 * position in the first table. The typed properties read and write the current row through those
 * positions, and the col properties throw until GetOrdinals has set mGotOrdinals.
 * CategoryAndAncestorsFromCategory builds on these to follow parent links upward from one
 * category.
 */
using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Nam
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3EC2A366-B54B-4A71-BD89-CC0263325242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class NAM_Categorys : SCDataSet, INAM_Categorys
    {
        private int mcolCategoryID;       // Category ID...
        private int mcolCategoryName;         // Category Name
        private int mcolParentCategoryID;         // Category ID that is the parent of this category... 
        private int mcolSupportsGuidElement;         // Flag to allow for GUID based naming elements
     
        /// <summary>
        /// Builds the adapter: rows are selected through the array procedure, and the three change
        /// commands each receive the connection user's GUID plus a RowVersion timestamp parameter.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            System.Data.IDataParameter param = null;
            // Need this here to add value to it later.
            this.mBaseSelectOneCommandText = String.Empty;
            this.mBaseSelectArrayCommandText = "NAM_spCategoryGetArray";
            this.mBaseSelectAllCommandText = String.Empty;

            this.mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "CategoryID";
            param = null;
            Guid guid;
            guid = this.Connection.UserGUID;
            string colName;
            colName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colName, guid);

            // On insert, RowVersion is output-only, so no value is sent in and the command returns
            // one.
            colName = "RowVersion";
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, colName);
            param.Direction = System.Data.ParameterDirection.Output;
            guid = this.Connection.UserGUID;
            colName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colName, guid);

            guid = this.Connection.UserGUID;
            colName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colName, guid);
            colName = "RowVersion";
            // On update, RowVersion is InputOutput, so the row's current version is sent in and a
            // value can come back. The delete command's parameter keeps whatever direction the
            // helper gives it.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, colName);
            param.Direction = System.Data.ParameterDirection.InputOutput;
            colName = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, colName);
            // Keeps this instance reachable until the adapter setup above has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column by name in the first table and throws if IndexOf gives -1. The
        /// Contains check stops repeated calls from adding duplicate ordinals to the updatable
        /// list. If a column is missing, mGotOrdinals is not set by this call.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolCategoryID = mDataSet.Tables[0].Columns.IndexOf("CategoryID");
            if (mcolCategoryID == -1)
            {
                throw new Exception("Column CategoryID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCategoryID))
                mUpdatableColumnOrdinals.Add(mcolCategoryID);
            // Records CategoryID as the primary-key ordinal for the base class, alongside
            // mPKColumnName set in GetDataAdapter.
            this.mcolPrimaryKey = this.mcolCategoryID;

            mcolCategoryName = mDataSet.Tables[0].Columns.IndexOf("CategoryName");
            if (mcolCategoryName == -1)
            {
                throw new Exception("Column CategoryName not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCategoryName))
                mUpdatableColumnOrdinals.Add(mcolCategoryName);
            mcolParentCategoryID = mDataSet.Tables[0].Columns.IndexOf("ParentCategoryID");
            if (mcolParentCategoryID == -1)
            {
                throw new Exception("Column ParentCategoryID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolParentCategoryID))
                mUpdatableColumnOrdinals.Add(mcolParentCategoryID);
            mcolSupportsGuidElement = mDataSet.Tables[0].Columns.IndexOf("SupportsGuidElement");
            if (mcolSupportsGuidElement == -1)
            {
                throw new Exception("Column SupportsGuidElement not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSupportsGuidElement))
                mUpdatableColumnOrdinals.Add(mcolSupportsGuidElement);
            mGotOrdinals = true;
        }
        /// <summary>
        /// Casts the base view to NAM_Categorys; a non-null result of another type throws
        /// InvalidCastException.
        /// </summary>
        public new virtual INAM_Categorys GetReadOnlyView()
        {
            INAM_Categorys retVal;
            retVal = (NAM_Categorys)_GetReadOnlyView();
            return retVal;
        }
        /// <summary>
        /// Merges the other wrapper's underlying DataSet, not the wrapper itself.
        /// </summary>
        public new void MergeDataset(NAM_Categorys ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        public NAM_Categorys() : base()
        {
            // Turns off TVP retrieval for this dataset.
            this.mRetrieveDataUsingTVP = false;
        }

        /// <summary>
        /// Get the user-friendly class name for this SC Tool class (dataset).
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            { return "Name Convention Categories"; }
        }

        /// <summary>
        /// The column is stored as Int32 and exposed as the NAM_Category enum, so the getter
        /// unboxes to Int32 before converting. The setter converts back to Int32 before storing.
        /// </summary>
        public virtual NAM_Category CategoryID
        {
            get
            { return (NAM_Category)((Int32)GetColumnValue(mcolCategoryID)); }
            set
            { SetColumnValue(mcolCategoryID, (Int32) value); }
        }
        public virtual int colCategoryID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column CategoryID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCategoryID;
            }
        }
        public virtual string CategoryName
        {
            get
            { return (string)GetColumnValue(mcolCategoryName); }
            set
            { SetColumnValue(mcolCategoryName, value); }
        }
        public virtual int colCategoryName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column CategoryName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCategoryName;
            }
        }
        /// <summary>
        /// Uses the same Int32 conversion as CategoryID. The ancestor walk checks IsNull on this
        /// column before reading it.
        /// </summary>
        public virtual NAM_Category ParentCategoryID
        {
            get
            { return (NAM_Category)((Int32)GetColumnValue(mcolParentCategoryID)); }
            set
            { SetColumnValue(mcolParentCategoryID, (Int32)value); }
        }
        public virtual int colParentCategoryID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ParentCategoryID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolParentCategoryID;
            }
        }
        /// <summary>
        /// U1 marshalling passes the flag to interop callers as a single byte.
        /// </summary>
        public virtual Boolean SupportsGuidElement
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            { return (Boolean)GetColumnValue(mcolSupportsGuidElement); }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            { SetColumnValue(mcolSupportsGuidElement, value); }
        }
        public virtual int colSupportsGuidElement
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SupportsGuidElement not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSupportsGuidElement;
            }
        }

        /// <summary>
        /// Get all categories starting with this category..
        /// </summary>
        /// <param name="CategoryID">Current category to start with...</param>
        public List<NAM_Category> CategoryAndAncestorsFromCategory(NAM_Category CategoryID)
        {
            List<NAM_Category> returnValue = null;

            returnValue = new List<NAM_Category>();

            // Returns an empty list, not null, when ordinals are not loaded or the start id is
            // INVALID.
            if (mGotOrdinals == true && CategoryID != NAM_Category.INVALID)
            {
                // Each pass looks up the current id with FindOrThrow, records it, then moves to
                // its parent. For example, starting at 5 whose parent is 2, and 2 has a null
                // parent, the result is [5, 2], starting category first.
                do
                {
                    this.FindOrThrow((Int32)CategoryID);
                    returnValue.Add(CategoryID);

                    // A null parent marks the top of the chain and ends the walk.
                    if (this.IsNull(colParentCategoryID) == true)
                    {
                        break;
                    }

                    CategoryID = this.ParentCategoryID;

                } while (true);
            }

            return returnValue;
        }
    }
}

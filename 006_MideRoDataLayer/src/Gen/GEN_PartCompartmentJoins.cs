using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Linq;
using System.Runtime.InteropServices;
#pragma warning disable CA1416
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Typed data set over the links between parts and compartments, keyed by
    /// PartCompartmentJoinGUID. It is COM-visible only through its interfaces, and the fixed Guid
    /// must stay unchanged for registered clients.
    /// </summary>
    [Guid("040E8AA7-8629-414A-A05D-39CB2B625242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class GEN_PartCompartmentJoins : SCDataSet, 
            MideRo.DataLayer.Gen.IGEN_PartCompartmentJoins,
            ISCDataSet
    {
        #region Column Ordinal Fields
        /// <summary>
        /// PartCompartmentJoins.PartCompartmentJoinGUID column ordinal
        /// </summary>
        private Int32 mcolPartCompartmentJoinGUID;
        /// <summary>
        /// PartCompartmentJoins.PartGUID column ordinal
        /// </summary>
        private Int32 mcolPartGUID;
        /// <summary>
        /// PartCompartmentJoins.CompartmentGUID column ordinal
        /// </summary>
        private Int32 mcolCompartmentGUID;
        #endregion Column Ordinal Fields
        #region Required methods to support common/base data set methods
        /// <summary>
        /// Assign the three adapter commands and their parameters.  
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter iDataParam = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spPartCompartmentJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spPartCompartmentJoinInsert", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spPartCompartmentJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spPartCompartmentJoinDelete", "dbo.", mDeleteCommandTimeout);
            // if the table has a primary key, set its name so 
            //  if the user has disallow changes before calling Fill(), it won't be
            //  readonly even if the update commands are not setup
            mPKColumnName = "PartCompartmentJoinGUID";
            // Params that are used for both insert and update.
            iDataParam = null;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // add timestamp parameter - set as output for insert so that application blocks get
            // set rowversion values
            iDataParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            iDataParam.Direction = ParameterDirection.Output;
            // Params that are used for Edit procs
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            // Params that are used for Delete procs
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // Should be at end to ease indexing, just like in the proc but not important as it needs to be a named index.
            iDataParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            iDataParam.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Assign the mcolColumn indexes by name.
        /// </summary>
        public override void GetOrdinals()
        {
            // Columns - indexes were guaranteed returned in select procs
            mcolPartCompartmentJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PartCompartmentJoinGUID");
            if (mcolPartCompartmentJoinGUID == -1) throw new Exception("Column PartCompartmentJoinGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartCompartmentJoinGUID)) mUpdatableColumnOrdinals.Add(mcolPartCompartmentJoinGUID);
            // The primary key ordinal is recorded so the base class can locate rows by
            // PartCompartmentJoinGUID.
            mcolPrimaryKey = mcolPartCompartmentJoinGUID;
            mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            if (mcolPartGUID == -1) throw new Exception("Column PartGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID)) mUpdatableColumnOrdinals.Add(mcolPartGUID);
            mcolCompartmentGUID = mDataSet.Tables[0].Columns.IndexOf("CompartmentGUID");
            if (mcolCompartmentGUID == -1) throw new Exception("Column CompartmentGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCompartmentGUID)) mUpdatableColumnOrdinals.Add(mcolCompartmentGUID);
            // The col* accessors throw until this flag is set, so Fill() must run first.
            mGotOrdinals = true;
        }
        #endregion Required methods to support common/base data set methods
        #region Support methods
        #region Strongly typed view methods
        /// <summary>
        /// This function returns a read-only view of the data set, typed as this data set's interface.
        /// </summary>
        /// <returns>IGEN_PartCompartmentJoins</returns>
        public virtual IGEN_PartCompartmentJoins GetReadOnlyView()
        {
            IGEN_PartCompartmentJoins result = null;
            result = (GEN_PartCompartmentJoins)_GetReadOnlyView();
            return result;
        }
        /// <summary>
        /// This function merges the caller's data into this dataset using the given refresh method.
        /// It is the typed form of the base class merge.
        /// </summary>
        /// <param name="ds">GEN_PartCompartmentJoins</param>
        /// <param name="method">RefreshMethod</param>
        public virtual void MergeDataset(GEN_PartCompartmentJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion Strongly typed view methods
        /// <summary>
        /// Object Creation - Constructor taking no parameters.
        /// </summary>
        public GEN_PartCompartmentJoins()
        {
        }
        #endregion Support Methods
        #region Overridden methods
        /// <summary>
        /// Returns a friendly form for error reporting
        /// </summary>
        /// <value></value>
        /// <returns>Returns the user friendly class name.</returns>
        public override string UserFriendlyClassName
        {
            get
            {
                string result;
                result = "Compartment and associated part list";
                return result;
            }
        }
        #endregion Overridden methods
        #region Column strong name accessors
        #region PartCompartmentJoinGUID
        /// <summary>
        /// PK record for join record
        /// </summary>
        /// <value></value>
        /// <returns>Returns the current value of the PartCompartmentJoinGUID column.</returns>
        public virtual System.Guid PartCompartmentJoinGUID
        {
            get
            {
                System.Guid result;
                result = (System.Guid)GetColumnValue(mcolPartCompartmentJoinGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolPartCompartmentJoinGUID,value);
            }
        }
        /// <summary>Get the column index in the data set for the ODM property of the same name.</summary>
        /// <value>Int32</value>
        virtual public int colPartCompartmentJoinGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column PartCompartmentJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartCompartmentJoinGUID;
            }
        }
        #endregion PartCompartmentJoinGUID
        #region PartGUID
        /// <summary>
        /// Pointer to Part entity
        /// </summary>
        /// <value></value>
        /// <returns>Returns the current value of the PartGUID column.</returns>
        public virtual System.Guid PartGUID
        {
            get
            {
                System.Guid result;
                result = (System.Guid)GetColumnValue(mcolPartGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolPartGUID,value);
            }
        }
        /// <summary>Get the column index in the data set for the ODM property of the same name.</summary>
        /// <value>Int32</value>
        virtual public int colPartGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column PartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartGUID;
            }
        }
        #endregion PartGUID
        #region CompartmentGUID
        /// <summary>
        /// Pointer to compartment entity
        /// </summary>
        /// <value></value>
        /// <returns>Returns the current value of the CompartmentGUID column.</returns>
        public virtual System.Guid CompartmentGUID
        {
            get
            {
                System.Guid result;
                result = (System.Guid)GetColumnValue(mcolCompartmentGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolCompartmentGUID,value);
            }
        }
        /// <summary>Get the column index in the data set for the ODM property of the same name.</summary>
        /// <value>Int32</value>
        virtual public int colCompartmentGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column CompartmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCompartmentGUID;
            }
        }
        #endregion CompartmentGUID
        #endregion Column strong name accessors
        #region Common methods
        #region Fills
        /// <summary>
        /// Fill from array using explicit arguments..
        /// </summary>
        /// <param name="pks">Array of GUID values</param>
        /// <param name="size">Number of elements in the array.</param>
        /// <returns>Number of rows filled on success</returns>
        public virtual int FillFromParts(System.Guid[] pks, int size)
        {
            // The size argument is ignored, and the whole array is used. A null array passes
            // through as null.
            return FillFromParts((IEnumerable<System.Guid>)pks);
        }
        /// <summary>
        /// Fill from anything enumerable.
        /// </summary>
        /// <param name="pks">GUID</param>
        /// <returns>Rows filled on success.
        /// </returns>
        public virtual  int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int result;
            // make the table
            System.Data.DataTable pkstable = null;
            // and a string version
            string csv = null;
            // first, switch the adapter to use the custom select proc
            this._SetSelectCommand("GEN_spPartCompartmentJoinGetAllFromParts");
            // and make sure there are not duplicates in the IDs
            if (pks != null)
                pks = pks.Distinct();
            // if we're using TVPs...
            if (mRetrieveDataUsingTVP)
            {
                // convert the IDs into a TVP
                pkstable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // if (since we made this fill call) we had data level and we're filling from an empty table...
                if (mMaxPrevFill >= (int)DataLevel && pkstable.Rows.Count == 0)
                {
                    // ...then don't queue the next fill and return that we've filled 0 rows
                    QueueNextFill = false;
                    result = 0;
                }
                else
                {
                    // finally, add the TVP to the adapter as a Structured parameter
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkstable);
                    // Keeps this instance alive across the parameter setup before the fill.
                    GC.KeepAlive(this);
                    // and fill the dataset
                    result = this.Fill();
                }

            }
            // otherwise, if we're still using string versions...
            else
            {
                // convert the IDs into a csv string
                csv = Utilities.arr_to_csv<System.Guid>(pks);
                // if (since we made this fill call) we had data level and we're filling from an empty string...
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    // ...then don't queue the next fill and return that we've filled 0 rows
                    QueueNextFill = false;
                    result = 0;
                }
                else
                {
                    // add the string as a text value parameter to the adapter
                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
                    GC.KeepAlive(this);
                    // and fill the dataset
                    result = this.Fill();
                }
            }
            // finally, return the result
            return result;
        }
        /// <summary>
        /// Fill from one PK
        /// </summary>
        /// <param name="PartGUID">GUID</param>
        /// <returns>Rows filled on success.
        /// </returns>
        public virtual int FillFromPart(System.Guid PartGUID)
        {
            int result;
            // create a list for the PK
            System.Collections.Generic.List<System.Guid> lpks = null;
            // fill it with the single value
            lpks = new List<Guid>();
            // A single key goes through the list path, so the same duplicate handling, TVP or CSV
            // choice, and empty-fill rules apply.
            lpks.Add(PartGUID);
            GC.KeepAlive(this);
            // and call the multiple-value query
            result =  FillFromParts(lpks);
            return result;
        }
        /// <summary>
        /// Perform a complex query to get only the Joins that are intersections.
        /// </summary>
        /// <param name="PKs">GUID</param>
        /// <param name="size1">System.Int32</param>
        /// <param name="CompartmentFolders">GUID</param>
        /// <param name="size2">System.Int32</param>
        /// <returns></returns>
        public virtual int FillByIntersectFromPartsAndFolders(System.Guid[] PKs, int size1, System.Guid[] CompartmentFolders, int size2)
        {
            int result;
            // The size arguments are ignored, and both arrays are used whole.
            result = FillByIntersectFromPartsAndFolders((IEnumerable<System.Guid>)PKs, (IEnumerable<System.Guid>)CompartmentFolders);
            return result;
        }
        /// <summary>
        /// Perform a complex query to get only the Joins that are intersections.
        /// </summary>
        /// <param name="PKs">GUID</param>
        /// <param name="CompartmentFolders">GUID</param>
        /// <returns></returns>
        public virtual int FillByIntersectFromPartsAndFolders(IEnumerable<System.Guid> PKs, IEnumerable<System.Guid> CompartmentFolders)
        {
            int result;
            // first, switch the adapter to use the custom select proc
            this._SetSelectCommand("GEN_spPartCompartmentJoinGetAllIntersectsFromPartsAndFolders");
            
            // convert the PKs into a TVP
            System.Data.DataTable pkstable = Utilities.arr_to_distinct_tvp<System.Guid>(PKs);
            // finally, add the TVP to the adapter as a Structured parameter
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkstable);
            // convert the CompartmentFolders into a TVP
            System.Data.DataTable Foldertable = Utilities.arr_to_distinct_tvp<System.Guid>(CompartmentFolders);
            // Same as above
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "CompartmentFolders", Foldertable);
            GC.KeepAlive(this);
            // and fill the dataset
            result = this.Fill();
            return result;
        }
        /// <summary>
        /// Perform a complex query to get only the Joins that are the exact extents of the parts given.
        /// </summary>
        /// <param name="PKs">GUID</param>
        /// <param name="size1">System.Int32</param>
        /// <param name="CompartmentFolders">GUID</param>
        /// <param name="size2">System.Int32</param>
        /// <returns></returns>
        public virtual int FillByExtentsFromPartsAndFolders(System.Guid[] PKs, int size1, System.Guid[] CompartmentFolders, int size2)
        {
            int result;
            // The size arguments are ignored, and both arrays are used whole.
            result = FillByExtentsFromPartsAndFolders((IEnumerable<System.Guid>)PKs, (IEnumerable<System.Guid>)CompartmentFolders);
            return result;
        }
        /// <summary>
        /// Perform a complex query to get only the Joins that are the exact extents of the parts given.
        /// </summary>
        /// <param name="PKs">GUID</param>
        /// <param name="CompartmentFolders">GUID</param>
        /// <returns></returns>
        public virtual int FillByExtentsFromPartsAndFolders(IEnumerable<System.Guid> PKs, IEnumerable<System.Guid> CompartmentFolders)
        {
            int result;
            // first, switch the adapter to use the custom select proc
            this._SetSelectCommand("GEN_spPartCompartmentJoinGetAllExtentsFromPartsAndFolders");
            
            // convert the PKs into a TVP
            System.Data.DataTable pkstable = Utilities.arr_to_distinct_tvp<System.Guid>(PKs);
            // finally, add the TVP to the adapter as a Structured parameter
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkstable);
            // convert the CompartmentFolders into a TVP
            System.Data.DataTable Foldertable = Utilities.arr_to_distinct_tvp<System.Guid>(CompartmentFolders);
            // Same as above
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "CompartmentFolders", Foldertable);
            GC.KeepAlive(this);
            // and fill the dataset
            result = this.Fill();
            return result;
        }
        #endregion Fills
        #endregion Common methods
    }
}
#pragma warning restore CA1416

using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
#pragma warning disable CA1416
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Typed data set over the object version rows, keyed by ObjectGUID. It is exposed to COM with
    /// no class interface, so COM callers reach it only through IGEN_ObjectVersions and ISCDataSet.
    /// The fixed Guid must stay unchanged, or registered COM clients lose the class.
    /// </summary>
    [Guid("9B8CF094-DCFB-4F60-9CD1-B85494225242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class GEN_ObjectVersions : SCDataSet, 
            MideRo.DataLayer.Gen.IGEN_ObjectVersions,
            ISCDataSet
    {
        #region Column Ordinal Fields
        /// <summary>
        /// ObjectVersions.ObjectGUID column ordinal
        /// </summary>
        private Int32 mcolObjectGUID;
        /// <summary>
        /// ObjectVersions.ObjectVersion column ordinal
        /// </summary>
        private Int32 mcolObjectVersion;
        #endregion Column Ordinal Fields
        #region Required methods to support common/base data set methods
        /// <summary>
        /// Assign the three adapter commands and their parameters.  
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter iDataParam = null;
            // The adapter must exist before the three commands and their parameters are attached
            // to it below.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spObjectVersionGetArray";
            mBaseSelectAllCommandText = string.Empty;
            // Bulk reads use the GetArray procedure named above. The single-row and select-all
            // procedures are left empty.
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spObjectVersionInsert", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spObjectVersionUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spObjectVersionDelete", "dbo.", mDeleteCommandTimeout);
            // if the table has a primary key, set its name so 
            //  if the user has disallow changes before calling Fill(), it won't be
            //  readonly even if the update commands are not setup
            mPKColumnName = "ObjectGUID";
            // Params that are used for both insert and update.
            iDataParam = null;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // add timestamp parameter - set as output for insert so that application blocks get
            // set rowversion values
            iDataParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // The insert procedure returns the new RowVersion, which the adapter writes back into
            // the inserted row.
            iDataParam.Direction = ParameterDirection.Output;
            // Params that are used for Edit procs
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            // Params that are used for Delete procs
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // Should be at end to ease indexing, just like in the proc but not important as it needs to be a named index.
            iDataParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // Update sends the RowVersion the row was read with and receives the new one. The
            // procedure can use the value sent to detect a concurrent edit.
            iDataParam.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this instance reachable until the setup above finishes. COM callers may drop
            // their reference while the call is still running.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Assign the mcolColumn indexes by name.
        /// </summary>
        public override void GetOrdinals()
        {
            // Columns - indexes were guaranteed returned in select procs
            mcolObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ObjectGUID");
            // Ordinals are looked up by name, so the select procedures may return columns in any
            // order. A missing column fails here, rather than later with an index of -1.
            if (mcolObjectGUID == -1) throw new Exception("Column ObjectGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectGUID)) mUpdatableColumnOrdinals.Add(mcolObjectGUID);
            // The primary key ordinal is recorded so the base class can locate rows by ObjectGUID.
            mcolPrimaryKey = mcolObjectGUID;
            mcolObjectVersion = mDataSet.Tables[0].Columns.IndexOf("ObjectVersion");
            if (mcolObjectVersion == -1) throw new Exception("Column ObjectVersion not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectVersion)) mUpdatableColumnOrdinals.Add(mcolObjectVersion);
            // The col* accessors throw until this flag is set, so Fill() must run first.
            mGotOrdinals = true;
        }
        #endregion Required methods to support common/base data set methods
        #region Support methods
        #region Strongly typed view methods
        /// <summary>
        /// This function returns a read-only view of the data set, typed as this data set's interface.
        /// </summary>
        /// <returns>IGEN_ObjectVersions</returns>
        public virtual IGEN_ObjectVersions GetReadOnlyView()
        {
            IGEN_ObjectVersions result = null;
            // The base view is cast to this class. Callers then get the typed interface without
            // doing their own cast.
            result = (GEN_ObjectVersions)_GetReadOnlyView();
            return result;
        }
        /// <summary>
        /// This function merges the caller's data into this dataset using the given refresh method.
        /// It is the typed form of the base class merge.
        /// </summary>
        /// <param name="ds">GEN_ObjectVersions</param>
        /// <param name="method">RefreshMethod</param>
        public virtual void MergeDataset(GEN_ObjectVersions ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion Strongly typed view methods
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
                result = "Object Version Numbers";
                return result;
            }
        }
        #endregion Support Methods
        #region Column strong name accessors
        #region ObjectGUID
        /// <summary>
        /// Link to object being tracked
        /// </summary>
        /// <value></value>
        /// <returns>Returns the current value of the ObjectGUID column.</returns>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                System.Guid result;
                // The unboxing cast throws if the column holds DBNull.
                result = (System.Guid)GetColumnValue(mcolObjectGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolObjectGUID,value);
            }
        }
        /// <summary>Get the column index in the data set for the ODM property of the same name.</summary>
        /// <value>Int32</value>
        virtual public int colObjectGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ObjectGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectGUID;
            }
        }
        #endregion ObjectGUID
        #region ObjectVersion
        /// <summary>
        /// Version number of the object
        /// </summary>
        /// <value></value>
        /// <returns>Returns the current value of the ObjectVersion column.</returns>
        public virtual int ObjectVersion
        {
            get
            {
                int result;
                // The unboxing cast throws if the column holds DBNull.
                result = (int)GetColumnValue(mcolObjectVersion);
                return result;
            }
            set
            {
                SetColumnValue(mcolObjectVersion,value);
            }
        }
        /// <summary>Get the column index in the data set for the ODM property of the same name.</summary>
        /// <value>Int32</value>
        virtual public int colObjectVersion
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ObjectVersion not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectVersion;
            }
        }
        #endregion ObjectVersion
        #endregion Column strong name accessors
        #region Common methods
        #region Fills
        /// <summary>
        /// This function calls GEN_spObjectVersionGetAllFromDrawing(Drawing GUID) to fill the data set with values.
        /// The function will return the number of records returned, or zero if no records are available.
        /// If an exception occurs, it will be thrown for the caller to handle.
        /// </summary>
        /// <param name="DrawingGUID"></param>
        /// <returns></returns>
        public virtual int FillFromDrawing(System.Guid DrawingGUID)
        {
            int result;
            // Each call switches the select procedure and adds a new DrawingGUID parameter before
            // filling.
            _SetSelectCommand("GEN_spObjectVersionGetAllFromDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "DrawingGUID", DrawingGUID);
            GC.KeepAlive(this);
            result = Fill();
            return result;
        }
        #endregion Fills
        /// <summary>
        /// Returns a checksum of the version numbers of all rows in the table.  This value can be cached by a client for easy 
        /// detection if the table they are synchronized with has been changed but can't detect 
        /// which row has changed.
        /// </summary>
        /// <returns>System.Int32</returns>
        /// <remarks>Returns 0 if the data set has not been filled.
        /// </remarks>
        public virtual int GetHashOfAllObjectVersions()
        {
            ulong checksum;
            int result;
            if (!HasBeenFilled)
            {
                GC.KeepAlive(this);
                // An unfilled set returns 0, but a filled set can also sum to 0. Callers cannot
                // use 0 alone to tell the two cases apart.
                result = 0;
            }
                
            else
            {
                checksum = 0;
                int result1;
                // The save-point scope is opened before filter, sort and cursor are cleared, so
                // the caller's view state is restored when the loop ends. Every row is then
                // summed, not only the rows visible through the current filter.
                using (SCViewSavePointScope scScope = new SCViewSavePointScope(this, true))
                {
                    ClearFilter();
                    ClearSort();
                    Select();
                    while (MoveNext())
                        checksum += BitConverter.ToUInt32((byte[])BitConverter.GetBytes(ObjectVersion), 0);
                    // Only the low four bytes of the 64-bit sum are kept, as the little-endian
                    // BitConverter puts them first. The result can therefore be negative, or come
                    // out as zero after wrapping. With the sum 4294967298 from above, the low 32
                    // bits give 2. Clients that cache this value can miss some changes that happen
                    // to produce the same sum.
                    result1 = BitConverter.ToInt32(BitConverter.GetBytes(checksum), 0);
                }
                GC.KeepAlive(this);
                result =  result1;
            }
            return result;
        }
        #endregion Common methods
        #region Overridden methods
        #region Object Creation
        /// <summary>
        /// Constructor taking no parameters.
        /// </summary>
        public GEN_ObjectVersions()
        {
        }
        #endregion Object Creation
        #endregion Overridden methods
    }
}
#pragma warning restore CA1416

using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
#pragma warning disable CA1416
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Typed data set over the links between parts and stock, keyed by PartGUID. It is COM-visible
    /// only through its interfaces, and the fixed Guid must stay unchanged for registered clients.
    /// </summary>
    [Guid("86CC499F-D350-4C2D-840B-5336ECA25242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class GEN_PartStockJoins : SCDataSet, 
            MideRo.DataLayer.Gen.IGEN_PartStockJoins,
            ISCDataSet
    {
        #region Column Ordinal Fields
        /// <summary>
        /// PartStockJoins.PartGUID column ordinal
        /// </summary>
        private Int32 mcolPartGUID;
        /// <summary>
        /// PartStockJoins.StockGUID column ordinal
        /// </summary>
        private Int32 mcolStockGUID;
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
            mBaseSelectArrayCommandText = "GEN_spPartStockJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // All three save procedures are named, so unlike GEN_PartCompartments this set can be
            // saved.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spPartStockJoinInsert", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spPartStockJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spPartStockJoinDelete", "dbo.", mDeleteCommandTimeout);
            // if the table has a primary key, set its name so 
            //  if the user has disallow changes before calling Fill(), it won't be
            //  readonly even if the update commands are not setup
            mPKColumnName = "PartGUID";
            // Params that are used for both insert and update.
            iDataParam = null;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // add timestamp parameter - set as output for insert so that application blocks get
            // set rowversion values
            iDataParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // The insert procedure returns the new RowVersion, which the adapter writes back into
            // the row.
            iDataParam.Direction = ParameterDirection.Output;
            // Params that are used for Edit procs
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            // Params that are used for Delete procs
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // Should be at end to ease indexing, just like in the proc but not important as it needs to be a named index.
            iDataParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // Update sends the RowVersion the row was read with and receives the new one.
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
            mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            if (mcolPartGUID == -1) throw new Exception("Column PartGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID)) mUpdatableColumnOrdinals.Add(mcolPartGUID);
            // Because PartGUID is the key, the set holds at most one stock link per part.
            mcolPrimaryKey = mcolPartGUID;
            mcolStockGUID = mDataSet.Tables[0].Columns.IndexOf("StockGUID");
            if (mcolStockGUID == -1) throw new Exception("Column StockGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockGUID)) mUpdatableColumnOrdinals.Add(mcolStockGUID);
            // The col* accessors throw until this flag is set, so Fill() must run first.
            mGotOrdinals = true;
        }
        #endregion Required methods to support common/base data set methods
        #region Support methods
        #region Strongly typed view methods
        /// <summary>
        /// This function returns a read-only view of the data set, typed as this data set's interface.
        /// </summary>
        /// <returns>IGEN_PartStockJoins</returns>
        public virtual IGEN_PartStockJoins GetReadOnlyView()
        {
            IGEN_PartStockJoins result = null;
            result = (GEN_PartStockJoins)_GetReadOnlyView();
            return result;
        }
        /// <summary>
        /// This function merges the caller's data into this dataset using the given refresh method.
        /// It is the typed form of the base class merge.
        /// </summary>
        /// <param name="ds">GEN_PartStockJoins</param>
        /// <param name="method">RefreshMethod</param>
        public virtual void MergeDataset(GEN_PartStockJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Object Creation - Constructor taking no parameters.
        /// </summary>
        public GEN_PartStockJoins()
        {
        }
        #endregion Strongly typed view methods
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
                result = "Parts and their stocks list";
                return result;
            }
        }
        #endregion Overridden methods
        #region Column strong name accessors
        #region rPartGUID
        /// <summary>
        /// Same as PartStockJoins.PartGUID
        /// </summary>
        /// <value></value>
        /// <returns>Returns the current value of the PartGUID column.</returns>
        public virtual System.Guid rPartGUID
        {
            get
            {
                System.Guid result;
                // The unboxing cast throws if the column holds DBNull.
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
        virtual public int colrPartGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column rPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartGUID;
            }
        }
        #endregion rPartGUID
        #region rStockGUID
        /// <summary>
        /// Same as PartStockJoins.StockGUID
        /// </summary>
        /// <value></value>
        /// <returns>Returns the current value of the StockGUID column.</returns>
        public virtual System.Guid rStockGUID
        {
            get
            {
                System.Guid result;
                result = (System.Guid)GetColumnValue(mcolStockGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolStockGUID,value);
            }
        }
        /// <summary>Get the column index in the data set for the ODM property of the same name.</summary>
        /// <value>Int32</value>
        virtual public int colrStockGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column rStockGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockGUID;
            }
        }
        #endregion rStockGUID
        #endregion Column strong name accessors
    }
}
#pragma warning restore CA1416

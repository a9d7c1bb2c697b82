using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
#pragma warning disable CA1416
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Typed data set listing, for each part, the compartments it is in, keyed by PartGUID. It is
    /// COM-visible only through its interfaces.
    /// </summary>
    [Guid("6E73F97E-550D-4B5A-A8F6-1D87FEC25242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class GEN_PartCompartments : SCDataSet, 
            MideRo.DataLayer.Gen.IGEN_PartCompartments,
            ISCDataSet
    {
        #region Column Ordinal Fields
        /// <summary>
        /// rPartGUID column ordinal
        /// </summary>
        private Int32 mcolPartGUID;
        /// <summary>
        /// rCompartments column ordinal
        /// </summary>
        private Int32 mcolCompartments;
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
            mBaseSelectArrayCommandText = "GEN_spPartCompartmentGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // The insert, update and delete commands get empty procedure names, so this set is
            // only filled, not saved. Naming the PK below is what keeps the filled rows from being
            // marked read-only.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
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
            mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            if (mcolPartGUID == -1) throw new Exception("Column PartGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID)) mUpdatableColumnOrdinals.Add(mcolPartGUID);
            // The primary key is PartGUID, so the result is expected to hold one row per part.
            mcolPrimaryKey = mcolPartGUID;
            mcolCompartments = mDataSet.Tables[0].Columns.IndexOf("Compartments");
            if (mcolCompartments == -1) throw new Exception("Column Compartments not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCompartments)) mUpdatableColumnOrdinals.Add(mcolCompartments);
            // The col* accessors throw until this flag is set, so Fill() must run first.
            mGotOrdinals = true;
        }
        #endregion Required methods to support common/base data set methods
        #region Support methods
        #region Strongly typed view methods
        /// <summary>
        /// This function returns a read-only view of the data set, typed as this data set's interface.
        /// </summary>
        /// <returns>IGEN_PartCompartments</returns>
        public virtual IGEN_PartCompartments GetReadOnlyView()
        {
            IGEN_PartCompartments result = null;
            result = (GEN_PartCompartments)_GetReadOnlyView();
            return result;
        }
        /// <summary>
        /// This function merges the caller's data into this dataset using the given refresh method.
        /// It is the typed form of the base class merge.
        /// </summary>
        /// <param name="ds">GEN_PartCompartments</param>
        /// <param name="method">RefreshMethod</param>
        public virtual void MergeDataset(GEN_PartCompartments ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion Strongly typed view methods
        /// <summary>
        /// Object Creation - Constructor taking no parameters.
        /// </summary>
        public GEN_PartCompartments()
        {
            // The select timeout is raised to 1800 seconds for the model-drawing query. Other
            // instances keep the base timeout.
            mSelectCommandTimeout = 1800;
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
                result = "Compartments a part is in";
                return result;
            }
        }
        #endregion Overridden methods
        #region Column strong name accessors
        #region rPartGUID
        /// <summary>
        /// Same as PartCompartmentJoins.PartGUID
        /// </summary>
        /// <value></value>
        /// <returns>Returns the current value of the PartGUID column.</returns>
        public virtual System.Guid rPartGUID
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
        virtual public int colrPartGUID
        {
            get
            {
                // The r-prefixed names in these messages differ from the database column names
                // PartGUID and Compartments.
                if (!mGotOrdinals) throw new Exception("Column rPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartGUID;
            }
        }
        #endregion rPartGUID
        #region rCompartments
        /// <summary>
        /// The compartments the part is in
        /// </summary>
        /// <value></value>
        /// <returns>Returns the current value of the Compartments column.</returns>
        public virtual string rCompartments
        {
            get
            {
                string result;
                // The cast to string throws if the column holds DBNull.
                result = (string)GetColumnValue(mcolCompartments);
                return result;
            }
            set
            {
                SetColumnValue(mcolCompartments,value);
            }
        }
        /// <summary>Get the column index in the data set for the ODM property of the same name.</summary>
        /// <value>Int32</value>
        virtual public int colrCompartments
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column rCompartments not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCompartments;
            }
        }
        #endregion rCompartments
        #endregion Column strong name accessors
        #region Common methods
        #region Fills
        /// <summary>
        /// This function calls GEN_spPartCompartmentGetFromModelDrawing(ModelDrawingGUID) to fill the data set with values.
        /// The function will return the number of records returned, or zero if no records are available.
        /// If an exception occurs, it will be thrown for the caller to handle.
        /// </summary>
        /// <param name="ModelDrawingGUID"></param>
        /// <returns></returns>
        public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            int result;
            // Each call switches the select procedure and adds a new ModelDrawingGUID parameter
            // before filling.
            _SetSelectCommand("GEN_spPartCompartmentGetFromModelDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            result = Fill();
            return result;
        }
        #endregion Fills
        #endregion Common methods
    }
}
#pragma warning restore CA1416

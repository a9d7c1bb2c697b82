/*
 * Maps the stock terminal type lookup table to a DataSet with a byte primary key, exposed as the
 * HVAC_TerminalType enum. It is loaded through a select-all procedure rather than by key arrays.
 * The insert, update and delete commands are created with an empty command text and carry only the
 * user GUID parameter. GetOrdinals must run after a fill before the col* properties can be used.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC
{
    #region HVAC_StockTerminalTypes class
    /// <summary>
    /// COM-visible under a fixed GUID and reachable only through its interfaces. The work-share
    /// attribute marks the table as Shared.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A8CAEDA8-E401-4676-93EC-CAA967724242")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Shared)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class HVAC_StockTerminalTypes
        : SCDataSet, IHVAC_StockTerminalTypes
    {
        #region Dataset column ordinals
        /// <summary>
        /// Positions of the two columns in the first DataTable. They are set by GetOrdinals.
        /// </summary>
        private int mcolStockTerminalTypeName;
        private int mcolStockTerminalTypeID;
        #endregion // Dataset Column Ordinals

        #region SQL, Setup and Ordinals
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            #region commandtext
            // Unlike the attribute value class, this table is fetched whole with the GetAll
            // procedure, so mRetrieveDataAsArray is false.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockTerminalTypeGetArray";
            mBaseSelectAllCommandText = "HVAC_spStockTerminalTypeGetAll";
            mRetrieveDataAsArray = false;
            #endregion

            #region insert
            // The command is created with an empty text, and no row parameters are added to any of
            // the three commands.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            #region parameters
            #region primarykey
            IDataParameter param = default(IDataParameter);
            string name = default(string);
            #endregion
            #region non-dataset
            string col;
            Guid ID;
            //None
            #endregion
            #endregion
            #endregion

            #region update
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            #region parameters
            #endregion
            #endregion

            #region delete
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            #region parameters

            #region non-dataset
            // The user GUID is read from the connection now and stored as a value, once on each of
            // the three commands.
            col = "UserGUID";
            ID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, col, ID);
            col = "UserGUID";
            ID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, col, ID);
            col = "UserGUID";
            ID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, col, ID);
            #endregion
            #endregion
            #endregion

            // The key is the type ID column, and the constructor marks it as a byte.
            mPKColumnName = "StockTerminalTypeID";
            GC.KeepAlive(this);
        }


        public override void GetOrdinals()
        {
            // Both columns are required, and a missing one throws with its name. The ID ordinal
            // also becomes the primary key ordinal.
            mcolStockTerminalTypeID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalTypeID");
            #region checkcolumn
            if (mcolStockTerminalTypeID == -1)
            {
                throw new Exception("Column StockTerminalTypeID" + " not being returned to dataset " + GetType().Name);
            }
            #endregion
            #region updatable
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTerminalTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockTerminalTypeID);
            }
            mcolPrimaryKey = mcolStockTerminalTypeID;
            #endregion
            mcolStockTerminalTypeName = mDataSet.Tables[0].Columns.IndexOf("StockTerminalTypeName");
            #region checkcolumn
            if (mcolStockTerminalTypeName == -1)
            {
                throw new Exception("Column StockTerminalTypeName" + " not being returned to dataset " + GetType().Name);
            }
            #endregion
            #region updatable
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTerminalTypeName))
            {
                mUpdatableColumnOrdinals.Add(mcolStockTerminalTypeName);
            }
            #endregion
            // Setting this flag allows the col* properties to return positions.
            mGotOrdinals = true;
        }
        #endregion

        #region Behaviours/Overrides
        /// <summary>
        /// Casts the base read-only view back to this type's interface.
        /// </summary>
        public virtual IHVAC_StockTerminalTypes GetReadOnlyView()
        {
            IHVAC_StockTerminalTypes result = (HVAC_StockTerminalTypes)_GetReadOnlyView();
            return result;
        }

        /// <summary>
        /// Merges another instance's underlying DataSet using the given refresh method.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockTerminalTypes ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion Behaviours/Overrides

        #region constructors and destructor
        #region Add your own constructor code here
        /// <summary>
        /// Turns off table-valued parameters for this table, and tells the base class that the
        /// primary key is stored as a byte rather than a GUID.
        /// </summary>
        public HVAC_StockTerminalTypes()
        {
            mRetrieveDataUsingTVP = false;
            mPrimaryKeyIsByte = true;
        }
        #endregion
        #endregion

        #region Accessors
        #region attributes
        public override string UserFriendlyClassName
        {
            get
            {
                string result = "HVAC Terminal Stock Types";
                return result;
            }
        }

        public virtual string StockTerminalTypeName
        {
            get
            {
                string result = (string)GetColumnValue(mcolStockTerminalTypeName);
                return result;
            }
            #region set
            set
            {
                SetColumnValue(mcolStockTerminalTypeName, value);
            }
            #endregion set
        }


        public virtual int colStockTerminalTypeName
        {
            get
            {
                #region Check Ordinals
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockTerminalTypeName" + " not in dataset " + GetType().Name
                        + ". Must call Fill() first!");
                }
                #endregion
                GC.KeepAlive(this);
                int result = mcolStockTerminalTypeName;
                return result;
            }
        }

        /// <summary>
        /// The column holds a byte, so it is unboxed as byte and then cast to the enum. For
        /// example, a stored 3 reads as (HVAC_TerminalType)3, and setting that enum value writes
        /// byte 3 back.
        /// </summary>
        public virtual HVAC_TerminalType StockTerminalTypeID
        {
            get
            {
                HVAC_TerminalType result = (HVAC_TerminalType)(byte)GetColumnValue(mcolStockTerminalTypeID);
                return result;
            }
            #region set
            set
            {
                SetColumnValue(mcolStockTerminalTypeID, (byte)value);
            }
            #endregion set
        }


        /// <summary>
        /// Returns the ID column's position once ordinals are resolved, and throws before that.
        /// </summary>
        public virtual int colStockTerminalTypeID
        {
            get
            {
                #region Check Ordinals
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockTerminalTypeID" + " not in dataset " + GetType().Name
                        + ". Must call Fill() first!");
                }
                #endregion
                GC.KeepAlive(this);
                int result = mcolStockTerminalTypeID;
                return result;
            }
        }
        #endregion Attributes
        #endregion Accessors
    }
    #endregion HVAC_StockTerminalTypes class
}

/*
 * Holds the lookup table of stock elbow types, where each row pairs a byte key with a name.
 * GetDataAdapter builds its commands, and GetOrdinals finds the two columns in Tables[0]. The
 * typed properties then read and write through those positions. The key is exposed as the
 * HVAC_ElbowType enum rather than a raw byte.
 */
using System;
using MideRo.DataLayer.Gen;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using MideRo.DataLayer.Nam; 
using MideRo.DataLayer.Geom; 
using System.Linq;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.HVAC
{
[ClassInterface(ClassInterfaceType.None),ComVisible(true), Guid("7a322706-b9e6-481e-8fe7-e460d1b24242")]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedProfileHVAC)]
public class HVAC_StockElbowTypes : SCDataSet, IHVAC_StockElbowTypes
    {
        /// <summary>
        /// Both ordinals stay 0 until GetOrdinals sets them after a fill.
        /// </summary>
        private int mcolStockElbowTypeName = (int)0;
        private int mcolStockElbowTypeID = (int)0;
        #region DYNAMIC SQL CREATION
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection); 
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockElbowTypeGetArray";
            mBaseSelectAllCommandText = "HVAC_spStockElbowTypeGetAll";
            // Rows come from the select-all procedure, not from an array of keys.
            mRetrieveDataAsArray = false;
            // The insert, update and delete commands get empty procedure names. This class sets up
            // no stored procedure for writing rows.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);
            mPKColumnName = "StockElbowTypeID";
            {
                // Each command still gets a UserGUID parameter. Its value is copied from the
                // connection at this point.
                Guid userguid = this.Connection.UserGUID;

                string UserGUIDIParName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUIDIParName, userguid);

                Guid userguidU = this.Connection.UserGUID;

                string UserGUIDUParName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUIDUParName, userguidU);

                Guid userguidD = this.Connection.UserGUID;

                string UserGUIDDParName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUIDDParName, userguidD);

            }
            System.GC.KeepAlive(this);
        }
        #endregion

        #region DYNAMIC SQL GET COLUMN ORDINALS

        /// <summary>
        /// Throws if either column is missing, and marks both as updatable. The type ID is also the
        /// primary key.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockElbowTypeID = this.mDataSet.Tables[0].Columns.IndexOf("StockElbowTypeID");
            if (mcolStockElbowTypeID == -1)
            {
                string tname = this.GetType().Name;
                throw new Exception("Column StockElbowTypeID not being returned to dataset "+tname);
            }
            if (   !this.mUpdatableColumnOrdinals.Contains(mcolStockElbowTypeID) )
            {
                this.mUpdatableColumnOrdinals.Add(mcolStockElbowTypeID); 
            }
            mcolPrimaryKey = mcolStockElbowTypeID;
            mcolStockElbowTypeName = this.mDataSet.Tables[0].Columns.IndexOf("StockElbowTypeName");
            if (mcolStockElbowTypeName == -1)
            {
                string tname = this.GetType().Name;
                throw new Exception("Column StockElbowTypeName not being returned to dataset "+tname);
            }
            if (   !this.mUpdatableColumnOrdinals.Contains(mcolStockElbowTypeName) )
            {
                this.mUpdatableColumnOrdinals.Add(mcolStockElbowTypeName); 
            }
            
            // The col* properties throw until this flag is set.
            mGotOrdinals = true;
        }
#endregion

          #region DYNAMIC SQL

        /// <summary>
        /// Casts the base read-only view to this interface. If the returned object does not
        /// implement it, the cast throws InvalidCastException.
        /// </summary>
        public virtual IHVAC_StockElbowTypes GetReadOnlyView()
        {
            IHVAC_StockElbowTypes rov = (IHVAC_StockElbowTypes) this._GetReadOnlyView();
            return rov;
        }

        public virtual void MergeDataset(HVAC_StockElbowTypes ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The constructor turns off table-valued parameters and marks the primary key as a byte,
        /// matching the byte conversions in StockElbowTypeID.
        /// </summary>
        public HVAC_StockElbowTypes(): base()
        {
            mRetrieveDataUsingTVP = false;
            mPrimaryKeyIsByte = true;
        }

#endregion

        #region DYNAMIC ACCESSOR FUNCTIONS

        public override string UserFriendlyClassName
        {
            get
            {
                return "HVAC Elbow Stock Types";
            }
        }

        

        public virtual string  StockElbowTypeName
        {
            get
            {
                string val = (string) this.GetColumnValue(mcolStockElbowTypeName) ;
                return val;
            }
            set
            {
                this.SetColumnValue(mcolStockElbowTypeName, value);
            }
        }
        
        public virtual int colStockElbowTypeName
        {
            get
            {
                if(!this.mGotOrdinals)
                {
                    string attrerr = ". Must call Fill() first!";
                    string classname = this.GetType().Name;
                    throw new Exception("Column StockElbowTypeName not in dataset "+classname + attrerr);
                }
                System.GC.KeepAlive(this);
                return mcolStockElbowTypeName;
            }
        }
        public virtual HVAC_ElbowType  StockElbowTypeID
        {
            get
            {
                // Unboxes to byte before converting to the enum. The cell must hold a boxed byte,
                // because unboxing a boxed int this way throws.
                HVAC_ElbowType val = (HVAC_ElbowType) (byte) this.GetColumnValue(mcolStockElbowTypeID) ;
                return val;
            }
            set
            {
                // Stores the enum's numeric value as a byte. For example, an enum value of 3 is
                // stored as 3.
                this.SetColumnValue(mcolStockElbowTypeID, (byte) (int) value);
            }
        }
        
        public virtual int colStockElbowTypeID
        {
            get
            {
                if(!this.mGotOrdinals)
                {
                    string attrerr = ". Must call Fill() first!";
                    string classname = this.GetType().Name;
                    throw new Exception("Column StockElbowTypeID not in dataset "+classname + attrerr);
                }
                System.GC.KeepAlive(this);
                return mcolStockElbowTypeID;
            }
        }

#endregion
    }
}

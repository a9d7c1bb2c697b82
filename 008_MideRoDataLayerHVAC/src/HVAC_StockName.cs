/*
 * Wraps a dataset of HVAC stock names, keyed by HVACStockGUID, for COM callers. GetDataAdapter
 * prepares an array select procedure and write commands that carry only UserGUID. GetOrdinals
 * resolves the three column indexes and sets the flag that the col* properties check. Lookups go
 * through FillFromStockNames, which turns a sequence of names into a structured parameter for its
 * select procedure; the array and single-name overloads both pass through that method.
 */
namespace MideRo.DataLayer.HVAC {
    using System.Collections;
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Resources;
    using System.Collections.Generic;
    using MideRo.DataLayer.Gen;
    using System.Data.SqlClient;
    

    
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("669C0664-47C2-4AF8-9E48-7AEDB3824242")]
    [ComVisible(true)]
    public class HVAC_StockName : SCDataSet, IHVAC_StockName {
        /// <summary>
        /// Ordinals into mDataSet.Tables[0]; they are valid only once GetOrdinals has set
        /// mGotOrdinals.
        /// </summary>
        private int mcolHVACStockGUID;
        private int mcolStockName;
        private int mcolHVACTypeID;
        
        /// <summary>
        /// Unlike the elbow attribute join class, the write commands here get no column or
        /// RowVersion parameters, only the connection's UserGUID.
        /// </summary>
        public override void GetDataAdapter() {
            IDataParameter p = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockNameGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            this.mPKColumnName = "HVACStockGUID";
            p = null;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves all three columns by name and throws if any is missing. Each ordinal is added
        /// to mUpdatableColumnOrdinals only once, even across repeated calls, and HVACStockGUID
        /// becomes the primary key ordinal.
        /// </summary>
        public override void GetOrdinals() {
            mcolHVACStockGUID = mDataSet.Tables[0].Columns.IndexOf("HVACStockGUID");
            if(mcolHVACStockGUID == -1) {
                throw new Exception("Column HVACStockGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolHVACStockGUID)) {
                mUpdatableColumnOrdinals.Add(mcolHVACStockGUID);
            }
            this.mcolPrimaryKey = mcolHVACStockGUID;
            mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            if(mcolStockName == -1) {
                throw new Exception("Column StockName not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolStockName)) {
                mUpdatableColumnOrdinals.Add(mcolStockName);
            }
            mcolHVACTypeID = mDataSet.Tables[0].Columns.IndexOf("HVACTypeID");
            if(mcolHVACTypeID == -1) {
                throw new Exception("Column HVACTypeID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolHVACTypeID)) {
                mUpdatableColumnOrdinals.Add(mcolHVACTypeID);
            }
            mGotOrdinals = true;
        }

        /// <summary>
        /// Hides the base method and casts the _GetReadOnlyView result to IHVAC_StockName; the cast
        /// throws if that result does not implement the interface.
        /// </summary>
        public new virtual IHVAC_StockName GetReadOnlyView() {
            IHVAC_StockName ret = (IHVAC_StockName) this._GetReadOnlyView();
            return ret;
        }

        [ComVisible(false)]
        public override string UserFriendlyClassName {
            get {
                string ret = "HVAC Stock Names";
                return ret;
            }
        }

        public virtual System.Guid HVACStockGUID {
            get {
                System.Guid ret = (System.Guid) GetColumnValue(mcolHVACStockGUID);
                return ret;
            }
            set {
                SetColumnValue(mcolHVACStockGUID,value);
            }
        }
        
        /// <summary>
        /// Throws until GetOrdinals has run, since the field would otherwise still hold its default
        /// of 0.
        /// </summary>
        public virtual int colHVACStockGUID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column HVACStockGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolHVACStockGUID;
            }
        }

        public virtual string StockName {
            get {
                string ret = (string) GetColumnValue(mcolStockName);
                return ret;
            }
            set {
                SetColumnValue(mcolStockName,value);
            }
        }
        
        public virtual int colStockName {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column StockName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockName;
            }
        }

        /// <summary>
        /// Converts the enum to byte before storing it, so the column holds the byte form of
        /// HVAC_Type.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.HVAC_Type HVACTypeID {
            set {
                SetColumnValue(mcolHVACTypeID,(byte) value);
            }
        }
        
        public virtual int colHVACTypeID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column HVACTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolHVACTypeID;
            }
        }

        /// <summary>
        /// Passes the array straight to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromStockNames(string[] strings, int size ) {
            int ret = FillFromStockNames(strings);
            return ret;
        }

        /// <summary>
        /// Sets the select procedure first, then builds a DataTable from the names with
        /// Utilities.arr_to_distinct_tvp and binds it as the structured Strings parameter, so a
        /// single Fill call covers every requested name. It returns whatever Fill returns.
        /// </summary>
        public virtual int FillFromStockNames(IEnumerable<string> strings) {
            this._SetSelectCommand("HVAC_spStockNameGetAllFromStockNames");
            int ret;
            
            DataTable table = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"Strings", table);
            GC.KeepAlive(this);
            ret = Fill();
            
            return ret;
        }

        /// <summary>
        /// Wraps one name in a one-element array so it follows the same table-parameter path; for
        /// example, "A" becomes { "A" } before FillFromStockNames runs.
        /// </summary>
        public virtual int FillFromStockName(string s) {
            string[] ss = null;
            ss = new string[1];
            ss[0] = s;
            int ret = FillFromStockNames(ss);
            return ret;
        }

        /// <summary>
        /// Unwraps the typed dataset to its underlying DataSet and merges that using the chosen
        /// RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockName ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unlike the elbow attribute join class, this constructor sets no usage procedure and no
        /// maximum data level.
        /// </summary>
        public HVAC_StockName() :

            base() {
        }
    }
}

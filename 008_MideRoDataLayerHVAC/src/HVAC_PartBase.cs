namespace MideRo.DataLayer.HVAC {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;

    /// <summary>
    /// Read-only data set over the HVAC parts of every kind at once (branches, elbows, straights,
    /// terminals, transitions), as HVAC_StockName is over the HVAC stocks: the part name manager
    /// fills it with the parts already saved under candidate names and reads their name and
    /// standard part. Written after HVAC_StockName and the per-kind part tables' name fills.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class HVAC_PartBase : SCDataSet {
        private int mcolHVACPartGUID;
        private int mcolPartName;
        private int mcolStandardAssemblyStandardPartGUID;

        public override void GetDataAdapter() {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spPartBaseGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // No procedure names are given for insert, update or delete: the set is read-only.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            this.mPKColumnName = "HVACPartGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID);
            GC.KeepAlive(this);
        }

        public override void GetOrdinals() {
            mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
            if(mcolHVACPartGUID == -1) {
                throw new Exception("Column HVACPartGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID)) {
                mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
            }
            this.mcolPrimaryKey = mcolHVACPartGUID;
            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if(mcolPartName == -1) {
                throw new Exception("Column PartName not being returned to dataset " + GetType().Name);
            }
            if(!mReadOnlyColumnOrdinals.Contains(mcolPartName)) {
                mReadOnlyColumnOrdinals.Add(mcolPartName);
            }
            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if(mcolStandardAssemblyStandardPartGUID == -1) {
                throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + GetType().Name);
            }
            if(!mReadOnlyColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID)) {
                mReadOnlyColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            }
            mGotOrdinals = true;
        }

        public override string UserFriendlyClassName {
            get { return "HVAC Parts"; }
        }

        public virtual int colPartName {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column PartName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPartName;
            }
        }

        public virtual int colStandardAssemblyStandardPartGUID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardPartGUID;
            }
        }

        /// <summary>
        /// Loads the parts of any kind saved under one of the names, as the per-kind part tables'
        /// FillFromNames do.
        /// </summary>
        public virtual int FillFromNames(IEnumerable<string> strings) {
            this._SetSelectCommand("HVAC_spPartBaseGetAllFromPartNames");
            DataTable table = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", table);
            GC.KeepAlive(this);
            return Fill();
        }

        public HVAC_PartBase() :
            base() {
        }
    }
}

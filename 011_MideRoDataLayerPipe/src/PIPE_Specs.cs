//------------------------------------------------------------------------------
// AUTO-GENERATED FILE TO BE USED BY DLINFO OBJECT
//------------------------------------------------------------------------------

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe {
    /// <summary>
    /// Maps pipe spec rows (GUID, name and description) onto the first table of a dataset and onto
    /// stored procedures. GetDataAdapter binds the write parameters, including a RowVersion value.
    /// GetOrdinals resolves the three required column positions and sets mGotOrdinals, which the
    /// col* getters need before they return anything. Specs can be loaded by stock-spec join keys,
    /// which are deduplicated and sent as a table-valued or text parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("08EF4553-21B3-437E-94ED-02F0B8124242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Block, WorkShareTypeAttribute.ImportOptions.Block)]
    [CatalogCompare]
    public class PIPE_Specs : BelviNor, IPIPE_Specs {

        /// <summary>
        /// Column positions set by GetOrdinals; all three columns are required and updatable.
        /// </summary>
        private int mcolSpecGUID;
        private int mcolSpecName;
        private int mcolDescription;

        public override void GetDataAdapter() {

            IDataParameter p = null;

			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			this.mBaseSelectOneCommandText = "";			
			// Only the array select procedure is named and rows are read as an array; the
			// single-row and select-all texts stay empty.
			this.mBaseSelectArrayCommandText = "PIPE_spSpecGetArray";
			this.mBaseSelectAllCommandText = string.Empty;

			this.mRetrieveDataAsArray = true;

			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spSpecAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spSpecUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spSpecDel", "dbo.", this.mDeleteCommandTimeout);

			this.mPKColumnName = "SpecGUID";

			p = null;

			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SpecGUID");
			// SpecName is sized at 50 and Description at 255, the same on insert and update.
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "SpecName", 50);
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "Description", 255);

			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SpecGUID");
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "SpecName", 50);
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "Description", 255);

			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "SpecGUID");

			// RowVersion moves differently for each command: insert gets it back as output, update
			// sends it and gets it back, and delete sends it with the direction it was created
			// with.
			p = Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			p = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			p.Direction = ParameterDirection.Output;

			// UserGUID is a fixed value taken from the connection when the adapter is built.
			p = Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			p = Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			p = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			p.Direction = ParameterDirection.InputOutput;
			p = Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);

        }

        /// <summary>
        /// All three columns throw when missing at any data level, so there is no extended branch
        /// here. The Contains checks prevent duplicate entries if GetOrdinals runs again.
        /// </summary>
        public override void GetOrdinals() {

            this.mcolSpecGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
            if(this.mcolSpecGUID == -1) {
                throw new System.Exception("Column SpecGUID not being returned to dataset " + GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSpecGUID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolSpecGUID);
            }
            // The GUID column also serves as the primary-key position.
            this.mcolPrimaryKey = this.mcolSpecGUID;
            this.mcolSpecName = this.mDataSet.Tables[0].Columns.IndexOf("SpecName");
            if(this.mcolSpecName == -1) {
                throw new System.Exception("Column SpecName not being returned to dataset " + GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSpecName)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolSpecName);
            }
            this.mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
            if(this.mcolDescription == -1) {
                throw new System.Exception("Column Description not being returned to dataset " + GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDescription)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolDescription);
            }
            this.mGotOrdinals = true;
        }

        /// <summary>
        /// Passes the caller's NewPK choice to the base copy; the one-argument overloads always
        /// pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds) {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(PIPE_Specs ds) {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDSCOM(PIPE_Specs ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Casts the base view to this class, and the cast throws if the base returns any other
        /// type.
        /// </summary>
        public virtual IPIPE_Specs GetReadOnlyView() {
            IPIPE_Specs Ret = (PIPE_Specs)this._GetReadOnlyView();

            return Ret;
        }

        /// <summary>
        /// Merges the other object's DataSet into this one with the given RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(PIPE_Specs ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

		/// <summary>
		/// Sets the usage-info procedure, picks DualPass update mode and marks deletes as able to
		/// raise foreign-key errors. No triggers or maximum data level are set.
		/// </summary>
		public PIPE_Specs() : base() {
				
            
            mUsageInfoStoredProcedureName = "PIPE_spSpecGetUsage";

            mUpdatePass = UpdatePassEnum.DualPass;
            
            this.mMayThrowFKErrorOnDelete = true;
            
		}

        public override string UserFriendlyClassName {
            get {

                string ret = "Pipe Specs";

                return ret;
            }
        }

        /// <summary>
        /// Reads and writes the current row's cell at the resolved position through the base
        /// accessors.
        /// </summary>
        public virtual System.Guid SpecGUID {
            get {
                System.Guid ret;

                ret = (System.Guid)this.GetColumnValue(this.mcolSpecGUID);
 
                return ret;
            }
            set {
                this.SetColumnValue(this.mcolSpecGUID, value);
            }
        }

        /// <summary>
        /// Throws until GetOrdinals has run, because before that the field holds its default 0.
        /// </summary>
        public virtual int colSpecGUID {
            get {
                int ret;
                if (!mGotOrdinals) {
                    throw new System.Exception("Column SpecGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                ret = this.mcolSpecGUID;
                return ret;
            }
        }

        /// <summary>
        /// SpecName is the only property of this class marked as a user key.
        /// </summary>
        [UserKeyAttribute()]
        public virtual string SpecName {
            get {
                string ret;

                ret = (string)this.GetColumnValue(this.mcolSpecName);
 
                return ret;
            }
            set {
                this.SetColumnValue(this.mcolSpecName, value);
            }
        }

        public virtual int colSpecName {
            get {
                int ret;
                if (!mGotOrdinals) {
                    throw new System.Exception("Column SpecName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                ret = this.mcolSpecName;
                return ret;
            }
        }

        public virtual string Description {
            get {
                string ret;

                ret = (string)this.GetColumnValue(this.mcolDescription);
 
                return ret;
            }
            set {
                this.SetColumnValue(this.mcolDescription, value);
            }
        }

        public virtual int colDescription {
            get {
                int ret;
                if (!mGotOrdinals) {
                    throw new System.Exception("Column Description not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                ret = this.mcolDescription;
                return ret;
            }
        }

        /// <summary>
        /// Passes the array on as a sequence to the enumerable overload.
        /// </summary>
        public virtual int FillFromStockSpecJoins(System.Guid[] pks, int size) {
            int ret = this.FillFromStockSpecJoins((IEnumerable<System.Guid>)pks);

            return ret;
        }

        /// <summary>
        /// Loads specs for a set of stock-spec join GUIDs using the same flow as the join class's
        /// spec loader: dedupe, then a table-valued or text parameter, then Fill.
        /// </summary>
        public virtual int FillFromStockSpecJoins(IEnumerable<System.Guid> pks) {
            int ret;

            string csv = null;
            DataTable pk_tvp = null;

			csv = null;

			base._SetSelectCommand("PIPE_spSpecGetAllFromStockSpecJoins");

			//ensure uniqueness of primary keys.
			if (pks != null) {
				// Example: {X, X} becomes {X}, so the query receives one key.
				pks = pks.Distinct();
			}

			if (this.mRetrieveDataUsingTVP) {
				pk_tvp = Utilities.arr_to_distinct_tvp(pks);

				// Skips the query and returns 0 only when an earlier fill reached this DataLevel
				// and no keys are left; otherwise Fill runs even with an empty parameter.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pk_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pk_tvp);
			} else {
				csv = Utilities.arr_to_csv(pks);

				if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}

			GC.KeepAlive(this);

			ret = this.Fill();

            return ret;
        }

        /// <summary>
        /// Wraps one join GUID in a one-element array so it follows the multi-key path and its skip
        /// rule.
        /// </summary>
        public virtual int FillFromStockSpecJoin(System.Guid StockSpecJoinGUID) {
            System.Guid[] pks;
            int ret;

            pks = new System.Guid[1];

            pks[0] = StockSpecJoinGUID;

            GC.KeepAlive(this);

            ret = this.FillFromStockSpecJoins((IEnumerable<System.Guid>)pks);

            return ret;
        }
    }
}

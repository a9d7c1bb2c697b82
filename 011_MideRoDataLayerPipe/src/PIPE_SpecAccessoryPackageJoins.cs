//------------------------------------------------------------------------------
// AUTO-GENERATED FILE TO BE USED BY DLINFO OBJECT
//------------------------------------------------------------------------------

using System;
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
    /// Maps rows that join a pipe spec to an accessory package onto the first table of a dataset
    /// and onto stored procedures. GetDataAdapter attaches the insert, update and delete procedures
    /// and their GUID parameters. GetOrdinals finds each column's position and sets mGotOrdinals,
    /// and the typed properties read and write cells at those positions. The Fill* methods choose a
    /// select procedure, bind its parameters and call Fill, and the col* getters throw until
    /// GetOrdinals has run. Added, changed or deleted rows carry a trigger entry that names a
    /// revision procedure and the AccessoryPackageGUID column.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("C7364F0E-554B-463B-B108-A743BDE24242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Block, WorkShareTypeAttribute.ImportOptions.Block)]
    [CatalogCompare]
    public class PIPE_SpecAccessoryPackageJoins : BelviNor, IPIPE_SpecAccessoryPackageJoins {

        /// <summary>
        /// Column positions in Tables[0], set by GetOrdinals. Until then they hold the int default
        /// 0, which is why the col* getters check mGotOrdinals rather than these values.
        /// </summary>
        private int mcolSpecAccessoryPackageJoinGUID;
        private int mcolAccessoryPackageGUID;
        private int mcolSpecGUID;
        /// <summary>
        /// SpecName and AccessoryPackageName are extended columns, so below Extended data level
        /// their ordinal can be -1.
        /// </summary>
        private int mcolSpecName;
        private int mcolAccessoryPackageName;

        /// <summary>
        /// Builds the adapter on the current connection and attaches the three write procedures
        /// with the dbo. prefix, each with its own timeout field.
        /// </summary>
        public override void GetDataAdapter() {

            IDataParameter p = null;

			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			this.mBaseSelectOneCommandText = "";			
			// Only the array select procedure is named and mRetrieveDataAsArray is set to true;
			// the single-row and select-all texts stay empty.
			this.mBaseSelectArrayCommandText = "PIPE_spSpecAccessoryPackageJoinGetArray";
			this.mBaseSelectAllCommandText = string.Empty;

			this.mRetrieveDataAsArray = true;

			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spSpecAccessoryPackageJoinAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spSpecAccessoryPackageJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spSpecAccessoryPackageJoinDel", "dbo.", this.mDeleteCommandTimeout);

			// The key is named here as text, and GetOrdinals later stores its position in
			// mcolPrimaryKey.
			this.mPKColumnName = "SpecAccessoryPackageJoinGUID";

			p = null;

			// Insert and update take all three GUID columns, while delete takes only the row's own
			// GUID. SpecName and AccessoryPackageName get no parameter, so writes never carry
			// them.
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "AccessoryPackageGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SpecGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SpecAccessoryPackageJoinGUID");

			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "AccessoryPackageGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SpecGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SpecAccessoryPackageJoinGUID");

			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "SpecAccessoryPackageJoinGUID");

			// UserGUID is bound once as a fixed value read from the connection now, not per row,
			// so a later change to Connection.UserGUID only takes effect when the adapter is built
			// again.
			p = Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			p = Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			p = Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			GC.KeepAlive(this);

        }

        /// <summary>
        /// Looks up each column by name in the first table. The three GUID columns are required at
        /// every data level and go into mUpdatableColumnOrdinals. The two name columns are required
        /// only at Extended level and go into mExtendedColumnOrdinals. The Contains checks keep
        /// both lists free of duplicates when GetOrdinals runs more than once.
        /// </summary>
        public override void GetOrdinals() {

            this.mcolSpecAccessoryPackageJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpecAccessoryPackageJoinGUID");
            if(this.mcolSpecAccessoryPackageJoinGUID == -1) {
                throw new System.Exception("Column SpecAccessoryPackageJoinGUID not being returned to dataset " + GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSpecAccessoryPackageJoinGUID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolSpecAccessoryPackageJoinGUID);
            }
            // The row's own GUID column also serves as the primary-key position.
            this.mcolPrimaryKey = this.mcolSpecAccessoryPackageJoinGUID;
            this.mcolAccessoryPackageGUID = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");
            if(this.mcolAccessoryPackageGUID == -1) {
                throw new System.Exception("Column AccessoryPackageGUID not being returned to dataset " + GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAccessoryPackageGUID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolAccessoryPackageGUID);
            }
            this.mcolSpecGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
            if(this.mcolSpecGUID == -1) {
                throw new System.Exception("Column SpecGUID not being returned to dataset " + GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSpecGUID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolSpecGUID);
            }
            this.mcolSpecName = this.mDataSet.Tables[0].Columns.IndexOf("SpecName");
            // Example: below Extended level with no SpecName column, IndexOf gives -1 and nothing
            // is thrown; at Extended or above the same result throws.
            if((int)this.DataLevel >= (int)DataLevelEnum.Extended && this.mcolSpecName == -1) {
                throw new System.Exception("Column SpecName not being returned to dataset " + GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolSpecName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolSpecName);
            }
            this.mcolAccessoryPackageName = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageName");
            if((int)this.DataLevel >= (int)DataLevelEnum.Extended && this.mcolAccessoryPackageName == -1) {
                throw new System.Exception("Column AccessoryPackageName not being returned to dataset " + GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolAccessoryPackageName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolAccessoryPackageName);
            }
            // Set last, so that if a required column above is missing the col* getters keep
            // throwing.
            this.mGotOrdinals = true;
        }

        /// <summary>
        /// Passes the caller's NewPK choice to the base copy; the one-argument overloads below
        /// always pass true. The bool is marshalled as one byte for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds) {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(PIPE_SpecAccessoryPackageJoins ds) {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Typed to this class; copies with the caller's NewPK choice.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_SpecAccessoryPackageJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Casts the base view to this class; the cast throws InvalidCastException if the base
        /// returns any other type.
        /// </summary>
        public virtual IPIPE_SpecAccessoryPackageJoins GetReadOnlyView() {
            IPIPE_SpecAccessoryPackageJoins Ret = (PIPE_SpecAccessoryPackageJoins)this._GetReadOnlyView();

            return Ret;
        }

        /// <summary>
        /// Merges the other object's DataSet into this one using the given RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(PIPE_SpecAccessoryPackageJoins ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

		/// <summary>
		/// Registers one trigger for added, deleted or modified rows. It names
		/// GEN_spRevisionableObjectCreateRevisionsTrg, the AccessoryPackageGUID column and the
		/// AccessoryPackage revision subtype, and the DataRowState flags are OR-combined into one
		/// mask.
		/// </summary>
		public PIPE_SpecAccessoryPackageJoins() : base() {

            this.mDatalayerTriggers = new DataLayerTrigger[] {
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified) , "AccessoryPackageGUID", GEN_RevisionSubType.AccessoryPackage) };

            // Extended is the highest level allowed, which matches the two extended name columns
            // in GetOrdinals.
            this.mMaximumDataLevel = DataLevelEnum.Extended;
            this.mMayThrowFKErrorOnDelete = true;

		}

        public override string UserFriendlyClassName {
            get {

                string ret = "Pipe Spec Accessory Packages";

                return ret;
            }
        }

        /// <summary>
        /// Reads and writes through the base accessors at the resolved position; the cast unboxes
        /// the stored value to Guid.
        /// </summary>
        public virtual System.Guid SpecAccessoryPackageJoinGUID {
            get {
                System.Guid ret;

                ret = (System.Guid)this.GetColumnValue(this.mcolSpecAccessoryPackageJoinGUID);
 
                return ret;
            }
            set {
                this.SetColumnValue(this.mcolSpecAccessoryPackageJoinGUID, value);
            }
        }

        /// <summary>
        /// Returns the position only after GetOrdinals has run. Before that it throws, because the
        /// field would still hold its default 0.
        /// </summary>
        public virtual int colSpecAccessoryPackageJoinGUID {
            get {
                int ret;
                if (!mGotOrdinals) {
                    throw new System.Exception("Column SpecAccessoryPackageJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                ret = this.mcolSpecAccessoryPackageJoinGUID;
                return ret;
            }
        }

        /// <summary>
        /// Foreign key to GEN_AccessoryPackages, marked as a user key as SpecGUID is.
        /// </summary>
        [ForeignKey(typeof(GEN_AccessoryPackages))]
        [UserKeyAttribute()]
        public virtual System.Guid AccessoryPackageGUID {
            get {
                System.Guid ret;

                ret = (System.Guid)this.GetColumnValue(this.mcolAccessoryPackageGUID);
 
                return ret;
            }
            set {
                this.SetColumnValue(this.mcolAccessoryPackageGUID, value);
            }
        }

        public virtual int colAccessoryPackageGUID {
            get {
                int ret;
                if (!mGotOrdinals) {
                    throw new System.Exception("Column AccessoryPackageGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                ret = this.mcolAccessoryPackageGUID;
                return ret;
            }
        }

        /// <summary>
        /// Foreign key to PIPE_Specs.
        /// </summary>
        [ForeignKey(typeof(PIPE_Specs))]
        [UserKeyAttribute()]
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
        /// Backed by the extended SpecName column, so below Extended level its position may be -1.
        /// </summary>
        public virtual string eSpecName {
            get {
                string ret;

                ret = (string)this.GetColumnValue(this.mcolSpecName);
 
                return ret;
            }
            set {
                this.SetColumnValue(this.mcolSpecName, value);
            }
        }

        public virtual int coleSpecName {
            get {
                int ret;
                if (!mGotOrdinals) {
                    throw new System.Exception("Column eSpecName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                ret = this.mcolSpecName;
                return ret;
            }
        }

        /// <summary>
        /// Backed by the extended AccessoryPackageName column and, like eSpecName, filled only at
        /// Extended level.
        /// </summary>
        public virtual string eAccessoryPackageName {
            get {
                string ret;

                ret = (string)this.GetColumnValue(this.mcolAccessoryPackageName);
 
                return ret;
            }
            set {
                this.SetColumnValue(this.mcolAccessoryPackageName, value);
            }
        }

        public virtual int coleAccessoryPackageName {
            get {
                int ret;
                if (!mGotOrdinals) {
                    throw new System.Exception("Column eAccessoryPackageName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                ret = this.mcolAccessoryPackageName;
                return ret;
            }
        }

        /// <summary>
        /// Passes the array on as a sequence to the enumerable overload.
        /// </summary>
        public virtual int FillFromSpecs(System.Guid[] pks, int size) {
            int ret = this.FillFromSpecs((IEnumerable<System.Guid>)pks);

            return ret;
        }

        /// <summary>
        /// Loads joins for a set of spec GUIDs. Keys are deduplicated and then sent either as a
        /// table-valued parameter or as text, depending on mRetrieveDataUsingTVP. Returns what Fill
        /// returns, or 0 when the query is skipped.
        /// </summary>
        public virtual int FillFromSpecs(IEnumerable<System.Guid> pks) {
            int ret;

            string csv = null;
            DataTable pk_tvp = null;

			csv = null;

			base._SetSelectCommand("PIPE_spSpecAccessoryPackageJoinGetAllFromSpecs");

			//ensure uniqueness of primary keys.
			if (pks != null) {
				// Example: {A, B, A} becomes {A, B}, so the parameter carries two keys. Distinct
				// is lazy, so the source is only read when the converter below reads it.
				pks = pks.Distinct();
			}

			if (this.mRetrieveDataUsingTVP) {
				pk_tvp = Utilities.arr_to_distinct_tvp(pks);

				// The query is skipped only when an earlier fill already reached the current
				// DataLevel and no keys are left; then QueueNextFill is cleared and 0 returned.
				// With no keys and no such earlier fill, Fill still runs with an empty parameter.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pk_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pk_tvp);
			} else {
				// Text path: the keys are converted by arr_to_csv, and an empty string is handled
				// like zero rows in the table path.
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
        /// Wraps one GUID in a one-element array, so it goes through the same dedup, binding and
        /// skip rule as a list of keys.
        /// </summary>
        public virtual int FillFromSpec(System.Guid SpecGUID) {
            System.Guid[] pks;
            int ret;

            pks = new System.Guid[1];

            pks[0] = SpecGUID;

            GC.KeepAlive(this);

            ret = this.FillFromSpecs((IEnumerable<System.Guid>)pks);

            return ret;
        }

        /// <summary>
        /// Loads one spec's joins filtered to a single accessory package type, sent as a byte in
        /// AccessoryPackageTypeID. No skip rule applies, so Fill always runs.
        /// </summary>
        public virtual int FillFromSpecAndType(
				System.Guid SpecGUID,
				GEN_AccessoryPackageType accPackageType) {

			int ret;

            base._SetSelectCommand("PIPE_spSpecAccessoryPackageJoinGetAllFromSpecAndType");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
            Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AccessoryPackageTypeID", (byte)accPackageType);
			GC.KeepAlive(this);

			ret = this.Fill();

            return ret;
        }

        /// <summary>
        /// The procedure takes no parameters, so what is loaded depends only on the database
        /// contents.
        /// </summary>
        public virtual int FillFromNotProjectSplit() {
            int ret;

            base._SetSelectCommand("PIPE_spSpecAccessoryPackageJoinGetAllFromNotProjectSplit");

			ret = this.Fill();

            return ret;
        }

        /// <summary>
        /// Passes the array on as a sequence to the enumerable overload.
        /// </summary>
        public virtual int FillFromAccessoryPackageTypes(GEN_AccessoryPackageType[] AccessoryPackageTypeIDs, int size) {
            int ret = this.FillFromAccessoryPackageTypes((IEnumerable<GEN_AccessoryPackageType>)AccessoryPackageTypeIDs);

            return ret;
        }

        /// <summary>
        /// Always sends a table-valued parameter, whatever mRetrieveDataUsingTVP says. It has no
        /// skip rule, so even an empty sequence reaches Fill.
        /// </summary>
        public virtual int FillFromAccessoryPackageTypes(IEnumerable<GEN_AccessoryPackageType> AccessoryPackageTypeIDs) {
            int ret;

            base._SetSelectCommand("PIPE_spSpecAccessoryPackageJoinGetAllFromAccessoryPackageTypes");

			DataTable pk_tvp = Utilities.arr_to_distinct_tvp(AccessoryPackageTypeIDs);
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pk_tvp);
            
			GC.KeepAlive(this);

			ret = this.Fill();

            return ret;
        }
    }
}

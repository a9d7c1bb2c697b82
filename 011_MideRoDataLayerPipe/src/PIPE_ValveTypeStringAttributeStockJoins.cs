/*
 * Exposes join rows linking valve types to string attributes as typed properties over Tables[0] of
 * a BelviNor dataset, each cell reached through a stored column position. GetDataAdapter names the
 * array select procedure and the add, update and delete procedures and binds their parameters.
 * GetOrdinals must run before the col* accessors, because it fills the positions and sets
 * mGotOrdinals. Loading by parent valve type goes through FillFromValveTypes, which removes
 * duplicate keys, can skip the query when there is nothing new to fetch, and otherwise calls Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
namespace MideRo.DataLayer.Pipe {
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.STYLE)]
#pragma warning disable CS0108, CS1591
    public class PIPE_ValveTypeStringAttributeStockJoins : BelviNor, IStockStringAttributes {
        /// <summary>
        /// Gets or sets the key cell through mcolValveTypeStringAttributeStockJoinGUID. The
        /// unboxing cast requires a boxed Guid in that cell, and no mGotOrdinals check is made
        /// here.
        /// </summary>
        public new virtual Guid ValveTypeStringAttributeStockJoinGUID {
            get {
                return (Guid)GetColumnValue(mcolValveTypeStringAttributeStockJoinGUID);
            }
            set {
                SetColumnValue(mcolValveTypeStringAttributeStockJoinGUID, value);
            }
        }
        /// <summary>
        /// Throws until GetOrdinals has run; the position field is 0 before then. The GC.KeepAlive
        /// call just keeps this object reachable up to that point.
        /// </summary>
        public new virtual int colValveTypeStringAttributeStockJoinGUID {
            get {
                if (!mGotOrdinals) throw new Exception("Column ValveTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolValveTypeStringAttributeStockJoinGUID;
            }
        }
        /// <summary>
        /// The ForeignKey attribute links this column to PIPE_ValveTypes, which is also the type
        /// FillFromValveTypes loads by.
        /// </summary>
        [ForeignKey(typeof(PIPE_ValveTypes))]
        public new virtual Guid ValveTypeGUID {
            get {
                return (Guid)GetColumnValue(mcolValveTypeGUID);
            }
            set {
                SetColumnValue(mcolValveTypeGUID, value);
            }
        }
        public new virtual int colValveTypeGUID {
            get {
                if (!mGotOrdinals) throw new Exception("Column ValveTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolValveTypeGUID;
            }
        }
        /// <summary>
        /// The ForeignKey attribute links this column to GEN_StringAttributes; it is a required,
        /// updatable column.
        /// </summary>
        [ForeignKey(typeof(GEN_StringAttributes))]
        public new virtual Guid StringAttributeGUID {
            get {
                return (Guid)GetColumnValue(mcolStringAttributeGUID);
            }
            set {
                SetColumnValue(mcolStringAttributeGUID, value);
            }
        }
        public new virtual int colStringAttributeGUID {
            get {
                if (!mGotOrdinals) throw new Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStringAttributeGUID;
            }
        }
        /// <summary>
        /// The U1 marshaling attributes pass this bool across interop as a single byte in both
        /// directions.
        /// </summary>
        public new virtual bool IsRequired {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
                return (bool)GetColumnValue(mcolIsRequired);
            }
            [param: MarshalAs(UnmanagedType.U1)]
			set {
                SetColumnValue(mcolIsRequired, value);
            }
        }
        public new virtual int colIsRequired {
            get {
                if (!mGotOrdinals) throw new Exception("Column IsRequired not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsRequired;
            }
        }
        /// <summary>
        /// Bound to a string parameter of size 255 on both the add and update procedures.
        /// </summary>
        public new virtual string DefaultValue {
            get {
                return (string)GetColumnValue(mcolDefaultValue);
            }
            set {
                SetColumnValue(mcolDefaultValue, value);
            }
        }
        public new virtual int colDefaultValue {
            get {
                if (!mGotOrdinals) throw new Exception("Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDefaultValue;
            }
        }
        /// <summary>
        /// Backed by the StringAttributeName column. It is neither updatable nor a parameter of any
        /// write command set up in GetDataAdapter.
        /// </summary>
        public new virtual string eStringAttributeName {
            get {
                return (string)GetColumnValue(mcolStringAttributeName);
            }
            set {
                SetColumnValue(mcolStringAttributeName, value);
            }
        }
        /// <summary>
        /// Guards like the other col* accessors. Note that the message uses the property name, not
        /// the StringAttributeName column name.
        /// </summary>
        public new virtual int coleStringAttributeName {
            get {
                if (!mGotOrdinals) throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }
#pragma warning restore CS0108, CS1591
        /// <summary>
        /// Positions within Tables[0] set by GetOrdinals; all read as 0 before it runs.
        /// </summary>
        int mcolValveTypeStringAttributeStockJoinGUID;
        int mcolValveTypeGUID;
        int mcolStringAttributeGUID;
        int mcolIsRequired;
        int mcolDefaultValue;
        int mcolStringAttributeName;
        /// <summary>
        /// Creates the adapter on the current connection. Only the array select procedure is named,
        /// matching mRetrieveDataAsArray set to true. The add, update and delete procedures are
        /// created with the dbo. prefix and their own timeouts.
        /// </summary>
        public override void GetDataAdapter() {

            IDataParameter par = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "PIPE_spValveTypeStringAttributeStockJoinGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spValveTypeStringAttributeStockJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spValveTypeStringAttributeStockJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spValveTypeStringAttributeStockJoinDel", "dbo.", mDeleteCommandTimeout);

            // Key column by name; its position is stored later as mcolPrimaryKey.
            mPKColumnName = "ValveTypeStringAttributeStockJoinGUID";

            par = null;

            // All five stored columns go to both insert and update, while delete gets only the
            // key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ValveTypeStringAttributeStockJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ValveTypeGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsRequired");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ValveTypeStringAttributeStockJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ValveTypeGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsRequired");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ValveTypeStringAttributeStockJoinGUID");
            // UserGUID is bound to the value of Connection.UserGUID at the time this method runs,
            // on all three write commands.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // Insert reads RowVersion back as output. Update sends it and reads it back as
            // input-output. Delete only sends it.
            par = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            par.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            par = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            par.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves each required column by name in Tables[0] and throws with its name if it is
        /// absent. Positions enter mUpdatableColumnOrdinals only if not already there, so repeated
        /// calls stay free of duplicates. mGotOrdinals is set only after all lookups succeed.
        /// </summary>
        public override void GetOrdinals() {

            if ((mcolValveTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ValveTypeStringAttributeStockJoinGUID")) == -1) {
                throw new Exception("Column ValveTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolValveTypeStringAttributeStockJoinGUID)) mUpdatableColumnOrdinals.Add(mcolValveTypeStringAttributeStockJoinGUID);

            }
            // The key column's position is also recorded as the primary key position.
            mcolPrimaryKey = mcolValveTypeStringAttributeStockJoinGUID;

            if ((mcolValveTypeGUID = mDataSet.Tables[0].Columns.IndexOf("ValveTypeGUID")) == -1) {
                throw new Exception("Column ValveTypeGUID not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolValveTypeGUID)) mUpdatableColumnOrdinals.Add(mcolValveTypeGUID);

            }

            if ((mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID")) == -1) {
                throw new Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID)) mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);

            }

            if ((mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired")) == -1) {
                throw new Exception("Column IsRequired not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolIsRequired)) mUpdatableColumnOrdinals.Add(mcolIsRequired);

            }

            if ((mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue")) == -1) {
                throw new Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue)) mUpdatableColumnOrdinals.Add(mcolDefaultValue);

            }

            // A missing StringAttributeName throws only when DataLevel is Extended or higher; at
            // lower levels its absence is accepted. Its position is tracked in
            // mExtendedColumnOrdinals rather than the updatable list.
            if ((mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName")) == -1 && DataLevel >= DataLevelEnum.Extended) {
                throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            }
            mGotOrdinals = true;
        }
        /// <summary>
        /// Passes the other instance's DataSet and the refresh method to the base merge.
        /// </summary>
        public virtual void MergeDataset(PIPE_ValveTypeStringAttributeStockJoins ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Sets the usage procedure and caps the data level at Extended. It registers a single
        /// trigger keyed by the join GUID column and tagged UDAAssign. Its OR-combined DataRowState
        /// flags cover both added and modified rows.
        /// </summary>
        public PIPE_ValveTypeStringAttributeStockJoins() {
            mUsageInfoStoredProcedureName = "PIPE_spValveTypeStringAttributeStockJoinGetUsage";
            mMaximumDataLevel = DataLevelEnum.Extended;
            mDatalayerTriggers = new DataLayerTrigger[] {
                new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added | DataRowState.Modified, "ValveTypeStringAttributeStockJoinGUID", GEN_RevisionSubType.UDAAssign)
            };
        }


        /// <summary>
        /// Display text only; it does not affect loading or saving.
        /// </summary>
        override public string UserFriendlyClassName {
            get {
                return "Pipe Valve Stock User Defined Attribute Assignments";
            }
        }

        /// <summary>
        /// Ignores size and forwards the array as a sequence, so the array length alone decides how
        /// many keys are sent.
        /// </summary>
        public virtual int FillFromValveTypes(Guid[] pks, int size) {
            int ret = FillFromValveTypes(pks);
            return ret;
        }

        /// <summary>
        /// Backing function for FillFromValveTypes(Guid[], int) and FillFromValveType(Guid)
        /// </summary>
        [LoadStrategyFill(typeof(PIPE_ValveTypes))]
        public virtual int FillFromValveTypes(IEnumerable<Guid> pks) {
            int ret;
            DataTable pkTable = null;
            string pkArray = null;
            // Must precede adding the PKs parameter, which is attached to SelectCommand once this
            // procedure is set.
            _SetSelectCommand("PIPE_spValveTypeStringAttributeStockJoinGetAllFromValveTypes");

            // Removes repeated keys lazily, so {A, B, B} is sent as {A, B}. A null argument stays
            // null and goes straight to the converter.
            if (pks != null)
                pks = pks.Distinct();

            // Chooses the transport: a DataTable for table-valued retrieval, otherwise text from
            // arr_to_csv.
            if (this.mRetrieveDataUsingTVP) {
                pkTable = Utilities.arr_to_distinct_tvp(pks);
                // Returns 0 and clears QueueNextFill without touching the database when no keys
                // remain and mMaxPrevFill already covers the current DataLevel. Otherwise, even
                // with no keys, Fill is still called.
                if (mMaxPrevFill >= (int)DataLevel && pkTable.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
            } else {
                pkArray = Utilities.arr_to_csv(pks);
                // The text path's version of the same early exit, taken when the text has zero
                // length.
                if (mMaxPrevFill >= (int)DataLevel && pkArray.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkArray);
            }
            GC.KeepAlive(this);
            // The result is Fill's own return value, unchanged.
            ret = Fill();
            return ret;
        }

        /// <summary>
        /// Single-key convenience: puts one GUID in a list and reuses the shared load path.
        /// </summary>
        public virtual int FillFromValveType(Guid ValveTypeGUID) {
            List<Guid> pks = new List<Guid>();
            pks.Add(ValveTypeGUID);
            GC.KeepAlive(this);
            int ret = FillFromValveTypes(pks);
            return ret;
        }

    }
#pragma warning restore CS0108, CS1591
}

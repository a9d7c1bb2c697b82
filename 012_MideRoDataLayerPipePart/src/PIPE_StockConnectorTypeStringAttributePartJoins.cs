/*
 * Loads and saves join rows that link a stock connector type to a string attribute, each row
 * carrying a required flag and a default value, through stored procedures driven by a base
 * data-set class. The constructor sets the usage procedure, the deepest data level and one
 * trigger. GetDataAdapter builds the insert, update and delete commands with their parameters.
 * GetOrdinals reads each column's index from the first table of mDataSet into the mcol fields that
 * the typed properties use. FillFromStockConnectorTypes sends the distinct parent keys, as a
 * table-valued parameter or as text, and then calls Fill.
 */
namespace MideRo.DataLayer.PipePart
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Runtime.Serialization;
    using MideRo.DataLayer.Gen;
    using System.Runtime.InteropServices;
    using System.Linq;
    /// <summary>
    /// The fixed GUID gives COM clients a stable class id, and ClassInterfaceType.None means COM
    /// reaches the class only through its declared interface.
    /// </summary>
    [
    GuidAttribute("298CF480-1034-4906-8044-365E4E624242"),
    ComVisibleAttribute(true), 
    WorkShareType(WorkShareTypeAttribute.WorkShareType.WSShared, WorkShareTypeAttribute.ImportOptions.Yes), 
    ClassInterfaceAttribute(ClassInterfaceType.None)
    ]
    public class PIPE_StockConnectorTypeStringAttributePartJoins : BelviNor, IPIPE_StockConnectorTypeStringAttributePartJoins
    {
        /// <summary>
        /// Each mcol field holds a column index into mDataSet.Tables[0], as set by GetOrdinals;
        /// until that runs, every field is 0.
        /// </summary>
        private int mcolStockConnectorTypeStringAttributePartJoinGUID;
        private int mcolStockConnectorTypeGUID;
        private int mcolStringAttributeGUID;
        private int mcolAttributeRequiredFlagID;
        private int mcolDefaultValue;
        private int mcolStringAttributeName;

        /// <summary>
        /// Only the array select procedure is named here; the single-row and select-all texts are
        /// left empty and mRetrieveDataAsArray is set to true.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter pParam = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = String.Empty;
            this.mBaseSelectArrayCommandText = "PIPE_spStockConnectorTypeStringAttributePartJoinGetArray";
            this.mBaseSelectAllCommandText = String.Empty;
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spStockConnectorTypeStringAttributePartJoinAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spStockConnectorTypeStringAttributePartJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spStockConnectorTypeStringAttributePartJoinDel", "dbo.", this.mDeleteCommandTimeout);
            // This name must match the column that GetOrdinals stores as mcolPrimaryKey.
            this.mPKColumnName = "StockConnectorTypeStringAttributePartJoinGUID";
            pParam = null;
            string strStockConnectorTypeStringAttributePartJoinGUID = "StockConnectorTypeStringAttributePartJoinGUID";
            // Insert and update get the same five column parameters, with DefaultValue capped at
            // 255 characters; delete gets only the key column.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strStockConnectorTypeStringAttributePartJoinGUID);
            string strStockConnectorTypeGUID = "StockConnectorTypeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strStockConnectorTypeGUID);
            string strStringAttributeGUID = "StringAttributeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strStringAttributeGUID);
            string strAttributeRequiredFlagID = "AttributeRequiredFlagID";
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, strAttributeRequiredFlagID);
            string strDefaultValue = "DefaultValue";
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, strDefaultValue, 255);
            string UpdateStockConnectorTypeStringAttributePartJoinGUID = "StockConnectorTypeStringAttributePartJoinGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, UpdateStockConnectorTypeStringAttributePartJoinGUID);
            string UpdateStockConnectorTypeGUID = "StockConnectorTypeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, UpdateStockConnectorTypeGUID);
            string UpdateStringAttributeGUID = "StringAttributeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, UpdateStringAttributeGUID);
            string UpdateAttributeRequiredFlagID = "AttributeRequiredFlagID";
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, UpdateAttributeRequiredFlagID);
            string UpdateDefaultValue = "DefaultValue";
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, UpdateDefaultValue, 255);
            string DeleteStockConnectorTypeStringAttributePartJoinGUID = "StockConnectorTypeStringAttributePartJoinGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, DeleteStockConnectorTypeStringAttributePartJoinGUID);
            // UserGUID is read from the connection once, while the adapter is built, and passed as
            // a fixed value to all three commands rather than being bound to a column.
            Guid UserGUIDVal1 = this.Connection.UserGUID;
            string UserGUID1 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, UserGUID1, UserGUIDVal1);
            string prmRowVersion1 = "RowVersion";
            // RowVersion is output on insert so the version the insert creates comes back,
            // input-output on update so the current one is sent and a new one returned, and input
            // only on delete.
            pParam = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, prmRowVersion1);
            pParam.Direction = ParameterDirection.Output;
            Guid UserGUIDVal2 = this.Connection.UserGUID;
            string UserGUID2 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, UserGUID2, UserGUIDVal2);
            Guid UserGUIDVal3 = this.Connection.UserGUID;
            string UserGUID3 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, UserGUID3, UserGUIDVal3);
            string prmRowVersion2 = "RowVersion";
            pParam = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, prmRowVersion2);
            pParam.Direction = ParameterDirection.InputOutput;
            string prmRowVersion3 = "RowVersion";
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, prmRowVersion3);
            // GC.KeepAlive keeps this object reachable until every command has been set up.
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // IndexOf returns -1 when the fill did not return the column, which throws an error
            // naming this class; each column that is found is added to mUpdatableColumnOrdinals
            // only once, so calling GetOrdinals again adds no duplicates.
            this.mcolStockConnectorTypeStringAttributePartJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeStringAttributePartJoinGUID");
            if (this.mcolStockConnectorTypeStringAttributePartJoinGUID == -1)
                throw new System.Exception($"Column StockConnectorTypeStringAttributePartJoinGUID not being returned to dataset {this.GetType().Name}");
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorTypeStringAttributePartJoinGUID))
                this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorTypeStringAttributePartJoinGUID);
            // The key column's index is also stored as mcolPrimaryKey for the base class.
            this.mcolPrimaryKey = this.mcolStockConnectorTypeStringAttributePartJoinGUID;
            this.mcolStockConnectorTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeGUID");
            if (this.mcolStockConnectorTypeGUID == -1)
                throw new System.Exception($"Column StockConnectorTypeGUID not being returned to dataset {this.GetType().Name}");
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorTypeGUID))
                this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorTypeGUID);
            this.mcolStringAttributeGUID = this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
            if (this.mcolStringAttributeGUID == -1)
                throw new System.Exception($"Column StringAttributeGUID not being returned to dataset {this.GetType().Name}");
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStringAttributeGUID))
                this.mUpdatableColumnOrdinals.Add(this.mcolStringAttributeGUID);
            this.mcolAttributeRequiredFlagID = this.mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
            if (this.mcolAttributeRequiredFlagID == -1)
                throw new System.Exception($"Column AttributeRequiredFlagID not being returned to dataset {this.GetType().Name}");
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAttributeRequiredFlagID))
                this.mUpdatableColumnOrdinals.Add(this.mcolAttributeRequiredFlagID);
            this.mcolDefaultValue = this.mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
            if (this.mcolDefaultValue == -1)
                throw new System.Exception($"Column DefaultValue not being returned to dataset {this.GetType().Name}");
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDefaultValue))
                this.mUpdatableColumnOrdinals.Add(this.mcolDefaultValue);
            this.mcolStringAttributeName = this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            // StringAttributeName is joined in from the attribute table, so it is only demanded
            // when the data level reaches Extended; at lower levels the ordinal may stay -1.
            if (this.DataLevel >= DataLevelEnum.Extended && this.mcolStringAttributeName == -1)
                throw new System.Exception($"Column StringAttributeName not being returned to dataset {this.GetType().Name}");
            // StringAttributeName goes into mExtendedColumnOrdinals instead of the updatable list,
            // which keeps it apart from the five columns that insert and update carry.
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolStringAttributeName))
                this.mExtendedColumnOrdinals.Add(this.mcolStringAttributeName);
            // This flag is reached only when no required column is missing, and it unlocks the col
            // properties.
            this.mGotOrdinals = true;
        }

        /// <summary>
        /// The base view is cast back to this class, so if the base returned any other type the
        /// cast would throw an InvalidCastException.
        /// </summary>
        public virtual IPIPE_StockConnectorTypeStringAttributePartJoins GetReadOnlyView()
        {
            return ((PIPE_StockConnectorTypeStringAttributePartJoins)this._GetReadOnlyView());
        }

        /// <summary>
        /// The overloads without NewPK all pass true, so NewPK false has to be asked for
        /// explicitly.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(PIPE_StockConnectorTypeStringAttributePartJoins ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// This gives the typed copy that takes NewPK a name of its own, so it does not rely on
        /// overload resolution.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_StockConnectorTypeStringAttributePartJoins ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// The other set's underlying DataSet is merged into this one using the given
        /// RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(PIPE_StockConnectorTypeStringAttributePartJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public PIPE_StockConnectorTypeStringAttributePartJoins()
        {
            DataLayerTrigger[] triggers = null;
            this.mUsageInfoStoredProcedureName = "PIPE_spStockConnectorTypeStringAttributePartJoinGetUsage";
            // Extended is the deepest level this set can load, which is also the level that
            // requires StringAttributeName.
            this.mMaximumDataLevel = DataLevelEnum.Extended;
            // When rows are added or modified, the trigger names the
            // GEN_spUserAttributeAssignmentTrgUpd procedure, keyed by the join GUID and tagged
            // with the UDAAssign revision subtype.
            triggers = new DataLayerTrigger[1];
            triggers[0] = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added | DataRowState.Modified, "StockConnectorTypeStringAttributePartJoinGUID", GEN_RevisionSubType.UDAAssign);
            this.mDatalayerTriggers = triggers;
        }

        /// <summary>
        /// This is the readable name the base class can show in place of the type name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return "Pipe Connector Part User Defined Attribute Assignments"; }
        }
        /// <summary>
        /// The value properties read and write through the ordinal fields, so they depend on
        /// GetOrdinals having run first; the getter unboxes the stored value straight to Guid.
        /// </summary>
        public virtual System.Guid StockConnectorTypeStringAttributePartJoinGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolStockConnectorTypeStringAttributePartJoinGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolStockConnectorTypeStringAttributePartJoinGUID, value);
            }
        }
        /// <summary>
        /// The col properties throw until mGotOrdinals is set, so a caller never gets an index from
        /// a table that has not been read yet.
        /// </summary>
        public virtual int colStockConnectorTypeStringAttributePartJoinGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception($"Column StockConnectorTypeStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolStockConnectorTypeStringAttributePartJoinGUID;
            }
        }
        public virtual System.Guid StockConnectorTypeGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolStockConnectorTypeGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolStockConnectorTypeGUID, value);
            }
        }
        public virtual int colStockConnectorTypeGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception($"Column StockConnectorTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolStockConnectorTypeGUID;
            }
        }
        /// <summary>
        /// ForeignKey marks this column as pointing at GEN_StringAttributes rows.
        /// </summary>
        [ForeignKey(typeof(GEN_StringAttributes))]
        public virtual System.Guid StringAttributeGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolStringAttributeGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolStringAttributeGUID, value);
            }
        }
        public virtual int colStringAttributeGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception($"Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolStringAttributeGUID;
            }
        }
        /// <summary>
        /// The flag can only be written here; the enum is cast to byte to match the byte parameter
        /// that GetDataAdapter adds for this column.
        /// </summary>
        public virtual GEN_AttributeRequiredFlag AttributeRequiredFlagID
        {
            set
            {
                this.SetColumnValue(this.mcolAttributeRequiredFlagID, (byte)value);
            }
        }
        public virtual int colAttributeRequiredFlagID
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception($"Column AttributeRequiredFlagID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolAttributeRequiredFlagID;
            }
        }
        /// <summary>
        /// DefaultValue is stored as a string, and the insert and update parameters accept at most
        /// 255 characters of it.
        /// </summary>
        public virtual string DefaultValue
        {
            get
            {
                return (string)this.GetColumnValue(this.mcolDefaultValue);
            }
            set
            {
                this.SetColumnValue(this.mcolDefaultValue, value);
            }
        }
        public virtual int colDefaultValue
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception($"Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolDefaultValue;
            }
        }
        /// <summary>
        /// eStringAttributeName maps to the joined StringAttributeName column; below the Extended
        /// level its ordinal may be -1.
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                return (string)this.GetColumnValue(this.mcolStringAttributeName);
            }
            set
            {
                this.SetColumnValue(this.mcolStringAttributeName, value);
            }
        }
        public virtual int coleStringAttributeName
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception($"Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolStringAttributeName;
            }
        }
        /// <summary>
        /// The array is handed on as an IEnumerable to the main overload.
        /// </summary>
        public virtual int FillFromStockConnectorTypes(Guid[] pks, int size)
        {
            return this.FillFromStockConnectorTypes(pks as IEnumerable<Guid>);
        }
        public virtual int FillFromStockConnectorTypes(IEnumerable<Guid> pks)
        {
            string strPKs = default(string);
            strPKs = null;
            // The select command is switched to the From procedure first, because the PKs
            // parameter below is added to that command.
            this._SetSelectCommand("PIPE_spStockConnectorTypeStringAttributePartJoinGetAllFromStockConnectorTypes");

            DataTable dt = null;
            // Duplicate keys are dropped, so {A, A, B} is sent as {A, B}; a null sequence is
            // passed on as null.
            if (pks != null)
                pks = pks.Distinct();
            // The keys go either as a structured table-valued parameter or as a comma-separated
            // text parameter, both named PKs.
            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // The query is skipped only when an earlier fill reached this level and there are
                // no keys: for example, with mMaxPrevFill at 2 and a level value of 2, an empty
                // list clears QueueNextFill and returns 0, whereas with mMaxPrevFill at 1 the fill
                // still runs with an empty parameter.
                if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string PKsName = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKsName, dt);
            }
            else
            {
                strPKs = Utilities.arr_to_csv(pks);
                // This applies the same skip rule as the table path, with an empty CSV string
                // standing in for a table with no rows.
                if (this.mMaxPrevFill >= (int)this.DataLevel && strPKs.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string PKsName = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, PKsName, strPKs);
            }
            GC.KeepAlive(this);
            // The count comes from the base Fill, which runs the procedure set above.
            return this.Fill();
        }
        public virtual int FillFromStockConnectorType(Guid StockConnectorTypeGUID)
        {

            List<Guid> pkList = default(List<Guid>);
            // A single parent key is wrapped in a one-item list so that it goes through the same
            // distinct-key and skip logic as a batch.
            pkList = new List<Guid>();
            pkList.Add(StockConnectorTypeGUID);
            GC.KeepAlive(this);
            return this.FillFromStockConnectorTypes(pkList);
        }
    }
}

/*
 * Loads and saves the string attribute values attached to stock connectors through a disconnected
 * data adapter whose commands are stored procedures. GetDataAdapter wires the select, add, update
 * and delete commands, and each write command carries the connection's user GUID. After a fill,
 * GetOrdinals resolves the column positions that the typed properties and the col* accessors read
 * through GetColumnValue and SetColumnValue. The Fill methods choose a select procedure, pass the
 * connector keys either as a table-valued parameter or as text, and then call Fill. The
 * IStringAttributeValues members map the generic object and attribute-join names onto this table's
 * connector and join columns.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data.SqlTypes;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.OrganizationAdminSettings)]
    public class PIPE_StockConnectorStringAttributeValues : BelviNor, IStringAttributeValues
    {
        //Privates
        private int mcolStockConnectorStringAttributeValueGUID;
        private int mcolStockConnectorTypeStringAttributeStockJoinGUID;
        private int mcolStockConnectorGUID;
        private int mcolAttributeValue;

        /// <summary>
        /// Unlike the other ordinals, this one may stay -1, because GetOrdinals requires the column
        /// only at Extended data level or above.
        /// </summary>
        private int mcolStringAttributeName;

        public override void GetDataAdapter()
        {

            // The adapter is built on the shared connection, so every command created below runs
            // against that same connection.
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select is named here; the single-row and select-all texts stay empty,
            // and mRetrieveDataAsArray marks array retrieval as the mode in use.
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "PIPE_spStockConnectorStringAttributeValueGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockConnectorStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
            // Updates call the same Add procedure as inserts, so that procedure receives both new
            // rows and changed rows with the same four parameters.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockConnectorStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockConnectorStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
            // This name must match the column whose ordinal GetOrdinals assigns to mcolPrimaryKey.
            mPKColumnName = "StockConnectorStringAttributeValueGUID";


            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockConnectorStringAttributeValueGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockConnectorTypeStringAttributeStockJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockConnectorGUID");
            // The value parameter is declared with length 255 for both insert and update.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255);

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockConnectorStringAttributeValueGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockConnectorTypeStringAttributeStockJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockConnectorGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255);

            // A delete needs only the row's primary key plus the user GUID added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockConnectorStringAttributeValueGUID");

            // Each write command also receives the connection's user GUID as a fixed parameter
            // value, alongside the row-bound columns.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // Keeps this instance reachable by the garbage collector until setup has finished.
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // IndexOf returns -1 when the select did not return the column, and that case fails
            // fast with the class name in the message.
            mcolStockConnectorStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorStringAttributeValueGUID");
            if (mcolStockConnectorStringAttributeValueGUID == -1) { throw new Exception("Column StockConnectorStringAttributeValueGUID not being returned to dataset " + this.GetType().Name); }
            // The Contains check stops a repeated GetOrdinals call from adding the same ordinal to
            // the updatable list twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolStockConnectorStringAttributeValueGUID)) { mUpdatableColumnOrdinals.Add(mcolStockConnectorStringAttributeValueGUID); }
            // The key column also serves as the primary key ordinal that the base class uses.
            mcolPrimaryKey = mcolStockConnectorStringAttributeValueGUID;
            mcolStockConnectorTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeStringAttributeStockJoinGUID");
            if (mcolStockConnectorTypeStringAttributeStockJoinGUID == -1) { throw new Exception("Column StockConnectorTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockConnectorTypeStringAttributeStockJoinGUID)) { mUpdatableColumnOrdinals.Add(mcolStockConnectorTypeStringAttributeStockJoinGUID); }
            mcolStockConnectorGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorGUID");
            if (mcolStockConnectorGUID == -1) { throw new Exception("Column StockConnectorGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockConnectorGUID)) { mUpdatableColumnOrdinals.Add(mcolStockConnectorGUID); }
            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            if (mcolAttributeValue == -1) { throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue)) { mUpdatableColumnOrdinals.Add(mcolAttributeValue); }
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            // The joined name column is mandatory only at Extended level or higher; below that it
            // may be missing, and its ordinal (possibly -1) is still recorded as an extended
            // column.
            if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1) { throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) { mExtendedColumnOrdinals.Add(mcolStringAttributeName); }
            // The flag is set only after every ordinal is resolved; the col* properties throw
            // until it is true.
            mGotOrdinals = true;
        }

        public virtual void MergeDataset(PIPE_StockConnectorStringAttributeValues ds, RefreshMethod method)
        {
            // Unwraps the other instance's DataSet and merges it with the chosen refresh method.
            MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
            return;
        }

        public PIPE_StockConnectorStringAttributeValues() : base()
        {
            // Two triggers run for added, deleted or modified rows, both keyed on
            // StockConnectorGUID and tagged with the user-attribute-value revision subtype.
            DataLayerTrigger[] z = null;
            z = new DataLayerTrigger[2];
            DataLayerTrigger t;
            t = new DataLayerTrigger("dbo.GEN_spUserAttributeValueTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockConnectorGUID", GEN_RevisionSubType.UserAttributeValue);
            z[0] = t;
            t = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockConnectorGUID", GEN_RevisionSubType.UserAttributeValue);
            z[1] = t;
            mDatalayerTriggers = z;
            // Extended is the highest level this class supports, which matches the optional
            // StringAttributeName column.
            mMaximumDataLevel = DataLevelEnum.Extended;

        }


        public override string UserFriendlyClassName { get { string s = "Pipe Connector Stock User Defined Attributes"; return s; } }

        #region PropertiesMembers
        public virtual System.Guid StockConnectorStringAttributeValueGUID { get { System.Guid r = (System.Guid)GetColumnValue(mcolStockConnectorStringAttributeValueGUID); return (System.Guid)r; } set { SetColumnValue(mcolStockConnectorStringAttributeValueGUID, value); } }

        /// <summary>
        /// English name StockConnectorStringAttributeValueGUID
        /// </summary>
        public virtual int colStockConnectorStringAttributeValueGUID { get { if (!mGotOrdinals) { throw new Exception("Column StockConnectorStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockConnectorStringAttributeValueGUID; } }
        /// <summary>
        /// The join GUID references the connector-type attribute join table and is marked as an
        /// internal foreign key.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectorTypeStringAttributeStockJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid StockConnectorTypeStringAttributeStockJoinGUID { get { System.Guid r = (System.Guid)GetColumnValue(mcolStockConnectorTypeStringAttributeStockJoinGUID); return (System.Guid)r; } set { SetColumnValue(mcolStockConnectorTypeStringAttributeStockJoinGUID, value); } }

        /// <summary>
        /// English name StockConnectorTypeStringAttributeStockJoinGUID
        /// </summary>
        public virtual int colStockConnectorTypeStringAttributeStockJoinGUID { get { if (!mGotOrdinals) { throw new Exception("Column StockConnectorTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockConnectorTypeStringAttributeStockJoinGUID; } }
        /// <summary>
        /// Each value row belongs to one stock connector through this key.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectors))]
        public virtual System.Guid StockConnectorGUID { get { System.Guid r = (System.Guid)GetColumnValue(mcolStockConnectorGUID); return (System.Guid)r; } set { SetColumnValue(mcolStockConnectorGUID, value); } }

        /// <summary>
        /// English name StockConnectorGUID
        /// </summary>
        public virtual int colStockConnectorGUID { get { if (!mGotOrdinals) { throw new Exception("Column StockConnectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockConnectorGUID; } }

        /// <summary>
        /// English name AttributeValue
        /// </summary>
        public virtual string AttributeValue { get { string r = (string)GetColumnValue(mcolAttributeValue); return r; } set { SetColumnValue(mcolAttributeValue, value); } }

        /// <summary>
        /// English name AttributeValue
        /// </summary>
        public virtual int colAttributeValue { get { if (!mGotOrdinals) { throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolAttributeValue; } }

        /// <summary>
        /// English name StringAttributeName
        /// </summary>
        public virtual string eStringAttributeName { get { string r = (string)GetColumnValue(mcolStringAttributeName); return r; } set { SetColumnValue(mcolStringAttributeName, value); } }

        /// <summary>
        /// English name StringAttributeName
        /// </summary>
        public virtual int coleStringAttributeName { get { if (!mGotOrdinals) { throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStringAttributeName; } }
        #endregion PropertiesMembers

        #region PropertiesMethods
        /// <summary>
        /// The array overload forwards the whole array to the enumerable overload; size is not
        /// passed on.
        /// </summary>
        public virtual int FillFromStockConnectors(Guid[] pks, int size)
        {
            int r = FillFromStockConnectors((IEnumerable<Guid>)pks);
            return r;
        }
        [LoadStrategyFill(typeof(PIPE_StockConnectors))]
        public virtual int FillFromStockConnectors(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int r;

            DataTable dt = null;
            string csv = null;
            // The select command must be set before the PKs parameter is added, because that
            // parameter is attached to this command.
            _SetSelectCommand("PIPE_spStockConnectorStringAttributeValueGetAllFromStockConnectors");

            // Duplicate keys are removed first; for example {A, A, B} becomes {A, B}. A null
            // sequence is passed on unchanged.
            if (pks != null)
            { pks = pks.Distinct(); }

            if (mRetrieveDataUsingTVP)
            {

                dt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

                // With no keys, and a previous fill at this data level or higher, the method skips
                // the query: it clears QueueNextFill and returns 0. Without such a previous fill,
                // an empty key set still goes to Fill.
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    r = 0;
                    return (int)r;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {

                // The non-TVP path sends the same distinct keys as a single text parameter, and an
                // empty string triggers the same short-circuit as an empty table.
                csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    r = 0;
                    return (int)r;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);


            }



            GC.KeepAlive(this);

            // Fill runs the selected procedure with the PKs parameter and returns its count.
            r = (int)Fill();
            return (int)r;
        }
        public virtual int FillFromStockConnector(System.Guid StockConnectorGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            // A single connector key is wrapped in a one-item list so it follows the same
            // distinct, TVP or CSV and short-circuit path.
            pks.Add(StockConnectorGUID);
            GC.KeepAlive(this);
            var r = FillFromStockConnectors((IEnumerable<Guid>)pks);
            return (int)r;
        }
        #endregion PropertiesMethods


        #region IStringAttributeValues 
        /// <summary>
        /// The generic interface's object GUID is this table's StockConnectorGUID, so shared
        /// attribute code can read and write it without knowing the connector type.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                Guid r = this.StockConnectorGUID;
                return r;
            }
            set
            {
                this.StockConnectorGUID = value;
            }
        }
        /// <summary>
        /// The generic column accessor inherits the Fill-first check from colStockConnectorGUID.
        /// </summary>
        public virtual int colObjectGUID { get { return colStockConnectorGUID; } }
        /// <summary>
        /// The generic attribute-join GUID maps onto the connector-type string attribute join
        /// column.
        /// </summary>
        public virtual System.Guid StringAttributeJoinGUID
        {
            get
            {
                Guid r = this.StockConnectorTypeStringAttributeStockJoinGUID;
                return r;
            }
            set
            {
                this.StockConnectorTypeStringAttributeStockJoinGUID = value;
            }
        }
        public virtual int colStringAttributeJoinGUID { get { return colStockConnectorTypeStringAttributeStockJoinGUID; } }

        /// <summary>
        /// The generic single-object fill becomes a fill for one stock connector.
        /// </summary>
        public virtual int FillFromObject(Guid StockConnectorGUID)
        {
            int r = FillFromStockConnector(StockConnectorGUID);
            return r;
        }

        /// <summary>
        /// The array form is passed straight to the connector array overload.
        /// </summary>
        public virtual int FillFromObjects(Guid[] StockConnectorGUIDs, int size)
        {
            int r = FillFromStockConnectors(StockConnectorGUIDs, size);
            return r;
        }

        /// <summary>
        /// The enumerable overload is hidden from COM; the array overload above is the form that
        /// carries over to COM callers.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockConnectorGUIDs)
        {
            int r = FillFromStockConnectors(StockConnectorGUIDs);
            return r;
        }


        /// <summary>
        /// This fill uses a separate procedure and adds no PKs parameter, so its rows are chosen by
        /// the procedure alone and the empty-key short-circuit does not apply.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("PIPE_spStockConnectorStringAttributeValueGetAllFromNotProjectSplit");

            int r = Fill();
            return r;
        }
        #endregion

    }


}

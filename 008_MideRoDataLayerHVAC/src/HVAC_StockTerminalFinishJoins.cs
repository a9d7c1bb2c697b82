/*
 * Maps the rows of a join table onto a base data-set class, pairing a stock terminal with a finish
 * and a finish order. GetDataAdapter connects the insert, update and delete stored procedures and
 * their parameters. After a fill, GetOrdinals turns column names into indexes, and the typed
 * properties read and write cells through those indexes. Each FillFrom method picks a select
 * procedure, sends a de-duplicated key list as a table-valued parameter or as CSV text, and then
 * calls Fill. The col properties throw until GetOrdinals has set mGotOrdinals, so ordinal lookups
 * only work once a filled table has been examined.
 */
namespace MideRo.DataLayer.HVAC
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    
    
    /// <summary>
    /// The class is COM-visible with no generated class interface, so COM clients reach it only
    /// through the interfaces it declares, and the fixed Guid becomes its COM class id.
    /// </summary>
    [Guid("AE9AEBF9-5138-4327-9A57-CB359BE24242")]
    [WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class HVAC_StockTerminalFinishJoins : BelviNor, IHVAC_StockTerminalFinishJoins, ISCDataSet, IBelviNor, IObjectFinishJoins
    {
        
        /// <summary>
        /// Column ordinal in Tables[0], set by GetOrdinals and 0 until then; the value accessors
        /// such as FinishGUID index with it directly, without the mGotOrdinals check the col
        /// properties make.
        /// </summary>
        private int mcolFinishGUID;
        
        /// <summary>
        /// Ordinal of the FinishOrder column, which GetOrdinals also records as the unique order
        /// column.
        /// </summary>
        private int mcolFinishOrder;
        
        /// <summary>
        /// Ordinal of the primary key column; GetOrdinals copies it into mcolPrimaryKey.
        /// </summary>
        private int mcolStockTerminalFinishJoinGUID;
        
        /// <summary>
        /// Ordinal of the stock terminal key, which ObjectGUID and colObjectGUID expose under their
        /// generic names.
        /// </summary>
        private int mcolStockTerminalGUID;
        
        /// <summary>
        /// Builds the adapter and its three write commands on the current connection; only the
        /// array select procedure name is set, and the single-row and select-all texts are left
        /// empty, matching mRetrieveDataAsArray being true.
        /// </summary>
        public override void GetDataAdapter()
        {
            // A single variable is reused to hold the RowVersion parameter each time one is added,
            // so its Direction can be set right after creation.
            IDataParameter spParameter = null;
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "HVAC_spStockTerminalFinishJoinGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;
            // Insert, update and delete call fixed dbo procedures, each with its own timeout
            // field, so the three timeouts can be tuned separately.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("HVAC_spStockTerminalFinishJoinAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("HVAC_spStockTerminalFinishJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("HVAC_spStockTerminalFinishJoinDel", "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "StockTerminalFinishJoinGUID";
            spParameter = null;
            string pName = "StockTerminalFinishJoinGUID";
            // Insert and update get all four column parameters in the same order, while delete
            // gets only the primary key.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, pName);
            string pName1 = "StockTerminalGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, pName1);
            string pName2 = "FinishGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, pName2);
            string pName3 = "FinishOrder";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, pName3);
            string pName4 = "StockTerminalFinishJoinGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, pName4);
            string pName5 = "StockTerminalGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, pName5);
            string pName6 = "FinishGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, pName6);
            string pName7 = "FinishOrder";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, pName7);
            string pName8 = "StockTerminalFinishJoinGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, pName8);
            // The user id is read once here and stored as a value on each command, so commands
            // built earlier keep the old id if Connection.UserGUID changes later, until
            // GetDataAdapter runs again.
            System.Guid uvGUID = this.Connection.UserGUID;
            string pName9 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, pName9, uvGUID);
            string pName10 = "RowVersion";
            // RowVersion directions differ by command: output on insert so the new value comes
            // back, input-output on update so the current value is sent and the new one is
            // returned, and input only on delete.
            spParameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, pName10);
            spParameter.Direction = System.Data.ParameterDirection.Output;
            System.Guid uv0GUID = this.Connection.UserGUID;
            string pName11 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, pName11, uv0GUID);
            System.Guid uv1GUID = this.Connection.UserGUID;
            string pName12 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, pName12, uv1GUID);
            string pName13 = "RowVersion";
            spParameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, pName13);
            spParameter.Direction = System.Data.ParameterDirection.InputOutput;
            string pName14 = "RowVersion";
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, pName14);
            // Keeps this instance reachable until the adapter setup above has finished.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Resolves every column by name in the first table and throws, naming the runtime type, if
        /// any of them is missing (IndexOf returns -1), so a select procedure that drops a column
        /// fails here rather than at a later read.
        /// </summary>
        public override void GetOrdinals()
        {
            this.mcolStockTerminalFinishJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockTerminalFinishJoinGUID");
            if ((this.mcolStockTerminalFinishJoinGUID == -1))
            {
                throw new System.Exception(("Column StockTerminalFinishJoinGUID not being returned to dataset " + this.GetType().Name));
            }
            // The Contains check keeps repeated calls, one per fill, from adding the same ordinal
            // twice to the updatable list.
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolStockTerminalFinishJoinGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolStockTerminalFinishJoinGUID);
            }
            this.mcolPrimaryKey = this.mcolStockTerminalFinishJoinGUID;
            this.mcolStockTerminalGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockTerminalGUID");
            if ((this.mcolStockTerminalGUID == -1))
            {
                throw new System.Exception(("Column StockTerminalGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolStockTerminalGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolStockTerminalGUID);
            }
            this.mcolFinishGUID = this.mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
            if ((this.mcolFinishGUID == -1))
            {
                throw new System.Exception(("Column FinishGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolFinishGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolFinishGUID);
            }
            this.mcolFinishOrder = this.mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
            if ((this.mcolFinishOrder == -1))
            {
                throw new System.Exception(("Column FinishOrder not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolFinishOrder) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolFinishOrder);
            }
            // This order matters: colFinishOrder throws while mGotOrdinals is false, so the flag
            // must be set before the next line reads it.
            this.mGotOrdinals = true;
            this.mUniqueOrderColumn = this.colFinishOrder;
        }
        /// <summary>
        /// Casts whatever _GetReadOnlyView returns to this class; if it returned any other type,
        /// the cast would throw InvalidCastException.
        /// </summary>
        public virtual IHVAC_StockTerminalFinishJoins GetReadOnlyView()
        {
            IHVAC_StockTerminalFinishJoins result = ((HVAC_StockTerminalFinishJoins)(this._GetReadOnlyView()));
            return result;
        }
        
        /// <summary>
        /// The NewPK flag is passed through unchanged; MarshalAs U1 marshals it as a one-byte
        /// boolean for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Overloads without the flag always pass true for NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        public virtual void CopyRowFromDS(HVAC_StockTerminalFinishJoins ds)
        {
            base.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// Same as the two-argument overload but takes this concrete type, so callers can choose
        /// NewPK explicitly when copying from another instance of the class.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_StockTerminalFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Merges the other instance's underlying DataSet using the given refresh method; a null ds
        /// throws when its DataSet property is read.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockTerminalFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Registers two data-layer triggers, each firing for added, modified and deleted rows and
        /// keyed on StockTerminalGUID with the Finish revision subtype, in array order 0 then 1,
        /// and selects dual-pass updates.
        /// </summary>
        public HVAC_StockTerminalFinishJoins()
        {
            MideRo.DataLayer.Gen.DataLayerTrigger[] _triggers = null;
            _triggers = new MideRo.DataLayer.Gen.DataLayerTrigger[2];
            MideRo.DataLayer.Gen.DataLayerTrigger _SPGEN_spRevisionableObjectCreateRevisionsTrg = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Modified | System.Data.DataRowState.Deleted, "StockTerminalGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Finish);
            _triggers[0] = _SPGEN_spRevisionableObjectCreateRevisionsTrg;
            MideRo.DataLayer.Gen.DataLayerTrigger _SPhvac_spStockTerminalTrgUpd = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.HVAC_spStockTerminalTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Modified | System.Data.DataRowState.Deleted, "StockTerminalGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Finish);
            _triggers[1] = _SPhvac_spStockTerminalTrgUpd;
            this.mDatalayerTriggers = _triggers;
            this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;
        }
        
        public override string UserFriendlyClassName
        {
            get
            {
                string result = "HVAC Terminal Stock Finishes";
                return result;
            }
        }
        
        /// <summary>
        /// Generic object key required by IObjectFinishJoins, mapped onto StockTerminalGUID, so
        /// reading it before a fill uses the default ordinal just as StockTerminalGUID does.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                System.Guid result = this.StockTerminalGUID;
                return result;
            }
            set
            {
                this.StockTerminalGUID = value;
            }
        }
        
        /// <summary>
        /// Delegates to colStockTerminalGUID and therefore inherits its throw before GetOrdinals
        /// has run.
        /// </summary>
        public virtual int colObjectGUID
        {
            get
            {
                int result = this.colStockTerminalGUID;
                return result;
            }
        }
        
        /// <summary>
        /// The stored cell value is unboxed with a direct cast to Guid, so a cell holding any other
        /// type throws InvalidCastException.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Finishes))]
        public virtual System.Guid FinishGUID
        {
            get
            {
                System.Guid result = ((System.Guid)(base.GetColumnValue(this.mcolFinishGUID)));
                return result;
            }
            set
            {
                base.SetColumnValue(this.mcolFinishGUID, value);
            }
        }
        
        /// <summary>
        /// Guards the ordinal: it throws until GetOrdinals has set mGotOrdinals, even though the
        /// field itself already holds 0.
        /// </summary>
        public virtual int colFinishGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string msgGuid = ". Must call Fill() first!";
                    throw new System.Exception(("Column FinishGUID not in dataset " + this.GetType().Name + msgGuid));
                }
                GC.KeepAlive(this);
                int result = this.mcolFinishGUID;
                return result;
            }
        }
        
        /// <summary>
        /// Finish position within a stock terminal, read with a direct cast to int; GetOrdinals
        /// records this column as mUniqueOrderColumn.
        /// </summary>
        public virtual int FinishOrder
        {
            get
            {
                int result = ((int)(base.GetColumnValue(this.mcolFinishOrder)));
                return result;
            }
            set
            {
                base.SetColumnValue(this.mcolFinishOrder, value);
            }
        }
        
        /// <summary>
        /// Same guard as colFinishGUID; GetOrdinals reads this property, which is why it sets
        /// mGotOrdinals first.
        /// </summary>
        public virtual int colFinishOrder
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string msgGuid = ". Must call Fill() first!";
                    throw new System.Exception(("Column FinishOrder not in dataset " + this.GetType().Name + msgGuid));
                }
                GC.KeepAlive(this);
                int result = this.mcolFinishOrder;
                return result;
            }
        }
        
        /// <summary>
        /// Stock-level alias that forwards to the stock terminal fill with the same key.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockGUID)
        {
            int result = this.FillFromStockTerminal(StockGUID);
            return result;
        }
        
        /// <summary>
        /// The size argument is forwarded, but FillFromStockTerminals(Guid[], int) never reads it,
        /// so every element of the array is used; an array of 5 with size 2 still sends 5 keys.
        /// </summary>
        public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
        {
            int result = this.FillFromStockTerminals(StockGUIDs, size);
            return result;
        }
        
        /// <summary>
        /// Hidden from COM because COM callers cannot pass a generic IEnumerable; they use the
        /// array overload instead.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs)
        {
            int result = this.FillFromStockTerminals(StockGUIDs);
            return result;
        }
        
        /// <summary>
        /// The size argument is not read; the whole array is passed on as an IEnumerable.
        /// </summary>
        public virtual int FillFromSpools(System.Guid[] pks, int size)
        {
            int result = this.FillFromSpools(pks);
            return result;
        }
        
        /// <summary>
        /// Selects by spool keys and returns Fill's result, or 0 when it skips the database call.
        /// The same steps appear in each key-list fill below, with only the procedure name
        /// changing.
        /// </summary>
        public virtual int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnVal;
            string csv = null;
            DataTable pkTable = null;
            csv = null;
            // The select procedure is set before the key parameter is added, because the parameter
            // goes onto mDataAdapter.SelectCommand.
            base._SetSelectCommand("HVAC_spStockTerminalFinishJoinGetAllFromSpools");
            if ((pks != null))
            {
                // Removes duplicate keys lazily, so the work happens when the sequence is turned
                // into a table or CSV; for example, keys {A, B, A} send two keys, A and B.
                pks = pks.Distinct();
            }
            // mRetrieveDataUsingTVP decides the transport: a structured table parameter, or the
            // same keys joined as CSV text, with the PKs parameter name in both cases.
            if (this.mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_distinct_tvp(pks);
                // The call is skipped only when the key list is empty and mMaxPrevFill is at least
                // the integer value of DataLevel; for example, with mMaxPrevFill 2 and DataLevel 1
                // and no keys, it returns 0 without querying and clears QueueNextFill. If
                // mMaxPrevFill is lower, Fill still runs with an empty key list.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (pkTable.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                string pName0 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, pName0, pkTable);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                // Same skip test as the table path, using an empty CSV string as the sign that no
                // keys were given.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (csv.Length == 0)))
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                string pName = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, pName, csv);
            }
            GC.KeepAlive(this);
            // The result is whatever the base Fill returns once the procedure and PKs parameter
            // are in place.
            returnVal = this.Fill();
            return returnVal;
        }
        
        /// <summary>
        /// Wraps one spool key in a one-element list so it goes through the same de-duplication,
        /// transport and skip logic as a batch.
        /// </summary>
        public virtual int FillFromSpool(System.Guid SpoolGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(SpoolGUID);
            GC.KeepAlive(this);
            int result = this.FillFromSpools(pks);
            return result;
        }
        
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            int result = this.FillFromSystemModelDrawings(pks);
            return result;
        }
        
        /// <summary>
        /// Same steps as FillFromSpools but with the system model drawing select procedure; the
        /// empty-list skip and the QueueNextFill reset behave the same way.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnVal;
            string csv = null;
            DataTable pkTable = null;
            csv = null;
            base._SetSelectCommand("HVAC_spStockTerminalFinishJoinGetAllFromSystemModelDrawings");
            // A null sequence skips Distinct and goes straight to the table or CSV conversion.
            if ((pks != null))
            {
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_distinct_tvp(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (pkTable.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                string pName0 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, pName0, pkTable);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (csv.Length == 0)))
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                string pName = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, pName, csv);
            }
            GC.KeepAlive(this);
            returnVal = this.Fill();
            return returnVal;
        }
        
        /// <summary>
        /// Sends one drawing key as a one-element list through the batch method.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int result = this.FillFromSystemModelDrawings(pks);
            return result;
        }
        
        public virtual int FillFromHVACParts(System.Guid[] pks, int size)
        {
            int result = this.FillFromHVACParts(pks);
            return result;
        }
        
        /// <summary>
        /// Same steps again with the HVAC part select procedure; only that procedure name differs
        /// from the spool version.
        /// </summary>
        public virtual int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnVal;
            string csv = null;
            DataTable pkTable = null;
            csv = null;
            base._SetSelectCommand("HVAC_spStockTerminalFinishJoinGetAllFromHVACParts");
            if ((pks != null))
            {
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_distinct_tvp(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (pkTable.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                string pName0 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, pName0, pkTable);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (csv.Length == 0)))
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                string pName = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, pName, csv);
            }
            GC.KeepAlive(this);
            returnVal = this.Fill();
            return returnVal;
        }
        
        /// <summary>
        /// Sends one part key through the batch method as a one-element list.
        /// </summary>
        public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(HVACPartGUID);
            GC.KeepAlive(this);
            int result = this.FillFromHVACParts(pks);
            return result;
        }
        
        /// <summary>
        /// Primary key of the join row; GetOrdinals sets mcolPrimaryKey from this column, and the
        /// update and delete commands send it by name.
        /// </summary>
        public virtual System.Guid StockTerminalFinishJoinGUID
        {
            get
            {
                System.Guid result = ((System.Guid)(base.GetColumnValue(this.mcolStockTerminalFinishJoinGUID)));
                return result;
            }
            set
            {
                base.SetColumnValue(this.mcolStockTerminalFinishJoinGUID, value);
            }
        }
        
        public virtual int colStockTerminalFinishJoinGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string msgGuid = ". Must call Fill() first!";
                    throw new System.Exception(("Column StockTerminalFinishJoinGUID not in dataset " + this.GetType().Name + msgGuid));
                }
                GC.KeepAlive(this);
                int result = this.mcolStockTerminalFinishJoinGUID;
                return result;
            }
        }
        
        /// <summary>
        /// Foreign key to HVAC_StockTerminal, and the column both data-layer triggers registered in
        /// the constructor are keyed on.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(HVAC_StockTerminal))]
        public virtual System.Guid StockTerminalGUID
        {
            get
            {
                System.Guid result = ((System.Guid)(base.GetColumnValue(this.mcolStockTerminalGUID)));
                return result;
            }
            set
            {
                base.SetColumnValue(this.mcolStockTerminalGUID, value);
            }
        }
        
        /// <summary>
        /// The same mGotOrdinals guard as the other col properties; colObjectGUID reaches it
        /// indirectly.
        /// </summary>
        public virtual int colStockTerminalGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string msgGuid = ". Must call Fill() first!";
                    throw new System.Exception(("Column StockTerminalGUID not in dataset " + this.GetType().Name + msgGuid));
                }
                GC.KeepAlive(this);
                int result = this.mcolStockTerminalGUID;
                return result;
            }
        }
        
        /// <summary>
        /// The size argument is ignored here too; the array goes to the IEnumerable overload as is.
        /// </summary>
        public virtual int FillFromStockTerminals(System.Guid[] pks, int size)
        {
            int result = this.FillFromStockTerminals(pks);
            return result;
        }
        
        /// <summary>
        /// The LoadStrategyFill attribute links this method to HVAC_StockTerminal. FillFromStock,
        /// FillFromStocks, FillFromObject and FillFromObjects all end up here.
        /// </summary>
        [LoadStrategyFill(typeof(HVAC_StockTerminal))]
        public virtual int FillFromStockTerminals(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnVal;
            string csv = null;
            DataTable pkTable = null;
            csv = null;
            // Uses the stock terminal select procedure; the rest follows the spool version step by
            // step, including the empty-list early return.
            base._SetSelectCommand("HVAC_spStockTerminalFinishJoinGetAllFromStockTerminals");
            if ((pks != null))
            {
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_distinct_tvp(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (pkTable.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                string pName0 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, pName0, pkTable);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (csv.Length == 0)))
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                string pName = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, pName, csv);
            }
            GC.KeepAlive(this);
            returnVal = this.Fill();
            return returnVal;
        }
        
        /// <summary>
        /// A single terminal key goes through the batch method as a one-element list.
        /// </summary>
        public virtual int FillFromStockTerminal(System.Guid StockTerminalGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(StockTerminalGUID);
            GC.KeepAlive(this);
            int result = this.FillFromStockTerminals(pks);
            return result;
        }
        
        /// <summary>
        /// Generic single-object fill for IObjectFinishJoins, treating the object key as a stock
        /// terminal key.
        /// </summary>
        public virtual int FillFromObject(System.Guid StockGUID)
        {
            int result = this.FillFromStockTerminal(StockGUID);
            return result;
        }
        
        /// <summary>
        /// The size is forwarded to an overload that ignores it.
        /// </summary>
        public virtual int FillFromObjects(System.Guid[] StockGUIDs, int size)
        {
            int result = this.FillFromStockTerminals(StockGUIDs, size);
            return result;
        }
        
        /// <summary>
        /// Kept off COM for the same reason as the generic FillFromStocks overload.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs)
        {
            int result = this.FillFromStockTerminals(StockGUIDs);
            return result;
        }
        
        /// <summary>
        /// Takes no key parameter and has no empty-list check, so it always calls Fill with the
        /// not-project-split select procedure.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            base._SetSelectCommand("HVAC_spStockTerminalFinishJoinGetAllFromNotProjectSplit");
            int result = this.Fill();
            return result;
        }
    }
}

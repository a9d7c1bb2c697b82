/*
 * Wraps the table of string attribute values attached to stock pipes, over the BelviNor base.
 * GetDataAdapter wires stored procedures for array select, insert, update and delete, and
 * GetOrdinals resolves column positions in the first result table. The typed properties read and
 * write the current row through those ordinals. The fill methods choose a select procedure, pass
 * distinct stock pipe keys as a table-valued parameter or a CSV string, then run the base Fill.
 * The col* getters throw until GetOrdinals has set mGotOrdinals, so ordinal-based access must
 * follow a fill.
 */
namespace MideRo.DataLayer.Pipe
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.Nam;

    /// <summary>
    /// The class is tagged as a non-user-configurable pipe share type. Its data level is capped at
    /// Extended, which is the only level that requires the joined StringAttributeName column.
    /// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.NonUsrCfgPipe)]
    public class PIPE_StockPipeStringAttributeValues
        : BelviNor, IStringAttributeValues
    {
        /// <summary>
        /// Column ordinals into DataSet.Tables[0], set by GetOrdinals. Until then each holds the
        /// int default 0, so property access before a fill reads column 0.
        /// </summary>
        private int mcolStockPipeStringAttributeValueGUID;
        private int mcolPipeTypeStringAttributeStockJoinGUID;
        private int mcolStockPipeGUID;
        private int mcolAttributeValue;
        private int mcolStringAttributeName;

        public override void GetDataAdapter()
        {
            this.mDataAdapter = Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            // Only the array select procedure is named here, and mRetrieveDataAsArray is set, so
            // single-row and select-all lookups have no command text of their own.
            this.mBaseSelectOneCommandText= string.Empty;
            this.mBaseSelectArrayCommandText="PIPE_spStockPipeStringAttributeValueGetArray";
            this.mBaseSelectAllCommandText= string.Empty;
            this.mRetrieveDataAsArray = true;
            // Insert and update run the same Add procedure, so their parameter lists below are
            // built identically: three GUIDs, AttributeValue, then UserGUID.
            this.mDataAdapter.InsertCommand = (System.Data.IDbCommand)this.mConnection.CreateCommand("PIPE_spStockPipeStringAttributeValueAdd", "dbo.", base.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = (System.Data.IDbCommand)this.mConnection.CreateCommand("PIPE_spStockPipeStringAttributeValueAdd", "dbo.", base.mUpdateCommandTimeout);
            // Delete needs only the primary key plus UserGUID.
            this.mDataAdapter.DeleteCommand = (System.Data.IDbCommand)this.mConnection.CreateCommand("PIPE_spStockPipeStringAttributeValueDel", "dbo.", base.mDeleteCommandTimeout);
            // Must match the column GetOrdinals assigns to mcolPrimaryKey.
            base.mPKColumnName= "StockPipeStringAttributeValueGUID";
            string fieldStockPipeStringAttributeValueGUID = "StockPipeStringAttributeValueGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, fieldStockPipeStringAttributeValueGUID);

            string fieldPipeTypeStringAttributeStockJoinGUID = "PipeTypeStringAttributeStockJoinGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, fieldPipeTypeStringAttributeStockJoinGUID);

            string fieldStockPipeGUID = "StockPipeGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, fieldStockPipeGUID);

            string fieldAttributeValue = "AttributeValue";
            // AttributeValue is bound as a string parameter sized 255.
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, fieldAttributeValue, 255);

            fieldStockPipeStringAttributeValueGUID = "StockPipeStringAttributeValueGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, fieldStockPipeStringAttributeValueGUID);

            fieldPipeTypeStringAttributeStockJoinGUID = "PipeTypeStringAttributeStockJoinGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, fieldPipeTypeStringAttributeStockJoinGUID);

            fieldStockPipeGUID = "StockPipeGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, fieldStockPipeGUID);

            fieldAttributeValue = "AttributeValue";
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, fieldAttributeValue, 255);

            fieldStockPipeStringAttributeValueGUID = "StockPipeStringAttributeValueGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, fieldStockPipeStringAttributeValueGUID);

            // UserGUID is read from the connection once, when the adapter is configured. Each
            // command keeps that value rather than re-reading it per call.
            string parameter2 = "UserGUID";
            Guid value = Connection.UserGUID;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameter2, value);
            value = Connection.UserGUID;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameter2, value);
            value = Connection.UserGUID;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameter2, value);
            // Keeps this instance reachable until configuration has finished.
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // IndexOf returns -1 for a missing column, and every required column turns that into
            // an exception naming the concrete type.
            this.mcolStockPipeStringAttributeValueGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockPipeStringAttributeValueGUID");
            if (this.mcolStockPipeStringAttributeValueGUID == -1)
            {
                throw new Exception("Column StockPipeStringAttributeValueGUID not being returned to dataset " + base.GetType().Name);
            }
            // The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
            // again after a later fill.
            if (!base.mUpdatableColumnOrdinals.Contains(this.mcolStockPipeStringAttributeValueGUID))
            {
                base.mUpdatableColumnOrdinals.Add(this.mcolStockPipeStringAttributeValueGUID);
            }
            // The primary key ordinal is the same column named in mPKColumnName.
            mcolPrimaryKey = this.mcolStockPipeStringAttributeValueGUID;
            this.mcolPipeTypeStringAttributeStockJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("PipeTypeStringAttributeStockJoinGUID");
            if (this.mcolPipeTypeStringAttributeStockJoinGUID == -1)
            {
                throw new Exception("Column PipeTypeStringAttributeStockJoinGUID not being returned to dataset " + base.GetType().Name);
            }
            if (!base.mUpdatableColumnOrdinals.Contains(this.mcolPipeTypeStringAttributeStockJoinGUID))
            {
                base.mUpdatableColumnOrdinals.Add(this.mcolPipeTypeStringAttributeStockJoinGUID);
            }
            this.mcolStockPipeGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockPipeGUID");
            if (this.mcolStockPipeGUID == -1)
            {
                throw new Exception("Column StockPipeGUID not being returned to dataset " + base.GetType().Name);
            }
            if (!base.mUpdatableColumnOrdinals.Contains(this.mcolStockPipeGUID))
            {
                base.mUpdatableColumnOrdinals.Add(this.mcolStockPipeGUID);
            }
            this.mcolAttributeValue = this.mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            if (this.mcolAttributeValue == -1)
            {
                throw new Exception("Column AttributeValue not being returned to dataset " + base.GetType().Name);
            }
            if (!base.mUpdatableColumnOrdinals.Contains(this.mcolAttributeValue))
            {
                base.mUpdatableColumnOrdinals.Add(this.mcolAttributeValue);
            }
            // StringAttributeName may be absent below Extended, leaving the ordinal at -1. It is
            // only enforced when DataLevel is Extended or higher.
            this.mcolStringAttributeName = this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            if (this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && this.mcolStringAttributeName == -1)
            {
                throw new Exception("Column StringAttributeName not being returned to dataset " + base.GetType().Name);
            }
            // The extended list receives whatever ordinal was found, including -1 when the column
            // is absent at a lower level.
            if (!base.mExtendedColumnOrdinals.Contains(this.mcolStringAttributeName))
            {
                base.mExtendedColumnOrdinals.Add(this.mcolStringAttributeName);
            }
            // Unlocks the col* getters below.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Merges the other wrapper's DataSet into this one using the given refresh method. A null
        /// ds fails when ds.DataSet is read.
        /// </summary>
        public virtual void MergeDataset(PIPE_StockPipeStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public PIPE_StockPipeStringAttributeValues()
        {
            MideRo.DataLayer.Gen.DataLayerTrigger[] datalayerTriggers = null;

            // Two trigger procedures are registered for added, deleted and modified rows. Both are
            // keyed by the StockPipeGUID column with the UserAttributeValue revision subtype, so
            // changes are attributed to the owning stock pipe.
            datalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[]{
                new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", 
                    DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                    "StockPipeGUID", GEN_RevisionSubType.UserAttributeValue),
                new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.PIPE_spStockPipeTrgUpd",
                    DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                    "StockPipeGUID", GEN_RevisionSubType.UserAttributeValue)};
            base.mDatalayerTriggers = datalayerTriggers;
            // Extended is the highest level this wrapper supports, matching the single extended
            // column.
            base.mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;

        }

        public override string UserFriendlyClassName
        {
            get
            {
                // Display name for this data set.
                return "Pipe Stock User Defined Attributes";
            }
        }

        /// <summary>
        /// Reads the current row's value at the resolved ordinal and casts it to Guid. The setter
        /// writes back through SetColumnValue at the same ordinal.
        /// </summary>
        public virtual System.Guid StockPipeStringAttributeValueGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolStockPipeStringAttributeValueGUID);
            }
            set
            {
                SetColumnValue(this.mcolStockPipeStringAttributeValueGUID, value);
            }
        }

        /// <summary>
        /// Exposes the ordinal for callers that index the DataTable directly. It throws before
        /// ordinals are resolved instead of returning the default 0.
        /// </summary>
        public virtual int colStockPipeStringAttributeValueGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column StockPipeStringAttributeValueGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockPipeStringAttributeValueGUID;
            }
        }

        /// <summary>
        /// The foreign key attribute links this column to PIPE_PipeTypeStringAttributeStockJoins.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(PIPE_PipeTypeStringAttributeStockJoins))]
        public virtual System.Guid PipeTypeStringAttributeStockJoinGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolPipeTypeStringAttributeStockJoinGUID);
            }
            set
            {
                SetColumnValue(this.mcolPipeTypeStringAttributeStockJoinGUID, value);
            }
        }

        public virtual int colPipeTypeStringAttributeStockJoinGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column PipeTypeStringAttributeStockJoinGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPipeTypeStringAttributeStockJoinGUID;
            }
        }

        /// <summary>
        /// The foreign key to PIPE_StockPipes is the owner key that every fill method filters on
        /// and the triggers are keyed by.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(PIPE_StockPipes))]
        public virtual System.Guid StockPipeGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolStockPipeGUID);
            }
            set
            {
                SetColumnValue(this.mcolStockPipeGUID, value);
            }
        }

        public virtual int colStockPipeGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column StockPipeGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockPipeGUID;
            }
        }

        /// <summary>
        /// The string value itself, bound as a 255-length parameter on insert and update.
        /// </summary>
        public virtual string AttributeValue
        {
            get
            {
                return (string)this.GetColumnValue(this.mcolAttributeValue);
            }
            set
            {
                SetColumnValue(this.mcolAttributeValue, value);
            }
        }

        public virtual int colAttributeValue
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column AttributeValue not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAttributeValue;
            }
        }

        /// <summary>
        /// Maps the StringAttributeName column, which GetOrdinals records as extended. At lower
        /// data levels its ordinal can be -1.
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                return (string)this.GetColumnValue(this.mcolStringAttributeName);
            }
            set
            {
                SetColumnValue(this.mcolStringAttributeName, value);
            }
        }

        public virtual int coleStringAttributeName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column eStringAttributeName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }

        /// <summary>
        /// size is not used, and the whole array is forwarded to the enumerable overload.
        /// </summary>
        public virtual int FillFromStockPipes(System.Guid[] pks, int size)
        {
            int retVal = FillFromStockPipes((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// The load-strategy attribute marks this as the fill driven by PIPE_StockPipes keys.
        /// </summary>
        [MideRo.DataLayer.Gen.LoadStrategyFill(typeof(PIPE_StockPipes))]
        public virtual int FillFromStockPipes(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            System.Data.DataTable structuredPKs = null;
            string csvPKs = null;

            // The select procedure is chosen before the PKs parameter is attached to the select
            // command.
            this._SetSelectCommand("PIPE_spStockPipeStringAttributeValueGetAllFromStockPipes");

            if (pks != null)
            {
                // Duplicate keys are dropped. A null sequence skips this step and goes straight to
                // the conversion helpers.
                pks = pks.Distinct();
            }

            // The keys travel either as a structured table parameter or as a CSV text parameter,
            // depending on mRetrieveDataUsingTVP. Both branches use the parameter name PKs.
            if (mRetrieveDataUsingTVP) {
                structuredPKs = Utilities.arr_to_distinct_tvp(pks);

                // Short-circuits only when a previous fill reached at least the current data level
                // and no keys remain. For example, with mMaxPrevFill equal to (int)DataLevel and
                // an empty key list, it returns 0, clears QueueNextFill and never queries. Without
                // such a previous fill, an empty list still runs the procedure.
                if (mMaxPrevFill >= (int)this.DataLevel && structuredPKs.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", structuredPKs);
            }
            else {
                csvPKs = Utilities.arr_to_csv(pks);

                // The same early exit as the table-parameter branch, tested on an empty CSV string
                // instead of zero rows.
                if (mMaxPrevFill >= (int)this.DataLevel && csvPKs.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPKs);
            }

            GC.KeepAlive(this);

            // Returns the base Fill result after the select command and its PKs parameter are set.
            return this.Fill();
        }

        /// <summary>
        /// Wraps the single key in a one-element list so it follows the same distinct, TVP or CSV
        /// path.
        /// </summary>
        public virtual int FillFromStockPipe(System.Guid StockPipeGUID)
        {
            var pks = new List<System.Guid>();
            pks.Add(StockPipeGUID);
            GC.KeepAlive(this);
            return FillFromStockPipes(pks);
        }

        /// <summary>
        /// These generic-named members delegate to the stock-pipe-specific columns: ObjectGUID is
        /// StockPipeGUID, and StringAttributeJoinGUID is PipeTypeStringAttributeStockJoinGUID. Code
        /// working through the generic names therefore reaches this table's columns.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                return StockPipeGUID;
            }
            set
            {
                StockPipeGUID = value;
            }
        }

        /// <summary>
        /// Inherits colStockPipeGUID's rule of throwing until ordinals are resolved.
        /// </summary>
        public virtual int colObjectGUID
        {
            get
            {
                return colStockPipeGUID;
            }
        }

        public virtual System.Guid StringAttributeJoinGUID
        {
            get
            {
                return PipeTypeStringAttributeStockJoinGUID;
            }
            set
            {
                PipeTypeStringAttributeStockJoinGUID = value;
            }
        }

        public virtual int colStringAttributeJoinGUID
        {
            get
            {
                return colPipeTypeStringAttributeStockJoinGUID;
            }
        }

        /// <summary>
        /// A generic-named entry point that forwards to the stock pipe fills, returning the same
        /// result.
        /// </summary>
        public virtual int FillFromObject(System.Guid StockPipeGUID)
        {
            int retVal = FillFromStockPipe(StockPipeGUID);
            return retVal;
        }

        public virtual int FillFromObjects(System.Guid[] StockPipeGUIDs, int size)
        {
            int retVal = FillFromStockPipes(StockPipeGUIDs, size);
            return retVal;
        }

        /// <summary>
        /// The enumerable overload is hidden from COM. The array overload above carries no such
        /// attribute.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockPipeGUIDs)
        {
            int retVal = FillFromStockPipes(StockPipeGUIDs);
            return retVal;
        }

        /// <summary>
        /// Uses a different select procedure and attaches no PKs parameter here, then runs the base
        /// Fill.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("PIPE_spStockPipeStringAttributeValueGetAllFromNotProjectSplit");
            return this.Fill();
        }
    }
}

/*
 * Maps rows of stock terminal string attribute values between a DataSet table and SQL Server
 * stored procedures, and exposes them through COM. Each row holds a value string tied to one stock
 * terminal and to one type/attribute join row. GetDataAdapter builds the insert, update and delete
 * commands. After a fill has loaded the first table, GetOrdinals resolves each column's index. The
 * typed accessors then read and write row values through those indexes. The FillFrom methods pick
 * a stored procedure and pass a de-duplicated key list before calling Fill, and the
 * IStringAttributeValues members map the generic object/join names onto the stock terminal
 * columns.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.HVAC
{
    #region HVAC_StockTerminalStringAttributeValues class
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach this class only through the interfaces it
    /// implements, under the fixed class GUID given here; the WorkShareType attribute tags it as a
    /// StockAttribute table for the work-share layer.
    /// </summary>
    [System.Runtime.InteropServices.Guid("16457A29-9B3E-4D4D-8EDE-8F5933B24242")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class HVAC_StockTerminalStringAttributeValues
        : BelviNor, IHVAC_StockTerminalStringAttributeValues, IStringAttributeValues
    {
        #region Dataset column ordinals
        /// <summary>
        /// Column positions within mDataSet.Tables[0]. They stay at their default of zero until
        /// GetOrdinals sets them, so they mean nothing until mGotOrdinals is true.
        /// </summary>
        private int mcolStockTerminalStringAttributeValueGUID;
        private int mcolStockTerminalTypeStringAttributeStockJoinGUID;
        private int mcolStockTerminalGUID;
        private int mcolAttributeValue;
        private int mcolStringAttributeName;
        #endregion // Dataset Column Ordinals

        #region SQL, Setup and Ordinals
        /// <summary>
        /// Builds the data adapter on the shared connection and attaches one stored procedure
        /// command each for insert, update and delete, all in the dbo schema with their own
        /// timeouts. It also records the primary key column name used by the base class.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            #region commandtext
            // Only the array select is defined; single-row and select-all texts are empty, and
            // mRetrieveDataAsArray makes the base class fetch by key arrays.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockTerminalStringAttributeValueGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            #endregion

            #region insert
            // The insert parameters are added in column order: three GUID columns and then
            // AttributeValue, sized to 255 characters.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTerminalStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
            #region parameters
            #region primarykey
            IDataParameter param = default(IDataParameter);
            string name = default(string);
            #endregion
            name = "StockTerminalStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
            name = "StockTerminalTypeStringAttributeStockJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
            name = "StockTerminalGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
            name = "AttributeValue";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, name, 255);
            #region non-dataset
            string col;
            Guid ID;
            //None
            #endregion
            #endregion
            #endregion

            #region update
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTerminalStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
            #region parameters
            // The update command gets the same four row parameters as the insert, so both commands
            // bind the same columns.
            name = "StockTerminalStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
            name = "StockTerminalTypeStringAttributeStockJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
            name = "StockTerminalGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
            name = "AttributeValue";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, name, 255);
            #region non-dataset
            // The user GUID is read from the connection now and stored as a value parameter. A
            // later change to Connection.UserGUID only reaches these commands if GetDataAdapter
            // runs again.
            col = "UserGUID";
            ID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, col, ID);
            col = "UserGUID";
            ID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, col, ID);
            #endregion
            #endregion
            #endregion

            #region delete
            // Deleting needs only the row's primary key plus the acting user's GUID.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTerminalStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
            #region parameters
            name = "StockTerminalStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, name);

            #region non-dataset
            col = "UserGUID";
            ID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, col, ID);
            #endregion
            #endregion
            #endregion

            // The base class uses this name to find the key column by name; GetOrdinals later
            // stores its position.
            mPKColumnName = "StockTerminalStringAttributeValueGUID";
            // Keeps this instance reachable by the garbage collector until setup has finished.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Resolves each column's index in the first table of the loaded DataSet, so it can only
        /// run after data has been returned. Missing required columns throw, naming the column and
        /// this class.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockTerminalStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalStringAttributeValueGUID");
            #region checkcolumn
            // IndexOf returns -1 for an absent column. Failing here stops later accessors from
            // reading the wrong position.
            if (mcolStockTerminalStringAttributeValueGUID == -1)
            {
                throw new Exception("Column StockTerminalStringAttributeValueGUID" + " not being returned to dataset " + GetType().Name);
            }
            #endregion
            #region updatable
            // The Contains check keeps the list free of duplicates when GetOrdinals runs again
            // after a later fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTerminalStringAttributeValueGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockTerminalStringAttributeValueGUID);
            }
            // The primary key ordinal is the same as the value GUID column, so the base class keys
            // rows by it.
            mcolPrimaryKey = mcolStockTerminalStringAttributeValueGUID;
            #endregion
            mcolStockTerminalTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalTypeStringAttributeStockJoinGUID");
            #region checkcolumn
            if (mcolStockTerminalTypeStringAttributeStockJoinGUID == -1)
            {
                throw new Exception("Column StockTerminalTypeStringAttributeStockJoinGUID" + " not being returned to dataset " + GetType().Name);
            }
            #endregion
            #region updatable
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTerminalTypeStringAttributeStockJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockTerminalTypeStringAttributeStockJoinGUID);
            }
            #endregion
            mcolStockTerminalGUID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalGUID");
            #region checkcolumn
            if (mcolStockTerminalGUID == -1)
            {
                throw new Exception("Column StockTerminalGUID" + " not being returned to dataset " + GetType().Name);
            }
            #endregion
            #region updatable
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTerminalGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockTerminalGUID);
            }
            #endregion
            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            #region checkcolumn
            if (mcolAttributeValue == -1)
            {
                throw new Exception("Column AttributeValue" + " not being returned to dataset " + GetType().Name);
            }
            #endregion
            #region updatable
            if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
            {
                mUpdatableColumnOrdinals.Add(mcolAttributeValue);
            }
            #endregion
            // StringAttributeName is a looked-up name, not a stored column. It is required only
            // when DataLevel is Extended or higher; at lower levels it may be absent and the
            // ordinal stays -1.
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            #region checkcolumn
            if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
            {
                throw new Exception("Column StringAttributeName" + " not being returned to dataset " + GetType().Name);
            }
            #endregion
            #region extended
            // The ordinal goes into the extended list rather than the updatable one, so it is kept
            // apart from the columns that the insert and update commands write.
            if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
            {
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            }
            #endregion
            // Setting this flag lets the col* properties return ordinals instead of throwing.
            mGotOrdinals = true;
        }
        #endregion

        #region Behaviours/Overrides
        /// <summary>
        /// Casts the base class's read-only view back to this type so callers get the typed
        /// interface.
        /// </summary>
        public virtual IHVAC_StockTerminalStringAttributeValues GetReadOnlyView()
        {
            IHVAC_StockTerminalStringAttributeValues result = (HVAC_StockTerminalStringAttributeValues)this._GetReadOnlyView();
            return result;
        }

        /// <summary>
        /// The NewPK flag is marshalled to COM as a one-byte boolean. The flag itself is passed
        /// straight to the base copy.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Without an explicit flag the copy always asks the base class for a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Takes another instance of this class as the source and also requests a new key.
        /// </summary>
        public virtual void CopyRowFromDS(HVAC_StockTerminalStringAttributeValues ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// A separately named COM entry point, because COM cannot tell the overloads apart. It
        /// passes the caller's NewPK choice through.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_StockTerminalStringAttributeValues ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the other instance's underlying DataSet into this one, using the given refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockTerminalStringAttributeValues ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion Behaviours/Overrides

        #region constructors and destructor
        #region Add your own constructor code here

        /// <summary>
        /// Registers two stored procedure triggers for added, deleted and modified rows. Both are
        /// keyed on StockTerminalGUID with the UserAttributeValue revision subtype. The data level
        /// is capped at Extended, which is the level that brings in StringAttributeName.
        /// </summary>
        public HVAC_StockTerminalStringAttributeValues()
        {
            // The array size must match the number of triggers stored below. A third trigger needs
            // a larger array.
            mDatalayerTriggers = new DataLayerTrigger[2];
            #region trigger0
            // The first trigger creates revisions for the owning stock terminal whenever one of
            // its attribute values changes.
            DataLayerTrigger trigger0 = new DataLayerTrigger(
                "dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                "StockTerminalGUID",
                GEN_RevisionSubType.UserAttributeValue);
            #endregion
            mDatalayerTriggers[0] = trigger0;
            #region trigger1
            // The second trigger runs the stock terminal update procedure, keyed on the same
            // StockTerminalGUID.
            DataLayerTrigger trigger1 = new DataLayerTrigger(
                "dbo.HVAC_spStockTerminalTrgUpd",
                DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                "StockTerminalGUID",
                GEN_RevisionSubType.UserAttributeValue);
            #endregion
            mDatalayerTriggers[1] = trigger1;

            mMaximumDataLevel = DataLevelEnum.Extended;
        }

        #endregion
        #endregion

        #region Accessors
        #region attributes
        /// <summary>
        /// The readable table name shown to users in place of the class name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string result = "HVAC Terminal Stock User Defined Attributes";
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the primary key of the current row through its resolved ordinal. The
        /// getter unboxes the stored object directly to Guid.
        /// </summary>
        public virtual Guid StockTerminalStringAttributeValueGUID
        {
            get
            {
                Guid result = (Guid)GetColumnValue(mcolStockTerminalStringAttributeValueGUID);
                return result;
            }
            #region set
            set
            {
                SetColumnValue(mcolStockTerminalStringAttributeValueGUID, value);
            }
            #endregion set
        }


        /// <summary>
        /// Returns the column position for callers that index the DataSet themselves. It throws
        /// until GetOrdinals has run after a Fill.
        /// </summary>
        public virtual int colStockTerminalStringAttributeValueGUID
        {
            get
            {
                #region Check Ordinals
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockTerminalStringAttributeValueGUID" + " not in dataset " + GetType().Name
                        + ". Must call Fill() first!");
                }
                #endregion
                GC.KeepAlive(this);
                int result = mcolStockTerminalStringAttributeValueGUID;
                return result;
            }
        }
        /// <summary>
        ///  Acts as a foreign key from StockTerminalTypeStringAttributeStockJoins to StockTerminalStringAttributeValues
        /// </summary>
        [ForeignKey(typeof(HVAC_StockTerminalTypeStringAttributeStockJoins))]
        public virtual Guid StockTerminalTypeStringAttributeStockJoinGUID
        {
            get
            {
                Guid result = (Guid)GetColumnValue(mcolStockTerminalTypeStringAttributeStockJoinGUID);
                return result;
            }
            #region set
            set
            {
                SetColumnValue(mcolStockTerminalTypeStringAttributeStockJoinGUID, value);
            }
            #endregion set
        }


        public virtual int colStockTerminalTypeStringAttributeStockJoinGUID
        {
            get
            {
                #region Check Ordinals
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockTerminalTypeStringAttributeStockJoinGUID" + " not in dataset " + GetType().Name
                        + ". Must call Fill() first!");
                }
                #endregion
                GC.KeepAlive(this);
                int result = mcolStockTerminalTypeStringAttributeStockJoinGUID;
                return result;
            }
        }
        /// <summary>
        ///  Acts as a foreign key from StockTerminal to StockTerminalStringAttributeValues
        /// </summary>
        [ForeignKey(typeof(HVAC_StockTerminal))]
        public virtual Guid StockTerminalGUID
        {
            get
            {
                Guid result = (Guid)GetColumnValue(mcolStockTerminalGUID);
                return result;
            }
            #region set
            set
            {
                SetColumnValue(mcolStockTerminalGUID, value);
            }
            #endregion set
        }


        public virtual int colStockTerminalGUID
        {
            get
            {
                #region Check Ordinals
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockTerminalGUID" + " not in dataset " + GetType().Name
                        + ". Must call Fill() first!");
                }
                #endregion
                GC.KeepAlive(this);
                int result = mcolStockTerminalGUID;
                return result;
            }
        }

        /// <summary>
        /// The value text itself. The insert and update parameters limit it to 255 characters.
        /// </summary>
        public virtual string AttributeValue
        {
            get
            {
                string result = (string)GetColumnValue(mcolAttributeValue);
                return result;
            }
            #region set
            set
            {
                SetColumnValue(mcolAttributeValue, value);
            }
            #endregion set
        }


        public virtual int colAttributeValue
        {
            get
            {
                #region Check Ordinals
                if (!mGotOrdinals)
                {
                    throw new Exception("Column AttributeValue" + " not in dataset " + GetType().Name
                        + ". Must call Fill() first!");
                }
                #endregion
                GC.KeepAlive(this);
                int result = mcolAttributeValue;
                return result;
            }
        }

        /// <summary>
        /// Read-only lookup data that is present only when the fill ran at Extended level. Without
        /// it the stored ordinal is -1.
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                string result = (string)GetColumnValue(mcolStringAttributeName);
                return result;
            }
            #region set
            set
            {
                SetColumnValue(mcolStringAttributeName, value);
            }
            #endregion set
        }


        /// <summary>
        /// Like the other col* properties, this throws until ordinals are resolved, and at lower
        /// data levels it can return -1.
        /// </summary>
        public virtual int coleStringAttributeName
        {
            get
            {
                #region Check Ordinals
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eStringAttributeName" + " not in dataset " + GetType().Name
                        + ". Must call Fill() first!");
                }
                #endregion
                GC.KeepAlive(this);
                int result = mcolStringAttributeName;
                return result;
            }
        }
        #endregion Attributes
        #endregion Accessors

        #region Methods

        #region insert, delete
        #region Add your own methods here
        #endregion
        #endregion

        #region fill

        /// <summary>
        /// The array overload forwards the array as a sequence, and the generic overload does all
        /// the work.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
            var result = FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
            return result;
        }

        /// <summary>
        /// Selects attribute values for the given system model drawings. The keys are de-duplicated
        /// and then sent either as a table-valued parameter or as a text list named PKs. Fill then
        /// runs the chosen procedure and returns its result.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            int result;
            string strPKs = null;
            DataTable tvpPKs = null;
            #region define the SelectSQL
            _SetSelectCommand("HVAC_spStockTerminalStringAttributeValueGetAllFromSystemModelDrawings");
            #endregion
            if (pks != null)
            {
                // Distinct is lazy, so duplicates are removed when the key list is built below.
                // For example, keys A, A, B become two keys A and B. A null sequence stays null.
                pks = pks.Distinct();
            }
            // mRetrieveDataUsingTVP chooses between a structured parameter and a text list. The
            // stored procedure must accept whichever form is sent.
            if (mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                // An empty key list needs no query when a previous fill already reached the
                // current data level. The method returns 0 and clears QueueNextFill instead of
                // calling Fill. If mMaxPrevFill is below DataLevel, the empty parameter is still
                // sent and Fill runs.
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvpPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    result = 0;
                    return result;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
                }
            }
            else
            {
                // In the text form, an empty string plays the same role as zero rows in the table
                // form.
                strPKs = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    result = 0;
                    return result;
                }
                else Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
            }
            GC.KeepAlive(this);
            // The PKs parameter is now attached to the select command, so Fill runs the procedure
            // with it.
            result = Fill();
            return result;
        }

        /// <summary>
        /// Wraps one drawing GUID in a list so the single and batch paths share the same code.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            var ids = new List<Guid>();
            ids.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int result = FillFromSystemModelDrawings(ids);
            return result;
        }


        public virtual int FillFromStockTerminals(Guid[] pks, int size)
        {
            var result = FillFromStockTerminals((IEnumerable<Guid>)pks);
            return result;
        }

        /// <summary>
        /// Same flow as the drawing fill, but it selects by stock terminal keys. FillFromObject and
        /// FillFromObjects both lead here.
        /// </summary>
        public virtual int FillFromStockTerminals(IEnumerable<Guid> pks)
        {
            int result;
            string strPKs = null;
            DataTable tvpPKs = null;
            #region define the SelectSQL
            _SetSelectCommand("HVAC_spStockTerminalStringAttributeValueGetAllFromStockTerminals");
            #endregion
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvpPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    result = 0;
                    return result;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
                }
            }
            else
            {
                strPKs = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    result = 0;
                    return result;
                }
                else Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
            }
            GC.KeepAlive(this);
            result = Fill();
            return result;
        }

        /// <summary>
        /// Wraps one stock terminal GUID in a list and runs the batch fill.
        /// </summary>
        public virtual int FillFromStockTerminal(Guid StockTerminalGUID)
        {
            var ids = new List<Guid>();
            ids.Add(StockTerminalGUID);
            GC.KeepAlive(this);
            int result = FillFromStockTerminals(ids);
            return result;
        }


        public virtual int FillFromSpools(Guid[] pks, int size)
        {
            var result = FillFromSpools((IEnumerable<Guid>)pks);
            return result;
        }

        /// <summary>
        /// Same flow again, selecting the values linked to the given spools.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            int result;
            string strPKs = null;
            DataTable tvpPKs = null;
            #region define the SelectSQL
            _SetSelectCommand("HVAC_spStockTerminalStringAttributeValueGetAllFromSpools");
            #endregion
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvpPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    result = 0;
                    return result;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
                }
            }
            else
            {
                strPKs = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    result = 0;
                    return result;
                }
                else Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
            }
            GC.KeepAlive(this);
            result = Fill();
            return result;
        }

        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            var ids = new List<Guid>();
            ids.Add(SpoolGUID);
            GC.KeepAlive(this);
            int result = FillFromSpools(ids);
            return result;
        }


        public virtual int FillFromHVACParts(Guid[] pks, int size)
        {
            var result = FillFromHVACParts((IEnumerable<Guid>)pks);
            return result;
        }

        /// <summary>
        /// Same flow again, selecting the values linked to the given HVAC parts.
        /// </summary>
        public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
        {
            int result;
            string strPKs = null;
            DataTable tvpPKs = null;
            #region define the SelectSQL
            _SetSelectCommand("HVAC_spStockTerminalStringAttributeValueGetAllFromHVACParts");
            #endregion
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvpPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    result = 0;
                    return result;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
                }
            }
            else
            {
                strPKs = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    result = 0;
                    return result;
                }
                else Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
            }
            GC.KeepAlive(this);
            result = Fill();
            return result;
        }

        public virtual int FillFromHVACPart(Guid HVACPartGUID)
        {
            var ids = new List<Guid>();
            ids.Add(HVACPartGUID);
            GC.KeepAlive(this);
            int result = FillFromHVACParts(ids);
            return result;
        }
        #region IStringAttributeValues interface members
        /// <summary>
        /// Satisfies the IStringAttributeValues interface
        /// </summary>
        public virtual Guid ObjectGUID
        {
            // The interface's generic owning object is the stock terminal, so get and set go
            // straight to StockTerminalGUID.
            get => this.StockTerminalGUID;
            set => this.StockTerminalGUID = value;
        }

        /// <summary>
        /// Satisfies the IStringAttributeValues interface
        /// </summary>
        public virtual int colObjectGUID
        {
            // Uses the stock terminal column's ordinal, so it throws under the same rule before
            // ordinals are resolved.
            get => this.colStockTerminalGUID;
        }

        /// <summary>
        /// Satisfies the IStringAttributeValues interface
        /// </summary>
        public virtual Guid StringAttributeJoinGUID
        {
            // The interface's attribute join maps to the stock terminal type/attribute join GUID
            // column.
            get => this.StockTerminalTypeStringAttributeStockJoinGUID;
            set => this.StockTerminalTypeStringAttributeStockJoinGUID = value;
        }

        /// <summary>
        /// Satisfies the IStringAttributeValues interface
        /// </summary>
        public virtual int colStringAttributeJoinGUID
        {
            get => this.colStockTerminalTypeStringAttributeStockJoinGUID;
        }

        /// <summary>
        /// Satisfies the IStringAttributeValues interface
        /// </summary>
        public virtual int FillFromObject(Guid StockTerminalGUID)
        {
            // The interface's object fill is the single stock terminal fill.
            int result = this.FillFromStockTerminal(StockTerminalGUID);
            return result;
        }

        /// <summary>
        /// Satisfies the IStringAttributeValues interface
        /// </summary>
        public virtual int FillFromObjects(Guid[] StockTerminalGUIDs, int size)
        {
            // Forwards both the array and size to the stock terminal array overload.
            int result = this.FillFromStockTerminals(StockTerminalGUIDs, size);
            return result;
        }

        /// <summary>
        /// Satisfies the IStringAttributeValues interface
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> StockTerminalGUIDs)
        {
            // Hidden from COM because generic sequences cannot be marshalled there; this path is
            // for .NET callers only.
            int result = this.FillFromStockTerminals(StockTerminalGUIDs);
            return result;
        }

        /// <summary>
        /// Satisfies the IStringAttributeValues interface
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            // Sets a select procedure that takes no PKs parameter and calls Fill directly, so the
            // empty-key early return does not apply here.
            _SetSelectCommand("HVAC_spStockTerminalStringAttributeValueGetAllFromNotProjectSplit");
            int result = this.Fill();
            return result;
        }
        #endregion // IStringAttributeValues interface members

        #endregion fill
        #endregion Methods
        #region Events
        #endregion Events
    }
    #endregion HVAC_StockTerminalStringAttributeValues class
}

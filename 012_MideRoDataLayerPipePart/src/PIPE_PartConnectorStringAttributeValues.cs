/*
 * Maps a table of user-defined string attribute values on pipe connector parts to typed properties
 * and stored procedure commands. GetDataAdapter builds insert, update and delete commands, each
 * with the connection's user GUID added. After a fill returns a table, GetOrdinals finds every
 * column's position, and the typed properties then read and write the current row through those
 * positions. The fill methods choose a select procedure, drop duplicate keys, pass the keys as a
 * table-valued or text parameter, and call the inherited Fill. The constructor registers a trigger
 * that ties every row change to its owning pipe part.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using System.Data;

namespace MideRo.DataLayer.PipePart
{
    [Guid("26FF09F0-0275-4899-88E8-71E658724242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Private)]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class PIPE_PartConnectorStringAttributeValues : BelviNor, IPIPE_PartConnectorStringAttributeValues
    {

        //*************************************************************
        // Used for exchange of information
        // Don't Change the next line if you expect columns to be updated using the dataset update method
        private int mcolPartConnectorStringAttributeValueGUID;
        /// <summary>
        /// Each mcol field holds the zero-based position of its column in mDataSet.Tables[0]. All
        /// of them stay at 0 until GetOrdinals assigns them, so the typed properties address the
        /// right columns only after a fill.
        /// </summary>
        private int mcolStockConnectorTypeStringAttributePartJoinGUID;
        private int mcolPipePartGUID;
        private int mcolAttributeValue;
        private int mcolIsDeferred;
        /// <summary>
        /// StringAttributeName has no insert or update parameter below, so it is never sent back
        /// through the adapter's write commands.
        /// </summary>
        private int mcolStringAttributeName;




        //*************************************************************
        public override void GetDataAdapter()
        {
            // The adapter is created on the current connection. Every command below is built from
            // a stored procedure name with the "dbo." prefix and the timeout for that operation.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);


        //*************************************************************
        // Set up the SQL commands
            mBaseSelectOneCommandText = "";
            // Only the array select procedure is named here. The single-row and select-all command
            // texts are left empty.
            mBaseSelectArrayCommandText = "PIPE_spPartConnectorStringAttributeValueGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartConnectorStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
            // Update uses the same Add procedure as insert, so the two commands share one stored
            // procedure and identical parameter lists. Keep both parameter blocks below in step
            // when adding a column.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartConnectorStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartConnectorStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
            // This name must match the column that GetOrdinals assigns to mcolPrimaryKey.
            mPKColumnName = "PartConnectorStringAttributeValueGUID";


        //*************************************************************
        // Update parameters
            IDataParameter myParm;
            

        // Insert parameters
// Source Column type uniqueidentifier 
            myParm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PartConnectorStringAttributeValueGUID");
// Source Column type uniqueidentifier Nullable 
            myParm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockConnectorTypeStringAttributePartJoinGUID");
// Source Column type uniqueidentifier Nullable 
            myParm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipePartGUID");
// Source Column type nvarchar Nullable 
            myParm = Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255);
// Source Column type bit Nullable 
            myParm = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeferred");

        // Update parameters
// Source Column type uniqueidentifier 
            myParm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PartConnectorStringAttributeValueGUID");
// Source Column type uniqueidentifier Nullable 
            myParm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockConnectorTypeStringAttributePartJoinGUID");
// Source Column type uniqueidentifier Nullable 
            myParm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipePartGUID");
// Source Column type nvarchar Nullable 
            myParm = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255);
// Source Column type bit Nullable 
            myParm = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeferred");

        // Delete parameters
// Source Column type uniqueidentifier 
            myParm = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PartConnectorStringAttributeValueGUID");




        //*************************************************************
        // Add security
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // Update and delete get the same user GUID parameter from the connection as insert,
            // alongside their column parameters.
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);



            // GC.KeepAlive(this) keeps the object reachable up to this point, so it cannot be
            // collected or finalized while the setup above is still using its fields.
            System.GC.KeepAlive(this);
        }

        //*************************************************************
        // Get ordinals
        public override void GetOrdinals()
        {
            // Each column is found by name in the first table. A missing required column throws at
            // once with this class's name, so a select procedure that stops returning a column
            // fails on the first fill rather than on a later property access.
            mcolPartConnectorStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("PartConnectorStringAttributeValueGUID");
            if (mcolPartConnectorStringAttributeValueGUID == -1)
                throw new System.Exception("Column PartConnectorStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
            // again after a later fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolPartConnectorStringAttributeValueGUID))
                mUpdatableColumnOrdinals.Add(mcolPartConnectorStringAttributeValueGUID);
            // The value GUID column is also the primary key ordinal.
            mcolPrimaryKey = mcolPartConnectorStringAttributeValueGUID;

            mcolStockConnectorTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeStringAttributePartJoinGUID");
            if (mcolStockConnectorTypeStringAttributePartJoinGUID == -1)
                throw new System.Exception("Column StockConnectorTypeStringAttributePartJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockConnectorTypeStringAttributePartJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolStockConnectorTypeStringAttributePartJoinGUID);

            mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
            if (mcolPipePartGUID == -1)
                throw new System.Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
                mUpdatableColumnOrdinals.Add(mcolPipePartGUID);

            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            if (mcolAttributeValue == -1)
                throw new System.Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
                mUpdatableColumnOrdinals.Add(mcolAttributeValue);

            mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
            if (mcolIsDeferred == -1)
                throw new System.Exception("Column IsDeferred not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeferred))
                mUpdatableColumnOrdinals.Add(mcolIsDeferred);

            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            // StringAttributeName is required only when DataLevel is Extended or higher. Below
            // that level a missing column raises no exception and leaves the ordinal at -1.
            if (this.DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
                throw new System.Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
            // This column is recorded in the extended list rather than the updatable list, which
            // matches the absence of any write parameter for it.
            if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);

            // Setting this flag is what lets the col* accessors return ordinals instead of
            // throwing.
            mGotOrdinals = true;
        }


        //*************************************************************
        // Get back readonly view
        public virtual IPIPE_PartConnectorStringAttributeValues GetReadOnlyView()
        {
            // Casts the result of the inherited _GetReadOnlyView to this class. The explicit cast
            // throws InvalidCastException if that result is of another type.
            IPIPE_PartConnectorStringAttributeValues readOnlyView = (PIPE_PartConnectorStringAttributeValues)this._GetReadOnlyView();
            return readOnlyView;
        }

        //*************************************************************
        // COM visible merge and copy interfaces
        //Copy only
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Every copy overload forwards to the ISCDataSet version. Overloads without a NewPK
            // argument pass true for it.
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        //Copy only
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            this.CopyRowFromDS((ISCDataSet)ds, true);
        }
        //Copy only
        public virtual void CopyRowFromDS(PIPE_PartConnectorStringAttributeValues ds)
        {
            this.CopyRowFromDS((ISCDataSet)ds, true);
        }
        //Copy only
        public virtual void CopyRowFromDSCOM(PIPE_PartConnectorStringAttributeValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Like the first overload, this one lets the caller choose NewPK, but it takes this
            // class rather than SCDataSet.
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        //Merge
        public virtual void MergeDataset(PIPE_PartConnectorStringAttributeValues ds, RefreshMethod method)
        {
            // Merges only the other object's underlying DataSet, using the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
        


        //*************************************************************
        // Properties
        public PIPE_PartConnectorStringAttributeValues()
            : base()
        {
        //*************************************************************
        // Database Maintenance Values
            mMaximumDataLevel = DataLevelEnum.Extended;
            // Extended, set just above, is the highest level this class allows; it is also the
            // level at which GetOrdinals requires StringAttributeName. This single-element array
            // replaces mDatalayerTriggers entirely, so adding another trigger means enlarging the
            // array.
            DataLayerTrigger[] arr = new DataLayerTrigger[1];
            // Any added, deleted or changed row fires the part update procedure for its
            // PipePartGUID, so the owning pipe part is marked as revised in the PipePart subtype.
            DataLayerTrigger trigbPipePart = new DataLayerTrigger("dbo.PIPE_spPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PipePartGUID", GEN_RevisionSubType.PipePart);
            arr[0] = trigbPipePart;
            mDatalayerTriggers = arr;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Connector Part User Defined Attributes";
            }
        }

        public virtual System.Guid PartConnectorStringAttributeValueGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolPartConnectorStringAttributeValueGUID);
            }
            set
            {
                SetColumnValue(mcolPartConnectorStringAttributeValueGUID, value);
            }
        }
        /// <summary>
        /// Throws, with an instruction to call Fill() first, until GetOrdinals has set
        /// mGotOrdinals. After that it returns the column index for direct row access; the col*
        /// accessors below follow the same rule.
        /// </summary>
        public virtual int colPartConnectorStringAttributeValueGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column PartConnectorStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPartConnectorStringAttributeValueGUID;
            }
        }

        /// <summary>
        /// The join row is marked as required on import. The PipePartGUID key below gives no import
        /// behaviour.
        /// </summary>
        [ForeignKey(typeof(PIPE_StockConnectorTypeStringAttributePartJoins), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual System.Guid StockConnectorTypeStringAttributePartJoinGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolStockConnectorTypeStringAttributePartJoinGUID);
            }
            set
            {
                SetColumnValue(mcolStockConnectorTypeStringAttributePartJoinGUID, value);
            }
        }
        public virtual int colStockConnectorTypeStringAttributePartJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column StockConnectorTypeStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolStockConnectorTypeStringAttributePartJoinGUID;
            }
        }

        /// <summary>
        /// The referenced type is PIPE_PartConnectors even though the column is named PipePartGUID.
        /// ObjectGUID, colObjectGUID and GetPartColumnOrdinal all resolve to this column.
        /// </summary>
        [ForeignKey(typeof(PIPE_PartConnectors))]
        public virtual System.Guid PipePartGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolPipePartGUID);
            }
            set
            {
                SetColumnValue(mcolPipePartGUID, value);
            }
        }
        public virtual int colPipePartGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPipePartGUID;
            }
        }

		public virtual string AttributeValue
        {
            get
            {
                return (string)GetColumnValue(mcolAttributeValue);
            }
            set
            {
                SetColumnValue(mcolAttributeValue, value);
            }
        }
        public virtual int colAttributeValue
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolAttributeValue;
            }
        }

		public virtual bool IsDeferred
        {
            // U1 marshalling exposes the bool to COM as a single byte, in both the getter and the
            // setter.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsDeferred);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsDeferred, value);
            }
        }
        public virtual int colIsDeferred
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column IsDeferred not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolIsDeferred;
            }
        }

		/// <summary>
		/// Reads and writes the StringAttributeName column through mcolStringAttributeName, which
		/// can be -1 when the fill ran below the Extended level.
		/// </summary>
		public virtual string eStringAttributeName
        {
            get
            {
                return (string)GetColumnValue(mcolStringAttributeName);
            }
            set
            {
                SetColumnValue(mcolStringAttributeName, value);
            }
        }
        /// <summary>
        /// Like the other accessors, this checks only mGotOrdinals, so after a fill below Extended
        /// it can return -1.
        /// </summary>
        public virtual int coleStringAttributeName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }

        //*************************************************************
        // Methods
		
        //FillFromSystemModelDrawings - Generic PK
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            // The size argument is not used. The whole array goes to the IEnumerable overload, and
            // a null array arrives there as a null sequence.
            int ret = FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);
            return ret;
        }
        
        /// <summary>
        /// Fills the dataset with the rows returned for the given system model drawing keys. It
        /// returns the result of Fill, or 0 when the query is skipped.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            int ret;

            DataTable dt = null;
            string pksCsv = null;

            // The select procedure is set before the "PKs" parameter is added, so that parameter
            // lands on this command rather than on an earlier one.
            _SetSelectCommand("PIPE_spPartConnectorStringAttributeValueGetAllFromSystemModelDrawings");

            if (pks != null)
            {
                // Duplicates are removed before conversion, so keys {A, A, B} become {A, B}. Null
                // pks skip Distinct and go to the conversion helper unchanged.
                pks = pks.Distinct();
            }

            // mRetrieveDataUsingTVP chooses between a structured table parameter and a text
            // parameter built by arr_to_csv. Both are passed under the name "PKs".
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // did the caller request a level that has already been retrieved but the request passed in no new records to retrieve?
                if ((mMaxPrevFill >= (int)this.DataLevel) && dt.Rows.Count == 0)
                {
                    // Example: with an empty key list, and a previous fill already at or above the
                    // current DataLevel, no query runs, QueueNextFill is cleared and 0 is
                    // returned. A non-empty key list always queries.
                    this.QueueNextFill = false;
                    ret = 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
                    System.GC.KeepAlive(this);
                    // Runs the select command chosen above with the PKs table just attached.
                    ret = Fill();
                }
            }
            else
            {
                // The text path applies the same skip rule, with an empty string counting as no
                // keys.
                pksCsv = Utilities.arr_to_csv(pks);
                // did the caller request a level that has already been retrieved but the request passed in no new records to retrieve?
                if ((mMaxPrevFill >= (int)this.DataLevel) && pksCsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    ret = 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCsv);
                    System.GC.KeepAlive(this);
                    ret = Fill();
                }
            }
            return ret;
        }

        /// <summary>
        /// Wraps the single GUID in a one-element list so it goes through the same duplicate
        /// removal and skip rules as the batch overload.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {

            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(SystemModelDrawingGUID);
            System.GC.KeepAlive(this);
            int ret = FillFromSystemModelDrawings(pks);
            return ret;
        }
        
        //FillFromPipeParts - Generic PK
        public virtual int FillFromPipeParts(System.Guid[] pks, int size)
        {
            int ret = FillFromPipeParts((IEnumerable<System.Guid>)pks);
            return ret;
        }
        
        /// <summary>
        /// Follows the same flow as FillFromSystemModelDrawings but selects by pipe part keys
        /// through its own procedure.
        /// </summary>
        public virtual int FillFromPipeParts(IEnumerable<System.Guid> pks)
        {
            int ret;

            DataTable dt = null;
            string pksCsv = null;

            // This procedure replaces whatever select command a previous fill left in place.
            _SetSelectCommand("PIPE_spPartConnectorStringAttributeValueGetAllFromPipeParts");

            if (pks != null)
            {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // did the caller request a level that has already been retrieved but the request passed in no new records to retrieve?
                if ((mMaxPrevFill >= (int)this.DataLevel) && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    ret = 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
                    System.GC.KeepAlive(this);
                    ret = Fill();
                }
            }
            else
            {
                pksCsv = Utilities.arr_to_csv(pks);
                // did the caller request a level that has already been retrieved but the request passed in no new records to retrieve?
                if ((mMaxPrevFill >= (int)this.DataLevel) && pksCsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    ret = 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCsv);
                    System.GC.KeepAlive(this);
                    ret = Fill();
                }
            }
            return ret;
        }

        /// <summary>
        /// Wraps one pipe part key in a list and delegates to FillFromPipeParts.
        /// </summary>
        public virtual int FillFromPipePart(System.Guid PipePartGUID)
        {

            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(PipePartGUID);
            System.GC.KeepAlive(this);
            int ret = FillFromPipeParts(pks);
            return ret;
        }

        /// <summary>
        /// Reads and writes go to the PipePartGUID column, so setting ObjectGUID changes the row's
        /// owning part.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                System.Guid ret = this.PipePartGUID;
                return ret;
            }
            set
            {
                this.PipePartGUID = value;
            }
        }
        public virtual int colObjectGUID
        {
            get
            {
                int ret = this.colPipePartGUID;
                return ret;
            }
        }
        
        /// <summary>
        /// Reads and writes go to the StockConnectorTypeStringAttributePartJoinGUID column.
        /// </summary>
        public virtual System.Guid StringAttributeJoinGUID
        {
            get
            {
                System.Guid ret = this.StockConnectorTypeStringAttributePartJoinGUID;
                return ret;
            }
            set
            {
                this.StockConnectorTypeStringAttributePartJoinGUID = value;
            }
        }
        public virtual int colStringAttributeJoinGUID
        {
            get
            {
                int ret = this.colStockConnectorTypeStringAttributePartJoinGUID;
                return ret;
            }
        }
        /// <summary>
        /// FillFromObject and FillFromObjects forward to the pipe part fills, so an object key here
        /// is always a pipe part key.
        /// </summary>
        public virtual int FillFromObject(System.Guid PipePartGUID)
        {
            int ret = this.FillFromPipePart(PipePartGUID);
            return ret;
        }
        
        public virtual int FillFromObjects(System.Guid[] PipePartGUIDs, int size)
        {
            int ret = this.FillFromPipeParts(PipePartGUIDs, size);
            return ret;
        }
        
        /// <summary>
        /// Hidden from COM; COM callers use the array overload above.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<System.Guid> PipePartGUIDs)
        {
            int ret = this.FillFromPipeParts(PipePartGUIDs);
            return ret;
        }
        
        /// <summary>
        /// Returns the pipe part column ordinal, so it throws like colPipePartGUID until
        /// GetOrdinals has run.
        /// </summary>
        public virtual int GetPartColumnOrdinal()
        {
            int ret = this.colPipePartGUID;
            return ret;
        }
    }
}

/*
 * Maps rows of pipe-part string attribute values in the first table of a data set to typed
 * properties, and loads and saves them through stored procedures. GetDataAdapter builds the
 * insert, update and delete commands with their parameters, and GetOrdinals finds each column's
 * position once data has been loaded. The properties read and write cells through those positions,
 * and the col* properties refuse to answer until GetOrdinals has set mGotOrdinals. The Fill
 * methods choose a select procedure, remove duplicate keys, pass them as a table-valued parameter
 * or as text, and then call Fill. Members such as ObjectGUID and FillFromObject give the pipe-part
 * and join columns generic names for the part attribute interfaces.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Guid, ClassInterfaceType.None and ComVisible(true) expose the class to COM under a fixed
    /// class id, with no automatically generated class interface.
    /// </summary>
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.SystemModel)]
    [Guid("4E08FF70-0306-47A8-9162-6C0152524242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class PIPE_PipeTypeStringAttributePartJoinValues : BelviNor, IPIPE_PipeTypeStringAttributePartJoinValues, ISCDataSet, IBelviNor, IPartStringAttributeValues, IPartPropertyJoin
    {
        #region Declarations 
        /// <summary>
        /// Positions of columns in Tables[0], set by GetOrdinals. Until then each holds 0, which is
        /// why every col* property checks mGotOrdinals before returning one.
        /// </summary>
        private int mcolPipeTypeStringAttributePartJoinValueGUID;
        private int mcolPipeTypeStringAttributePartJoinGUID;
        private int mcolPipePartGUID;
        private int mcolAttributeValue;
        private int mcolIsDeferred;
        private int mcolStringAttributeName;
        #endregion 
        
        #region Methods 
        /// <summary>
        /// Wires the adapter to the stored procedures. Insert and update both use the same Add
        /// procedure with the same five parameters, so a new row and a changed row are sent in the
        /// same way.
        /// </summary>
        public override void GetDataAdapter() 
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
        
            // Only the array select is named and mRetrieveDataAsArray is set, so rows are meant to
            // be fetched by a set of keys. The single-row and select-all texts stay empty.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "PIPE_spPipeTypeStringAttributePartJoinValueGetArray";
            mBaseSelectAllCommandText = String.Empty;
            
            mRetrieveDataAsArray = true;
            
            // Each command gets its own timeout field, so insert, update and delete timeouts can
            // be set separately.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPipeTypeStringAttributePartJoinValueAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPipeTypeStringAttributePartJoinValueAdd", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPipeTypeStringAttributePartJoinValueDel", "dbo.", mDeleteCommandTimeout);
            
            // This must match the column that GetOrdinals later records as mcolPrimaryKey.
            mPKColumnName = "PipeTypeStringAttributePartJoinValueGUID";
        
            IDataParameter param = null;
            
            //Supply parameters for INSERTs
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeTypeStringAttributePartJoinValueGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeTypeStringAttributePartJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipePartGUID");
            // AttributeValue is declared with a length of 255.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255);
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeferred");

            //Supply parameters for UPDATES
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeTypeStringAttributePartJoinValueGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeTypeStringAttributePartJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipePartGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255);
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeferred");

            //Supply parameters for DELETES
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipeTypeStringAttributePartJoinValueGUID");
            // The current Connection.UserGUID is attached as a fixed value to all three commands,
            // not taken from a row.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // GC.KeepAlive(this) keeps this instance reachable until this point, so it cannot be
            // collected while the method is still running.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Must run after the data set holds a table. Each required column missing from Tables[0]
        /// throws, and found columns are added to mUpdatableColumnOrdinals only once, even if this
        /// runs again.
        /// </summary>
        public override void GetOrdinals() 
        {
            mcolPipeTypeStringAttributePartJoinValueGUID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeStringAttributePartJoinValueGUID");
            if (mcolPipeTypeStringAttributePartJoinValueGUID == -1)
                throw new Exception(("Column PipeTypeStringAttributePartJoinValueGUID not being returned to dataset " + GetType().Name));
            
            if(!mUpdatableColumnOrdinals.Contains(mcolPipeTypeStringAttributePartJoinValueGUID))
                mUpdatableColumnOrdinals.Add(mcolPipeTypeStringAttributePartJoinValueGUID);
            
            // The primary-key ordinal is the same as the GUID column's ordinal.
            mcolPrimaryKey = mcolPipeTypeStringAttributePartJoinValueGUID;
            
            mcolPipeTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeStringAttributePartJoinGUID");
            if (mcolPipeTypeStringAttributePartJoinGUID == -1)
                throw new Exception(("Column PipeTypeStringAttributePartJoinGUID not being returned to dataset " + GetType().Name));
            
            if(!mUpdatableColumnOrdinals.Contains(mcolPipeTypeStringAttributePartJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolPipeTypeStringAttributePartJoinGUID);
            
            mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
            if (mcolPipePartGUID == -1)
                throw new Exception(("Column PipePartGUID not being returned to dataset " + GetType().Name));
            
            if(!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
                mUpdatableColumnOrdinals.Add(mcolPipePartGUID);
            
            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            if (mcolAttributeValue == -1)
                throw new Exception(("Column AttributeValue not being returned to dataset " + GetType().Name));
            
            if(!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
                mUpdatableColumnOrdinals.Add(mcolAttributeValue);
            
            mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
            if (mcolIsDeferred == -1)
                throw new Exception(("Column IsDeferred not being returned to dataset " + GetType().Name));
            
            if(!mUpdatableColumnOrdinals.Contains(mcolIsDeferred))
                mUpdatableColumnOrdinals.Add(mcolIsDeferred);
            
            // StringAttributeName is only required when DataLevel is Basic or higher. Below that
            // level a missing column is allowed and IndexOf leaves the ordinal at -1.
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            if (DataLevel>=DataLevelEnum.Basic && mcolStringAttributeName == -1)
                throw new Exception(("Column StringAttributeName not being returned to dataset " + GetType().Name));
            
            // This ordinal goes into the extended list rather than the updatable one, and it has
            // no parameter on the insert, update or delete commands.
            if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
                 mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            

            // Set last, so the col* properties only work once every lookup above has succeeded.
            mGotOrdinals = true;
        }

        // These methods re-cast return types to allow for casting chains as required by .NET
        public virtual new IPIPE_PipeTypeStringAttributePartJoinValues GetReadOnlyView()
        {
            // Casts the base read-only view to this type's interface, so COM and .NET callers get
            // the typed view.
            return (IPIPE_PipeTypeStringAttributePartJoinValues) _GetReadOnlyView();
        }

        /// <summary>
        /// The overloads below all forward to the ISCDataSet version. Those without a NewPK
        /// argument pass true.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual new void CopyRowFromDS(SCDataSet ds)
        {
            CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(PIPE_PipeTypeStringAttributePartJoinValues ds)
        {
            CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDSCOM(PIPE_PipeTypeStringAttributePartJoinValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void MergeDataset(PIPE_PipeTypeStringAttributePartJoinValues ds, RefreshMethod method)
        {
            // Merges the other instance's DataSet into this one using the given refresh method.
            MergeDataset(ds.DataSet, method);
            
            GC.KeepAlive(this);
        }

        // DataLayerTrigger is kind of a HACK because it assumes the foreign key has the same name
        // as the stored proc parameter.
        public PIPE_PipeTypeStringAttributePartJoinValues() 
        {
            // Basic is the highest data level this class supports, which matches the level at
            // which StringAttributeName becomes required.
            mMaximumDataLevel = DataLevelEnum.Basic;

            // Any added, deleted or modified row fires the PIPE_spPartTrgUpd trigger for the
            // PipePart revision subtype, keyed by the row's PipePartGUID value.
            mDatalayerTriggers = new DataLayerTrigger[] { 
                new DataLayerTrigger("dbo.PIPE_spPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PipePartGUID", 
                GEN_RevisionSubType.PipePart) 
            };
        }

        /// <summary>
        /// A display name for this data set, shown instead of the class name.
        /// </summary>
        public override string UserFriendlyClassName 
        {
            get {
                return "Pipe Part User Defined Attributes";
            }
        }

        #endregion

        #region Database Properties 
        public virtual Guid PipeTypeStringAttributePartJoinValueGUID { 
            get
            {
                // Reads the cell at the cached ordinal and unboxes it as a Guid, so the ordinal
                // must have been set by GetOrdinals first.
                return (Guid)GetColumnValue(mcolPipeTypeStringAttributePartJoinValueGUID);
            }
            set
            {
                SetColumnValue(mcolPipeTypeStringAttributePartJoinValueGUID, value);
            }
        }
        
        public virtual int colPipeTypeStringAttributePartJoinValueGUID {
            get 
            {
                // The message tells callers to run Fill first, since that is the step that leads
                // to the ordinals being set.
                if (!mGotOrdinals)
                        throw new Exception(("Column PipeTypeStringAttributePartJoinValueGUID not in dataset " + 
                            GetType().Name + ". Must call Fill() first!"));

                GC.KeepAlive(this);
                return mcolPipeTypeStringAttributePartJoinValueGUID;
            }
        }
        /// <summary>
        /// The join GUID points into PIPE_PipeTypeStringAttributePartJoins, and the Required import
        /// behavior is attached to that link.
        /// </summary>
        [ForeignKeyAttribute(typeof(PIPE_PipeTypeStringAttributePartJoins), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid PipeTypeStringAttributePartJoinGUID { 
            get
            {
                return (Guid)GetColumnValue(mcolPipeTypeStringAttributePartJoinGUID);
            }
            set
            {
                SetColumnValue(mcolPipeTypeStringAttributePartJoinGUID, value);
            }
        }
        
        public virtual int colPipeTypeStringAttributePartJoinGUID {
            get 
            {
                if (!mGotOrdinals)
                        throw new Exception(("Column PipeTypeStringAttributePartJoinGUID not in dataset " + 
                            GetType().Name + ". Must call Fill() first!"));

                GC.KeepAlive(this);
                return mcolPipeTypeStringAttributePartJoinGUID;
            }
        }
        /// <summary>
        /// One column may refer to a row in any of the five part tables: crosses, reducers, caps,
        /// pipes or elbows. Because of this, the same value list serves all of these part kinds.
        /// </summary>
        [ForeignKeyAttribute(typeof(PIPE_PartCrosses))]
        [ForeignKeyAttribute(typeof(PIPE_PartReducers))]
        [ForeignKeyAttribute(typeof(PIPE_PartCaps))]
        [ForeignKeyAttribute(typeof(PIPE_PartPipes))]
        [ForeignKeyAttribute(typeof(PIPE_PartElbows))]
        public virtual Guid PipePartGUID { 
            get
            {
                return (Guid)GetColumnValue(mcolPipePartGUID);
            }
            set
            {
                SetColumnValue(mcolPipePartGUID, value);
            }
        }
        
        public virtual int colPipePartGUID {
            get 
            {
                if (!mGotOrdinals)
                        throw new Exception(("Column PipePartGUID not in dataset " + 
                            GetType().Name + ". Must call Fill() first!"));

                GC.KeepAlive(this);
                return mcolPipePartGUID;
            }
        }
        public virtual String AttributeValue { 
            get
            {
                return (String)GetColumnValue(mcolAttributeValue);
            }
            set
            {
                SetColumnValue(mcolAttributeValue, value);
            }
        }
        
        public virtual int colAttributeValue {
            get 
            {
                if (!mGotOrdinals)
                        throw new Exception(("Column AttributeValue not in dataset " + 
                            GetType().Name + ". Must call Fill() first!"));

                GC.KeepAlive(this);
                return mcolAttributeValue;
            }
        }
        public virtual bool IsDeferred { 
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Unboxed straight to bool. The U1 marshalling on the getter and setter sends it
                // to COM as a single byte.
                return (bool)GetColumnValue(mcolIsDeferred);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsDeferred, value);
            }
        }
        
        public virtual int colIsDeferred {
            get 
            {
                if (!mGotOrdinals)
                        throw new Exception(("Column IsDeferred not in dataset " + 
                            GetType().Name + ". Must call Fill() first!"));

                GC.KeepAlive(this);
                return mcolIsDeferred;
            }
        }
        /// <summary>
        /// The e-prefixed property reads and writes the StringAttributeName column, which is an
        /// extended column with no parameter on the save commands.
        /// </summary>
        public virtual String eStringAttributeName { 
            get
            {
                return (String)GetColumnValue(mcolStringAttributeName);
            }
            set
            {
                SetColumnValue(mcolStringAttributeName, value);
            }
        }
        
        public virtual int coleStringAttributeName {
            get 
            {
                if (!mGotOrdinals)
                        throw new Exception(("Column eStringAttributeName not in dataset " + 
                            GetType().Name + ". Must call Fill() first!"));

                GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }
        #region Fill Methods 
        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
            return FillFromSystemModelDrawings(pks);
        }

        /// <summary>
        /// Loads the values for the given drawing keys through the GetAllFromSystemModelDrawings
        /// procedure. The result of Fill is returned unchanged.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            int ret;

            DataTable retrievalGuids = null;
            string csvPKs = null;

            // The select command is replaced before parameters are added, so the PKs parameter
            // below belongs to this procedure.
            _SetSelectCommand("PIPE_spPipeTypeStringAttributePartJoinValueGetAllFromSystemModelDrawings");

            // Duplicate keys are dropped. For example, keys {A, A, B} become {A, B}. A null list
            // is passed on as it is.
            if (pks != null)
                pks = pks.Distinct();

            // mRetrieveDataUsingTVP chooses how keys are sent: as a DataTable of distinct GUIDs,
            // or as text built by arr_to_csv.
            if (mRetrieveDataUsingTVP)
            {
                retrievalGuids = Utilities.arr_to_distinct_tvp(pks);

                // If there are no keys and an earlier fill already reached the current data level
                // (mMaxPrevFill >= DataLevel), the query is skipped. QueueNextFill is cleared and
                // 0 is returned.
                if (mMaxPrevFill >= (int)DataLevel && retrievalGuids.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", retrievalGuids);
            }
            else
            {
                csvPKs = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && csvPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
            }

            GC.KeepAlive(this);

            // Fill runs only after the PKs parameter is attached, and its count is returned.
            ret = Fill();

            return ret;
        }

        /// <summary>
        /// Wraps a single drawing GUID in a one-item list and reuses the multi-key path.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = null;

            pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);

            GC.KeepAlive(this);

            return FillFromSystemModelDrawings(pks);
        }
        public virtual int FillFromPipeParts(Guid[] pks, int size)
        {
            return FillFromPipeParts(pks);
        }

        /// <summary>
        /// Same steps as FillFromSystemModelDrawings, but calls the GetAllFromPipeParts procedure,
        /// so the keys are pipe-part GUIDs.
        /// </summary>
        public virtual int FillFromPipeParts(IEnumerable<Guid> pks)
        {
            int ret;

            DataTable retrievalGuids = null;
            string csvPKs = null;

            _SetSelectCommand("PIPE_spPipeTypeStringAttributePartJoinValueGetAllFromPipeParts");

            if (pks != null)
                pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                retrievalGuids = Utilities.arr_to_distinct_tvp(pks);

                // An empty key table after an earlier fill at this level returns 0 without running
                // a query.
                if (mMaxPrevFill >= (int)DataLevel && retrievalGuids.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", retrievalGuids);
            }
            else
            {
                csvPKs = Utilities.arr_to_csv(pks);

                // An empty text list ends the same way as the empty-table case.
                if (mMaxPrevFill >= (int)DataLevel && csvPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
            }

            GC.KeepAlive(this);

            ret = Fill();

            return ret;
        }

        /// <summary>
        /// Looks up the values for one pipe part by passing a one-item list to FillFromPipeParts.
        /// </summary>
        public virtual int FillFromPipePart(Guid PipePartGUID)
        {
            List<Guid> pks = null;

            pks = new List<Guid>();
            pks.Add(PipePartGUID);

            GC.KeepAlive(this);

            return FillFromPipeParts(pks);
        }
        /// <summary>
        /// For the part attribute interfaces, the generic object is the pipe part, so ObjectGUID
        /// reads and writes PipePartGUID.
        /// </summary>
        public virtual Guid ObjectGUID
        {
            get { return PipePartGUID; }
            set { PipePartGUID = value; }
        }

        public virtual int colObjectGUID
        {
            // Goes through colPipePartGUID, so it throws the same way before GetOrdinals has run.
            get { return colPipePartGUID; }
        }

        /// <summary>
        /// The generic string-attribute join is this class's PipeTypeStringAttributePartJoinGUID
        /// column.
        /// </summary>
        public virtual Guid StringAttributeJoinGUID
        {
            get { return PipeTypeStringAttributePartJoinGUID; }
            set { PipeTypeStringAttributePartJoinGUID = value; }
        }

        public virtual int colStringAttributeJoinGUID
        {
            get { return colPipeTypeStringAttributePartJoinGUID; }
        }

        /// <summary>
        /// The generic object fills forward to the pipe-part fills, so they use the same procedure
        /// and the same early-return rule.
        /// </summary>
        public virtual int FillFromObject(Guid PipePartGUID)
        {
            return FillFromPipePart(PipePartGUID);
        }

        public virtual int FillFromObjects(Guid[] PipePartGUIDs, int size)
        {
            return FillFromPipeParts(PipePartGUIDs, size);
        }

        /// <summary>
        /// ComVisible(false) hides the IEnumerable overload from COM, which sees only the array
        /// version.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> PipePartGUIDs)
        {
            return FillFromPipeParts(PipePartGUIDs);
        }

        #endregion
        #region IPartStringAttributeValues

        /// <summary>
        /// Reports the pipe-part column's ordinal for IPartStringAttributeValues. It throws if
        /// GetOrdinals has not run.
        /// </summary>
        public virtual int GetPartColumnOrdinal()
        {
            return colPipePartGUID;
        }
        #endregion
        #endregion
    }
}

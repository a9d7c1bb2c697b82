/*
 * Keeps a set of rows that link a spool to a finish, each with an ordering number, and saves
 * changes through stored procedures. GetDataAdapter sets up the insert, update and delete commands
 * and their parameters, including the current user and a RowVersion value. GetOrdinals finds each
 * column's position in the first table once data is loaded. The typed properties read and write
 * through those positions. The col* accessors throw until ordinals exist, so a fill must come
 * first. Every FillFrom method sets a select procedure, and the keyed ones send a de-duplicated
 * key list before calling Fill.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Collections;
using System.Linq;
using System.Data.SqlClient;
using System.Collections.Generic;
using Utilities = MideRo.DataLayer.Gen.Utilities;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Exposed to COM under a fixed GUID with no generated class interface. Implementing both the
    /// spool-specific and the generic object-finish join interfaces lets callers treat a spool as
    /// the owning object, through ObjectGUID and the FillFromObject methods.
    /// </summary>
    [
    Guid("CF27A326-91C0-454C-ABD5-61A900C25242"),
    ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    WorkShareType(WorkShareTypeAttribute.WorkShareType.PartAttribute),
    ]
    public class GEN_SpoolFinishJoins 
        : BelviNor, IGEN_SpoolFinishJoins, ISpoolPropertyJoin, IObjectFinishJoins
    {
        /// <summary>
        /// Column positions in the first table of mDataSet, set by GetOrdinals. For the two
        /// extended name columns the value stays -1 when the data level is below Extended and the
        /// columns are absent.
        /// </summary>
        private int mcolSpoolFinishJoinGUID;
        private int mcolSpoolGUID;
        private int mcolFinishGUID;
        private int mcolFinishOrder;
        private int mcolFinishName;
        private int mcolFinishTypeName;

        /// <summary>
        /// Only the array-style select is configured: the select-one and select-all texts are empty
        /// and mRetrieveDataAsArray is true. The actual select command is set later by each
        /// FillFrom method through _SetSelectCommand.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parm = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "GEN_spSpoolFinishJoinGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Each command targets the dbo schema and uses its own timeout field, so insert,
            // update and delete timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spSpoolFinishJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spSpoolFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spSpoolFinishJoinDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "SpoolFinishJoinGUID";
            parm = null;
            string strName = "";

        //      Parameters - this.mDataAdapter.InsertCommand
            strName = "SpoolFinishJoinGUID";
            // Insert and update each send the same four updatable columns. FinishName and
            // FinishTypeName are never sent, so edits to those extended columns are not written
            // back by these commands.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strName);
            strName = "SpoolGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strName);
            strName = "FinishGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strName);
            strName = "FinishOrder";
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, strName);

        //      Parameters - this.mDataAdapter.UpdateCommand
            strName = "SpoolFinishJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strName);
            strName = "SpoolGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strName);
            strName = "FinishGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strName);
            strName = "FinishOrder";
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strName);

        //      Parameters - this.mDataAdapter.DeleteCommand
            strName = "SpoolFinishJoinGUID";
            // Delete identifies the row by its key alone, plus the user and RowVersion parameters
            // added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strName);

            Guid valGUID;
            string adapterTimestampFieldName;
            // The connection's user GUID is read once here and given to each command as a fixed
            // value. A user change made after this method runs does not reach commands that are
            // already built.
            valGUID = (Connection.UserGUID);
            adapterTimestampFieldName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, adapterTimestampFieldName, valGUID);
            adapterTimestampFieldName = "RowVersion";
            // RowVersion is output-only on insert, so the row receives its first version from the
            // procedure. Update uses InputOutput, sending the held version and taking back the new
            // one. Delete sends it as input only.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, adapterTimestampFieldName);
            parm.Direction = System.Data.ParameterDirection.Output;
            
            valGUID = (Connection.UserGUID);
            adapterTimestampFieldName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, adapterTimestampFieldName, valGUID);
            valGUID = (Connection.UserGUID);
            adapterTimestampFieldName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, adapterTimestampFieldName, valGUID);
            adapterTimestampFieldName = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, adapterTimestampFieldName);
            parm.Direction = System.Data.ParameterDirection.InputOutput;
            adapterTimestampFieldName = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, adapterTimestampFieldName);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column by name, records its ordinal and sorts it into the updatable or
        /// extended list. The Contains checks keep repeated calls from adding duplicates. The four
        /// core columns must always be present, and a missing one throws an exception naming the
        /// column and this type.
        /// </summary>
        public override void GetOrdinals()
        {
            System.Data.DataColumnCollection columns;
            string primaryKeyName;

            columns = mDataSet.Tables[0].Columns;
            primaryKeyName = "SpoolFinishJoinGUID";
            mcolSpoolFinishJoinGUID = columns.IndexOf(primaryKeyName);
            if (mcolSpoolFinishJoinGUID == -1)
            {
                string strTypeName;
                strTypeName = (GetType()).Name;
                throw new Exception("Column " + primaryKeyName + " not being returned to dataset " + strTypeName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolSpoolFinishJoinGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolSpoolFinishJoinGUID);
            }
            // The key column's ordinal also becomes the base class's primary-key ordinal, matching
            // mPKColumnName set in GetDataAdapter.
            mcolPrimaryKey = mcolSpoolFinishJoinGUID;

            columns = mDataSet.Tables[0].Columns;
            primaryKeyName = "SpoolGUID";
            mcolSpoolGUID = columns.IndexOf(primaryKeyName);
            if (mcolSpoolGUID == -1)
            {
                string strTypeName;
                strTypeName = (GetType()).Name;
                throw new Exception("Column " + primaryKeyName + " not being returned to dataset " + strTypeName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolSpoolGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
            }

            columns = mDataSet.Tables[0].Columns;
            primaryKeyName = "FinishGUID";
            mcolFinishGUID = columns.IndexOf(primaryKeyName);
            if (mcolFinishGUID == -1)
            {
                string strTypeName;
                strTypeName = (GetType()).Name;
                throw new Exception("Column " + primaryKeyName + " not being returned to dataset " + strTypeName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolFinishGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolFinishGUID);
            }

            columns = mDataSet.Tables[0].Columns;
            primaryKeyName = "FinishOrder";
            mcolFinishOrder = columns.IndexOf(primaryKeyName);
            if (mcolFinishOrder == -1)
            {
                string strTypeName;
                strTypeName = (GetType()).Name;
                throw new Exception("Column " + primaryKeyName + " not being returned to dataset " + strTypeName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolFinishOrder)))
            {
                mUpdatableColumnOrdinals.Add(mcolFinishOrder);
            }

            columns = mDataSet.Tables[0].Columns;
            primaryKeyName = "FinishName";
            mcolFinishName = columns.IndexOf(primaryKeyName);
            // Extended columns are required only when DataLevel is Extended or higher. At a lower
            // level an absent column is allowed and its ordinal is left at -1.
            if (DataLevel >= DataLevelEnum.Extended && mcolFinishName == -1)
            {
                string strTypeName;
                strTypeName = (GetType()).Name;
                throw new Exception("Column " + primaryKeyName + " not being returned to dataset " + strTypeName);
            }
            if (!(mExtendedColumnOrdinals.Contains(mcolFinishName)))
            {
                mExtendedColumnOrdinals.Add(mcolFinishName);
            }

            columns = mDataSet.Tables[0].Columns;
            primaryKeyName = "FinishTypeName";
            mcolFinishTypeName = columns.IndexOf(primaryKeyName);
            if (DataLevel >= DataLevelEnum.Extended && mcolFinishTypeName == -1)
            {
                string strTypeName;
                strTypeName = (GetType()).Name;
                throw new Exception("Column " + primaryKeyName + " not being returned to dataset " + strTypeName);
            }
            if (!(mExtendedColumnOrdinals.Contains(mcolFinishTypeName)))
            {
                mExtendedColumnOrdinals.Add(mcolFinishTypeName);
            }

            // Setting this flag is what allows the col* accessors to return instead of throwing.
            mGotOrdinals = true;
        }


        /// <summary>
        /// Casts the base view to this type. The cast throws if the base returns an object of
        /// another type.
        /// </summary>
        public virtual IGEN_SpoolFinishJoins GetReadOnlyView()
        {
            var view = (GEN_SpoolFinishJoins)_GetReadOnlyView();
            return view;
        }

        /// <summary>
        /// Every CopyRowFromDS overload hands the source to the base as ISCDataSet. The
        /// one-argument forms always pass true for NewPK. The bool is marshalled as a single byte
        /// for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(GEN_SpoolFinishJoins ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Lets COM callers pass an instance of this class together with an explicit NewPK flag.
        /// </summary>
        public virtual void CopyRowFromDSCOM(GEN_SpoolFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the other instance's underlying DataSet using the given refresh method. A null
        /// argument fails when ds.DataSet is read.
        /// </summary>
        public virtual void MergeDataset(GEN_SpoolFinishJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Registers two triggers, and both react to added, deleted or modified rows. Each takes
        /// the SpoolGUID column with the Finish revision subtype, so changing a finish link is
        /// handled per spool. Their order in the array follows the index they are stored at.
        /// </summary>
        public GEN_SpoolFinishJoins()
        {
            DataLayerTrigger[] trigs = null;
            trigs = new DataLayerTrigger[2];
            var trig = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                          DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SpoolGUID", 
                          GEN_RevisionSubType.Finish);
            trigs[0] = trig;
            trig = new DataLayerTrigger("dbo.GEN_spSpoolTrgUpd", 
                          DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SpoolGUID",
                          GEN_RevisionSubType.Finish);
            trigs[1] = trig;

            mDatalayerTriggers = trigs;
            // Caps this class at the Extended data level, which is the level at which the two name
            // columns become required in GetOrdinals.
            mMaximumDataLevel = DataLevelEnum.Extended;
        }



        public override string UserFriendlyClassName
        {
            get
            {
                string retUserFriendlyClassName;
                retUserFriendlyClassName = "Spool Finishes";
                return retUserFriendlyClassName;
            }
        }
        //      Columns

        public virtual Guid SpoolFinishJoinGUID
        {
            get
            {
                // Reads the value at the resolved ordinal and casts it, so the ordinal must have
                // been set by GetOrdinals first.
                var valSpoolFinishJoinGUID = (System.Guid)GetColumnValue(mcolSpoolFinishJoinGUID);
                return valSpoolFinishJoinGUID;
            }
            set
            {
                SetColumnValue(mcolSpoolFinishJoinGUID, value);
            }
        }

        /// <summary>
        /// Returns the ordinal only after GetOrdinals has run. Before that it throws with a message
        /// telling the caller to fill first.
        /// </summary>
        public virtual int colSpoolFinishJoinGUID
        {
            get
            {
                int retmcolSpoolFinishJoinGUID;
                if (!(mGotOrdinals)) {
                    string tableName;
                    string strException = ". Must call Fill() first!";
                    tableName = (GetType()).Name;
                    throw new Exception("Column " + "SpoolFinishJoinGUID" + " not in dataset " + tableName + strException) ;
                }
                GC.KeepAlive(this);
                retmcolSpoolFinishJoinGUID = mcolSpoolFinishJoinGUID;
                return retmcolSpoolFinishJoinGUID;
            }
        }

        [ForeignKey(typeof(GEN_Spools))]
        public virtual Guid SpoolGUID
        {
            get
            {
                var valSpoolGUID = (System.Guid)GetColumnValue(mcolSpoolGUID);
                return valSpoolGUID;
            }
            set
            {
                SetColumnValue(mcolSpoolGUID, value);
            }
        }

        public virtual int colSpoolGUID
        {
            get
            {
                int retmcolSpoolGUID;
                if (!(mGotOrdinals)) {
                    string tableName;
                    string strException = ". Must call Fill() first!";
                    tableName = (GetType()).Name;
                    throw new Exception("Column " + "SpoolGUID" + " not in dataset " + tableName + strException) ;
                }
                GC.KeepAlive(this);
                retmcolSpoolGUID = mcolSpoolGUID;
                return retmcolSpoolGUID;
            }
        }

        /// <summary>
        /// Maps the generic object key used by IObjectFinishJoins directly onto SpoolGUID in both
        /// directions. colObjectGUID inherits the same fill-first check through colSpoolGUID.
        /// </summary>
        public virtual Guid ObjectGUID { get { return SpoolGUID; } set { SpoolGUID = value; } }
        public virtual int colObjectGUID { get { return colSpoolGUID; } }

        [ForeignKey(typeof(GEN_Finishes))]
        public virtual Guid FinishGUID
        {
            get
            {
                var valFinishGUID = (System.Guid)GetColumnValue(mcolFinishGUID);
                return valFinishGUID;
            }
            set
            {
                SetColumnValue(mcolFinishGUID, value);
            }
        }

        public virtual int colFinishGUID
        {
            get
            {
                int retmcolFinishGUID;
                if (!(mGotOrdinals)) {
                    string tableName;
                    string strException = ". Must call Fill() first!";
                    tableName = (GetType()).Name;
                    throw new Exception("Column " + "FinishGUID" + " not in dataset " + tableName + strException) ;
                }
                GC.KeepAlive(this);
                retmcolFinishGUID = mcolFinishGUID;
                return retmcolFinishGUID;
            }
        }

        public virtual int FinishOrder
        {
            get
            {
                var valFinishOrder = (int)GetColumnValue(mcolFinishOrder);
                return valFinishOrder;
            }
            set
            {
                SetColumnValue(mcolFinishOrder, value);
            }
        }

        public virtual int colFinishOrder
        {
            get
            {
                int retmcolFinishOrder;
                if (!(mGotOrdinals)) {
                    string tableName;
                    string strException = ". Must call Fill() first!";
                    tableName = (GetType()).Name;
                    throw new Exception("Column " + "FinishOrder" + " not in dataset " + tableName + strException) ;
                }
                GC.KeepAlive(this);
                retmcolFinishOrder = mcolFinishOrder;
                return retmcolFinishOrder;
            }
        }

        /// <summary>
        /// Extended column. Its ordinal can be -1 when the data was loaded below Extended level.
        /// </summary>
        public virtual string eFinishName
        {
            get
            {
                var valFinishName = (string)GetColumnValue(mcolFinishName);
                return valFinishName;
            }
            set
            {
                SetColumnValue(mcolFinishName, value);
            }
        }

        public virtual int coleFinishName
        {
            get
            {
                int retmcolFinishName;
                if (!(mGotOrdinals)) {
                    string tableName;
                    string strException = ". Must call Fill() first!";
                    tableName = (GetType()).Name;
                    // The message names the property (eFinishName) rather than the database column
                    // FinishName.
                    throw new Exception("Column " + "eFinishName" + " not in dataset " + tableName + strException) ;
                }
                GC.KeepAlive(this);
                retmcolFinishName = mcolFinishName;
                return retmcolFinishName;
            }
        }

        public virtual string eFinishTypeName
        {
            get
            {
                var valFinishTypeName = (string)GetColumnValue(mcolFinishTypeName);
                return valFinishTypeName;
            }
            set
            {
                SetColumnValue(mcolFinishTypeName, value);
            }
        }

        public virtual int coleFinishTypeName
        {
            get
            {
                int retmcolFinishTypeName;
                if (!(mGotOrdinals)) {
                    string tableName;
                    string strException = ". Must call Fill() first!";
                    tableName = (GetType()).Name;
                    throw new Exception("Column " + "eFinishTypeName" + " not in dataset " + tableName + strException) ;
                }
                GC.KeepAlive(this);
                retmcolFinishTypeName = mcolFinishTypeName;
                return retmcolFinishTypeName;
            }
        }

        /// <summary>
        /// The size argument is not used. The array is simply viewed as IEnumerable and passed to
        /// the main overload.
        /// </summary>
        public virtual int FillFromSpools(Guid[] pks, int size)
        {
            int rowCount = FillFromSpools((IEnumerable<Guid>)pks);
            return rowCount;
        }

        [LoadStrategyFill(typeof(GEN_Spools))]
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            int rowCount;
            String PKs = null;
            DataTable tvp = null;
            string sProc = "GEN_spSpoolFinishJoinGetAllFromSpools";

            _SetSelectCommand(sProc);

            // Duplicate keys are removed before sending, so {A, A, B} becomes two keys. A null
            // list is passed on unchanged to the Utilities conversion.
            if (pks != null) pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // This shortcut runs only when the key list is empty and a previous fill already
                // reached the current data level. In that case the query is skipped, QueueNextFill
                // is cleared and 0 is returned. If the earlier fill was at a lower level, the
                // procedure still runs with an empty list.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string strParameterName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, strParameterName, tvp);
            }
            else
            {
                PKs = Utilities.arr_to_csv(pks);
                // The same empty-list shortcut as the TVP branch, tested on the length of the
                // converted text.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string strParameterName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, strParameterName, PKs);
            }
            GC.KeepAlive(this);
            // Fill runs the procedure set above with the PKs parameter attached, and its row count
            // is returned.
            rowCount = Fill();
            return rowCount;
        }

        /// <summary>
        /// Wraps a single spool key in a list and uses the batch path, including de-duplication and
        /// the empty-list check.
        /// </summary>
        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            var Guids = new List<System.Guid>();
            Guids.Add(SpoolGUID);
            GC.KeepAlive(this);
            var rowCount = FillFromSpools(Guids);
            return rowCount;
        }
        /// <summary>
        /// Despite the parameter name, the value is used as a spool key.
        /// </summary>
        public virtual int FillFromObject(Guid StockGUID)
        {
            int rowCount = FillFromSpool(StockGUID);
            return rowCount;
        }
        public virtual int FillFromObjects(Guid[] StockGUIDs, int size)
        {
            int rowCount = FillFromSpools(StockGUIDs, size);
            return rowCount;
        }
        /// <summary>
        /// Hidden from COM so that COM callers use the array-plus-size overload. Both overloads end
        /// in FillFromSpools.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> StockGUIDs)
        {
            int rowCount = FillFromSpools(StockGUIDs);
            return rowCount;
        }

        /// <summary>
        /// Takes no parameters, so the procedure alone decides which rows come back. Unlike the
        /// keyed fills, it never skips the query.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            string sProc = "GEN_spSpoolFinishJoinGetAllFromNotProjectSplit";
            _SetSelectCommand(sProc);
            int rowCount = Fill();
            return rowCount;
        }
        public virtual int FillFromModelDrawings(Guid[] pks, int size)
        {
            int rowCount = FillFromModelDrawings((IEnumerable<Guid>)pks);
            return rowCount;
        }

        /// <summary>
        /// Follows the same key handling as FillFromSpools, but with a different procedure and
        /// without the LoadStrategyFill attribute.
        /// </summary>
        public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
        {
            int rowCount;
            String PKs = null;
            DataTable tvp = null;
            string sProc = "GEN_spSpoolFinishJoinGetAllFromModelDrawings";

            _SetSelectCommand(sProc);

            if (pks != null) pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // An empty key list skips the query only when a previous fill already reached the
                // current data level. The query is skipped, QueueNextFill is cleared and 0 is
                // returned.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string strParameterName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, strParameterName, tvp);
            }
            else
            {
                PKs = Utilities.arr_to_csv(pks);
                // The text-parameter form of the same empty-list shortcut.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string strParameterName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, strParameterName, PKs);
            }
            GC.KeepAlive(this);
            rowCount = Fill();
            return rowCount;
        }
        /// <summary>
        /// Wraps one model drawing key in a list and fills through FillFromModelDrawings.
        /// </summary>
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
        {
            var Guids = new List<System.Guid>();
            Guids.Add(ModelDrawingGUID);
            GC.KeepAlive(this);
            var rowCount = FillFromModelDrawings(Guids);
            return rowCount;
        }
    }
}

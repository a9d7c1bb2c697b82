/*
 * Reads and writes string attribute values attached to pipe branch parts, using stored procedures
 * and the dataset machinery inherited from BelviNor. GetDataAdapter sets up the insert, update and
 * delete commands. GetOrdinals then finds each column's position in the first returned table, and
 * the typed properties read and write row values through those positions. The Fill methods choose
 * a select procedure, pass a de-duplicated key list either as a table-valued parameter or as text,
 * and then call Fill. The constructor registers a trigger that reacts, through PipePartGUID, to
 * rows being added, deleted or modified.
 */
using DWG = MideRo.DataLayer.Dwg;
using GEN = MideRo.DataLayer.Gen;
using GEOM = MideRo.DataLayer.Geom;
using NAM = MideRo.DataLayer.Nam;
using PIPE = MideRo.DataLayer.Pipe;
using STRUCT = MideRo.DataLayer.Struct;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart {
    /*--PIPE_PartBranchStringAttributeValues-----------------------------------------------------
    '
    '   Description: User Defined Attribute values assigned to a particular PipePart
    */
    [ComVisible(true),
    ClassInterface(ClassInterfaceType.None), 
    Guid("5FD371BF-F334-47AC-802C-574486424242"), 
    WorkShareType(WorkShareTypeAttribute.WorkShareType.Cooperative)]
    public class PIPE_PartBranchStringAttributeValues : BelviNor, IPIPE_PartBranchStringAttributeValues, IPartStringAttributeValues, IPartPropertyJoin {
        #region class local variables
        /// <summary>
        /// Column positions in table 0. They keep the int default of 0 until GetOrdinals runs,
        /// which is why each col accessor checks mGotOrdinals instead of trusting these values.
        /// </summary>
        int mcolPartBranchStringAttributeValueGUID; //column ordinals of returned dataset
        int mcolStockBranchTypeStringAttributePartJoinGUID; //column ordinals of returned dataset
        int mcolPipePartGUID; //column ordinals of returned dataset
        int mcolAttributeValue; //column ordinals of returned dataset
        int mcolIsDeferred; //column ordinals of returned dataset
        /// <summary>
        /// This is the only ordinal that may legitimately stay -1, which happens when DataLevel is
        /// below Extended and the procedure does not return the column.
        /// </summary>
        int mcolStringAttributeName; //column ordinals of returned dataset

        #endregion //class local variables

        #region Construction
        /// <summary>
        /// Overridden sub to define data retrevial and update commands
        /// </summary>
        public override void GetDataAdapter() {
            // The user GUID is read once and copied into every command's UserGUID parameter below,
            // so a later change to Connection.UserGUID only reaches the commands if GetDataAdapter
            // runs again.
            Guid user = Connection.UserGUID;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // No single-row or select-all procedure is configured and mRetrieveDataAsArray is set,
            // so rows are loaded only through the array-style selects that the Fill methods
            // install with _SetSelectCommand.
            mBaseSelectOneCommandText = string.Empty; //No select one existing procedure
            mBaseSelectArrayCommandText = "PIPE_spPartBranchStringAttributeValueGetArray";
            mBaseSelectAllCommandText = string.Empty; // No select all existing
            mRetrieveDataAsArray = true;

            // Insert and update both call the same Add procedure, so the update parameter list
            // below repeats the insert list; any change to one must be mirrored in the other.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartBranchStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartBranchStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartBranchStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);

            // mark the primary key
            mPKColumnName = "PartBranchStringAttributeValueGUID";

            string parmName;
            // The names match the columns that GetOrdinals requires and must match the procedure's
            // parameter names.
            parmName = "PartBranchStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);

            parmName = "StockBranchTypeStringAttributePartJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);

            parmName = "PipePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);

            parmName = "AttributeValue";
            // The parameter size caps AttributeValue at 255 characters on both insert and update.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, parmName, 255);

            parmName = "IsDeferred";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, parmName);


            // Same five parameters as the insert command, because both commands run the Add
            // procedure.
            parmName = "PartBranchStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);

            parmName = "StockBranchTypeStringAttributePartJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);

            parmName = "PipePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);

            parmName = "AttributeValue";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmName, 255);

            parmName = "IsDeferred";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, parmName);


            // Delete needs only the primary key plus the user GUID that is added further down.
            parmName = "PartBranchStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmName);



            // All three commands receive a fixed UserGUID value rather than one taken from row
            // columns, so every write carries the user captured at the top of this method.
            const string userGUIDKeyInsert = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, userGUIDKeyInsert, user);
            const string userGUIDKeyUpdate = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, userGUIDKeyUpdate, user);
            const string userGUIDKeyDelete = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, userGUIDKeyDelete, user);
            // Keeps this instance reachable until the command setup has finished.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Overridden sub to fill the ordinal variables based on names according to the sp defined in GetDataAdapter
        /// </summary>
        public override void GetOrdinals() {
            //all returned columns
            mcolPartBranchStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("PartBranchStringAttributeValueGUID");
            // A missing required column is fatal, because the typed properties would otherwise
            // index a wrong position.
            if (mcolPartBranchStringAttributeValueGUID == -1) {
                throw new Exception("Column PartBranchStringAttributeValueGUID not being returned to dataset " + GetType().Name);
            }
            //updatable returned columns
            if (!mUpdatableColumnOrdinals.Contains(mcolPartBranchStringAttributeValueGUID)) { mUpdatableColumnOrdinals.Add(mcolPartBranchStringAttributeValueGUID); }
            // The GUID column also serves as the primary key ordinal, matching mPKColumnName set
            // in GetDataAdapter.
            mcolPrimaryKey = mcolPartBranchStringAttributeValueGUID;
            mcolStockBranchTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeStringAttributePartJoinGUID");
            if (mcolStockBranchTypeStringAttributePartJoinGUID == -1) {
                throw new Exception("Column StockBranchTypeStringAttributePartJoinGUID not being returned to dataset " + GetType().Name);
            }
            //updatable returned columns
            if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeStringAttributePartJoinGUID)) { mUpdatableColumnOrdinals.Add(mcolStockBranchTypeStringAttributePartJoinGUID); }
            mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
            if (mcolPipePartGUID == -1) {
                throw new Exception("Column PipePartGUID not being returned to dataset " + GetType().Name);
            }
            //updatable returned columns
            if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID)) { mUpdatableColumnOrdinals.Add(mcolPipePartGUID); }
            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            if (mcolAttributeValue == -1) {
                throw new Exception("Column AttributeValue not being returned to dataset " + GetType().Name);
            }
            //updatable returned columns
            if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue)) { mUpdatableColumnOrdinals.Add(mcolAttributeValue); }
            mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
            if (mcolIsDeferred == -1) {
                throw new Exception("Column IsDeferred not being returned to dataset " + GetType().Name);
            }
            //updatable returned columns
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeferred)) { mUpdatableColumnOrdinals.Add(mcolIsDeferred); }
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            // The name column is required only at Extended data level or above; below that a
            // missing column is allowed and leaves the ordinal at -1. The non-short-circuit &
            // evaluates both comparisons, which is harmless here.
            if (DataLevel >= DataLevelEnum.Extended & mcolStringAttributeName == -1) {
                throw new Exception("Column StringAttributeName not being returned to dataset " + GetType().Name);
            }
            // The name is recorded among the extended ordinals instead of the updatable ones,
            // unlike the five columns above.
            if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) { mExtendedColumnOrdinals.Add(mcolStringAttributeName); }
            // Setting the flag last means the col accessors stop throwing only after every ordinal
            // lookup above has succeeded.
            mGotOrdinals = true;
        }
        /// <summary>
        /// Hides the base method and casts its result to this type's interface.
        /// </summary>
        public virtual new IPIPE_PartBranchStringAttributeValues GetReadOnlyView() {
            return (IPIPE_PartBranchStringAttributeValues )_GetReadOnlyView();
        }

        /// <summary>
        /// NewPK is marshalled as a single byte for COM. The call goes to the base implementation
        /// through the ISCDataSet interface.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// Omitting NewPK means true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds) {
            CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// This overload for the same class passes NewPK as true.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_PartBranchStringAttributeValues ds) {
            CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// A separately named entry point that lets COM callers supply NewPK explicitly.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_PartBranchStringAttributeValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            CopyRowFromDS(ds, NewPK);
        }
        /// <summary>
        /// Merges the other instance's underlying DataSet into this one, using the supplied refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(PIPE_PartBranchStringAttributeValues ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// initializes mDataLayerTriggers to null. Must be overridden in subclasses that update tables that use datalayer triggers
        /// </summary>
        public PIPE_PartBranchStringAttributeValues() {
            // trigger to upgrade rev of  PIPE_Part if attribs are modified
            mMaximumDataLevel = DataLevelEnum.Extended;
            // A single trigger: whenever a row is added, deleted or modified,
            // dbo.PIPE_spPartTrgUpd is run with the row's PipePartGUID, tagged with the PipePart
            // revision subtype. mMaximumDataLevel limits this class to the Extended data level.
            mDatalayerTriggers = new GEN.DataLayerTrigger[1] { 
            new GEN.DataLayerTrigger("dbo.PIPE_spPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PipePartGUID",GEN_RevisionSubType.PipePart)
        }; }
        #endregion //Construction

        #region Properties

        /// <summary>
        /// The display name used for this class instead of the type name.
        /// </summary>
        public override string UserFriendlyClassName {
            get {
                return "Pipe Branch Part User Defined Attributes";
            }
        }
        /// <summary>
        /// Reads through the cached ordinal and unboxes to Guid.
        /// </summary>
        public virtual Guid PartBranchStringAttributeValueGUID {
            get {
                return (Guid)GetColumnValue(mcolPartBranchStringAttributeValueGUID);
            }
            set {
                SetColumnValue(mcolPartBranchStringAttributeValueGUID, value);
            }
        }
        /// <summary>
        /// Throws until GetOrdinals has set mGotOrdinals, so callers never receive the default 0 by
        /// mistake.
        /// </summary>
        public virtual int colPartBranchStringAttributeValueGUID {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column PartBranchStringAttributeValueGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPartBranchStringAttributeValueGUID;
            }
        }
        /// <summary>
        /// The join link is marked Required for import, unlike the PipePartGUID link further down.
        /// </summary>
        [ForeignKey(typeof(PIPE_StockBranchTypeStringAttributePartJoins), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid StockBranchTypeStringAttributePartJoinGUID {
            get {
                return (Guid)GetColumnValue(mcolStockBranchTypeStringAttributePartJoinGUID);
            }
            set {
                SetColumnValue(mcolStockBranchTypeStringAttributePartJoinGUID, value);
            }
        }
        public virtual int colStockBranchTypeStringAttributePartJoinGUID {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column StockBranchTypeStringAttributePartJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockBranchTypeStringAttributePartJoinGUID;
            }
        }
        /// <summary>
        /// A foreign key to PIPE_PartBranchs with no import behavior given.
        /// </summary>
        [ForeignKey(typeof(PIPE_PartBranchs))]
        public virtual Guid PipePartGUID {
            get {
                return (Guid)GetColumnValue(mcolPipePartGUID);
            }
            set {
                SetColumnValue(mcolPipePartGUID, value);
            }
        }
        public virtual int colPipePartGUID {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column PipePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPipePartGUID;
            }
        }
        /// <summary>
        /// Casts the stored value to string.
        /// </summary>
        public virtual string AttributeValue {
            get {
                return (string)GetColumnValue(mcolAttributeValue);
            }
            set {
                SetColumnValue(mcolAttributeValue, value);
            }
        }
        public virtual int colAttributeValue {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column AttributeValue not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAttributeValue;
            }
        }
        /// <summary>
        /// The bool is marshalled as one byte in both directions for COM callers.
        /// </summary>
        public virtual Boolean IsDeferred {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return (Boolean)GetColumnValue(mcolIsDeferred);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                SetColumnValue(mcolIsDeferred, value);
            }
        }
        public virtual int colIsDeferred {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column IsDeferred not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIsDeferred;
            }
        }
        /// <summary>
        /// Backed by the extended StringAttributeName column, so it is meaningful only when data
        /// was loaded at Extended level.
        /// </summary>
        public virtual string eStringAttributeName {
            get {
                return (string)GetColumnValue(mcolStringAttributeName);
            }
            set {
                SetColumnValue(mcolStringAttributeName, value);
            }
        }
        /// <summary>
        /// Guarded by the same mGotOrdinals check as the other col accessors.
        /// </summary>
        public virtual int coleStringAttributeName {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }
        /// <summary>
        /// Forwards the array to the IEnumerable overload, where the array's own length decides how
        /// many keys are sent.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size) {
            int ret = FillFromSystemModelDrawings(pks);
            return ret;
        }
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks) {
            int returnValue;
            var table = string.Empty;
            DataTable dt = null;
            // The select procedure is installed before the keys are attached, so the PKs parameter
            // lands on this procedure's command.
            _SetSelectCommand("PIPE_spPartBranchStringAttributeValueGetAllFromSystemModelDrawings");
            if(pks != null) {
                // Duplicate keys are removed before they are converted, so the server sees each
                // key once.
                pks = pks.Distinct();
            }
            // The key list goes either into a table-valued parameter or into a text list,
            // depending on mRetrieveDataUsingTVP.
            if(mRetrieveDataUsingTVP) {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // The query is skipped only when there are no keys and mMaxPrevFill is already at
                // least the numeric DataLevel. For example, with mMaxPrevFill 2, DataLevel 1 and
                // no keys, QueueNextFill is cleared and 0 is returned without calling Fill. If
                // mMaxPrevFill is lower, Fill still runs.
                if(mMaxPrevFill >= (int)DataLevel & dt.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                const string parmName = "PKs"; //Must match stored procedure!!
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parmName, dt);
            } else {
                table = Utilities.arr_to_csv(pks);
                // The same early exit as the table-valued branch, here tested on an empty or null
                // text list.
                if(mMaxPrevFill >= (int)DataLevel & string.IsNullOrEmpty(table)) {
                    QueueNextFill = false;
                    return 0;
                }
                const string parmName = "PKs"; //Must match stored procedure!!
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parmName, table);
            }
            GC.KeepAlive(this);
            // The result is whatever Fill returns for the installed procedure and parameter.
            returnValue = Fill();
            return returnValue;
        }
        /// <summary>
        /// Wraps the single key in a one-element list so that the plural path does all the work.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID) {
            List<Guid> list = null;
            list = new List<Guid>();
            list.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int ret = FillFromSystemModelDrawings(list);
            return ret;
        }
        public virtual int FillFromPipeParts(Guid[] pks, int size) {
            int ret = FillFromPipeParts(pks);
            return ret;
        }
        /// <summary>
        /// Same flow as FillFromSystemModelDrawings, but it selects by pipe part keys through a
        /// different procedure.
        /// </summary>
        public virtual int FillFromPipeParts(IEnumerable<Guid> pks) {
            int returnValue;
            var table = string.Empty;
            DataTable dt = null;
            _SetSelectCommand("PIPE_spPartBranchStringAttributeValueGetAllFromPipeParts");
            if(pks != null) {
                pks = pks.Distinct();
            }
            if(mRetrieveDataUsingTVP) {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // Early exit: returns 0 without a query only when no keys remain and mMaxPrevFill
                // is at least the numeric DataLevel.
                if(mMaxPrevFill >= (int)DataLevel & dt.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                const string parmName = "PKs"; //Must match stored procedure!!
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parmName, dt);
            } else {
                table = Utilities.arr_to_csv(pks);
                if(mMaxPrevFill >= (int)DataLevel & string.IsNullOrEmpty(table)) {
                    QueueNextFill = false;
                    return 0;
                }
                const string parmName = "PKs"; //Must match stored procedure!!
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parmName, table);
            }
            GC.KeepAlive(this);
            returnValue = Fill();
            return returnValue;
        }
        /// <summary>
        /// A single-key wrapper over FillFromPipeParts.
        /// </summary>
        public virtual int FillFromPipePart(Guid PipePartGUID) {
            List<Guid> list = null;
            list = new List<Guid>();
            list.Add(PipePartGUID);
            GC.KeepAlive(this);
            int ret = FillFromPipeParts(list);
            return ret;
        }
        /// <summary>
        /// A generic alias for PipePartGUID; reading and writing go through the same column.
        /// </summary>
        public virtual Guid ObjectGUID {
            get {
                Guid ret = PipePartGUID;
                return ret;
            }
            set {
                PipePartGUID = value;
            }
        }
        /// <summary>
        /// Goes through colPipePartGUID, so it throws the same error before the ordinals are known.
        /// </summary>
        public virtual int colObjectGUID {
            get {
                int ret = colPipePartGUID;
                return ret;
            }
        }
        /// <summary>
        /// A generic alias for the stock branch type join column.
        /// </summary>
        public virtual Guid StringAttributeJoinGUID {
            get {
                Guid ret = StockBranchTypeStringAttributePartJoinGUID;
                return ret;
            }
            set {
                StockBranchTypeStringAttributePartJoinGUID = value;
            }
        }
        /// <summary>
        /// Inherits the mGotOrdinals check from the underlying col accessor.
        /// </summary>
        public virtual int colStringAttributeJoinGUID {
            get {
                int ret = colStockBranchTypeStringAttributePartJoinGUID;
                return ret;
            }
        }
        /// <summary>
        /// The generic "object" fill methods map directly onto the pipe part fill methods.
        /// </summary>
        public virtual int FillFromObject(Guid PipePartGUID) {
            int ret = FillFromPipePart(PipePartGUID);
            return ret;
        }
        public virtual int FillFromObjects(Guid[] PipePartGUIDs, int size) {
            int ret = FillFromPipeParts(PipePartGUIDs, size);
            return ret;
        }

        /// <summary>
        /// Hidden from COM, which uses the array overload instead.
        /// </summary>
        [ComVisible(false)] 
        public virtual int FillFromObjects(IEnumerable<Guid> PipePartGUIDs) {
            int ret = FillFromPipeParts(PipePartGUIDs);
            return ret;
        }
        /// <summary>
        /// Returns the pipe part column position and throws before GetOrdinals has run.
        /// </summary>
        public virtual int GetPartColumnOrdinal() {
            int ret = colPipePartGUID;
            return ret;
        }
        #endregion //Properties
    }
}
/*---------------------------------------end of generated code------------------------------------------*/

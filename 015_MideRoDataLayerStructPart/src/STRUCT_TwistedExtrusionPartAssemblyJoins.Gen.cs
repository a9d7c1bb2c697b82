/*
 * Maps rows that join twisted extrusion parts to assemblies onto a data-set-backed, COM-visible
 * object and ties each operation to a stored procedure. GetDataAdapter builds the insert, update
 * and delete commands. Each FillFrom method picks a select procedure with _SetSelectCommand,
 * attaches its parameters to the adapter's SelectCommand and then calls Fill. GetOrdinals resolves
 * the column positions that the typed properties use to read and write values, and the col
 * properties throw until it has set mGotOrdinals. The constructor registers two triggers and a
 * bulk-update procedure, and ConvertDataTableToBulkUpdateTVF trims the table used for bulk
 * updates.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Transactions;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart {
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this type
    /// only through the interfaces it implements.
    /// </summary>
    [Guid("A9833B5E-C92C-4C46-95E3-20F2C9724242")]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.DWG, WorkShareTypeAttribute.ImportOptions.Options)]
    [ClassInterface(ClassInterfaceType.None)]
    public class STRUCT_TwistedExtrusionPartAssemblyJoins : BelviNor , ISTRUCT_TwistedExtrusionPartAssemblyJoins, IObjectAssemblyJoin {

        /// <summary>
        /// Column positions in the first table of the data set, set by GetOrdinals; the first three
        /// are required at every data level.
        /// </summary>
        int mcolTwistedExtrusionPartAssemblyJoinGUID;
        int mcolTwistedExtrusionPartGUID;
        int mcolAssemblyGUID;

        /// <summary>
        /// Extended-level columns; they must be present only when DataLevel is Extended or higher.
        /// </summary>
        int mcolBuildStrategyGUID;
        int mcolAssemblyName;

        public override void GetDataAdapter() {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select procedure is named here, and mRetrieveDataAsArray is set to
            // match; the single-row and select-all texts stay empty.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spTwistedExtrusionPartAssemblyJoinGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Insert and update both call the same Update procedure with the same three key
            // parameters, so new and changed rows go through one write path.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
            // Delete needs only the row's own key plus the user GUID, so it gets fewer parameters
            // than insert and update.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "TwistedExtrusionPartAssemblyJoinGUID";

            IDataParameter param = null;

            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TwistedExtrusionPartAssemblyJoinGUID");

            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TwistedExtrusionPartGUID");

            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AssemblyGUID");

            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartAssemblyJoinGUID");

            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartGUID");

            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AssemblyGUID");

            param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "TwistedExtrusionPartAssemblyJoinGUID");

            // The user GUID is passed as a value when the adapter is built, not bound to a column,
            // so every insert, update and delete carries Connection.UserGUID as it was at this
            // call.
            param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

            param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

            param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // GC.KeepAlive keeps this object reachable until this point even though the last use
            // of its fields is earlier; the same call ends most methods below.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column by name in the first table and throws if a column the current data
        /// level needs is missing. The Contains checks keep the ordinal lists free of duplicates
        /// when this runs more than once.
        /// </summary>
        public override void GetOrdinals() {
            mcolTwistedExtrusionPartAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartAssemblyJoinGUID");
            if (mcolTwistedExtrusionPartAssemblyJoinGUID == -1) {
                throw new Exception("Column TwistedExtrusionPartAssemblyJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolTwistedExtrusionPartAssemblyJoinGUID ) ) {
                mUpdatableColumnOrdinals.Add( mcolTwistedExtrusionPartAssemblyJoinGUID );
            }
            // The join row's own GUID serves as the primary key ordinal for the base class.
            mcolPrimaryKey = mcolTwistedExtrusionPartAssemblyJoinGUID;

            mcolTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartGUID");
            if (mcolTwistedExtrusionPartGUID == -1) {
                throw new Exception("Column TwistedExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
            }
           if( ! mUpdatableColumnOrdinals.Contains( mcolTwistedExtrusionPartGUID ) ) {
                mUpdatableColumnOrdinals.Add( mcolTwistedExtrusionPartGUID );
            }

            mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
            if (mcolAssemblyGUID == -1) {
                throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
            }
           if( ! mUpdatableColumnOrdinals.Contains( mcolAssemblyGUID ) ) {
                mUpdatableColumnOrdinals.Add( mcolAssemblyGUID );
            }

            mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
            // At a lower data level a missing extended column is tolerated and its ordinal stays
            // -1; only Extended or higher makes it mandatory.
            if (this.DataLevel >= DataLevelEnum.Extended && mcolBuildStrategyGUID == -1) {
                throw new Exception("Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name);
            }
           if( ! mExtendedColumnOrdinals.Contains( mcolBuildStrategyGUID ) ) {
                mExtendedColumnOrdinals.Add( mcolBuildStrategyGUID );
            }

            mcolAssemblyName = mDataSet.Tables[0].Columns.IndexOf("AssemblyName");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolAssemblyName == -1) {
                throw new Exception("Column AssemblyName not being returned to dataset " + this.GetType().Name);
            }
           if( ! mExtendedColumnOrdinals.Contains( mcolAssemblyName ) ) {
                mExtendedColumnOrdinals.Add( mcolAssemblyName );
            }

            // Set last, so the col properties reject access until every ordinal above has been
            // resolved.
            mGotOrdinals = true;
        }

        public virtual ISTRUCT_TwistedExtrusionPartAssemblyJoins GetReadOnlyView() {
            // The base view is cast back to this concrete type; if it returns any other type, the
            // cast throws InvalidCastException.
            return (STRUCT_TwistedExtrusionPartAssemblyJoins)(this._GetReadOnlyView());
        }

        /// <summary>
        /// Marshals the bool as a one-byte value for COM callers; NewPK is handed straight to the
        /// base copy.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Both overloads without a flag always copy with NewPK set to true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds) {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(STRUCT_TwistedExtrusionPartAssemblyJoins ds) {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// A separately named entry point lets COM callers, which cannot pick between overloads,
        /// choose NewPK with a typed argument.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_TwistedExtrusionPartAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void MergeDataset(STRUCT_TwistedExtrusionPartAssemblyJoins ds, RefreshMethod method) {
            // Unwraps the other object's DataSet and merges it with the given refresh method.
            MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Registers two triggers that run for added or modified rows, keyed on
        /// TwistedExtrusionPartGUID; the second uses the large timeout. Caps the data level at
        /// Extended and names the bulk-update procedure.
        /// </summary>
        public STRUCT_TwistedExtrusionPartAssemblyJoins() {
            DataLayerTrigger[] t = null;

            t = new DataLayerTrigger[2];
            t[0] = new DataLayerTrigger("dbo.STRUCT_spTwistedExtrusionPartTrgUpdObjectVersions", DataRowState.Added | DataRowState.Modified, "TwistedExtrusionPartGUID", GEN_RevisionSubType.PartAssembly);
            t[1] = new DataLayerTrigger("dbo.STRUCT_spPartAssemblyJoinTrgUpd", DataRowState.Added | DataRowState.Modified, "TwistedExtrusionPartGUID", GEN_RevisionSubType.PartAssembly, DataLayerTrigger.LargeTimeout);

            mDatalayerTriggers = t;
            mMaximumDataLevel = DataLevelEnum.Extended;
            mBulkUpdateStoredProcedureName = "STRUCT_spTwistedExtrusionPartAssemblyJoinBulkUpdate";
        }

        public override string UserFriendlyClassName {
            get { return "Twisted Stiffener Part Assemblies"; }
        }
        /// <summary>
        /// For the object–assembly join contract the object side is the twisted extrusion part, so
        /// ObjectGUID reads and writes TwistedExtrusionPartGUID.
        /// </summary>
        public virtual Guid ObjectGUID {
            get { return TwistedExtrusionPartGUID; }
            set { TwistedExtrusionPartGUID = value; }
        }

        public virtual int colObjectGUID {
            get { return this.colTwistedExtrusionPartGUID; }
        }

        /// <summary>
        /// The generic object fills delegate to the twisted-extrusion-part fills.
        /// </summary>
        public virtual int FillFromObject(Guid TwistedExtrusionPartGUID) {
            return this.FillFromTwistedExtrusionPart(TwistedExtrusionPartGUID);
        }

        public virtual int FillFromObjects(Guid[] TwistedExtrusionPartGUIDs, int size) {
            return this.FillFromTwistedExtrusionParts(TwistedExtrusionPartGUIDs, size);
        }

        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> TwistedExtrusionPartGUIDs) {
            return this.FillFromTwistedExtrusionParts(TwistedExtrusionPartGUIDs);
        }

        /// <summary>
        /// The array overload casts the array to IEnumerable&lt;Guid&gt; and forwards it with the
        /// assembly option.
        /// </summary>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID) {
            return this.FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
        }

        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID) {
            string PKs = null;
            DataTable PKst = null;
            // The select command must be chosen first, because the parameters below are added to
            // whatever command is the adapter's SelectCommand at that moment.
            base._SetSelectCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinGetAllFromAssemblys");

            // Keys go as a table-valued parameter when mRetrieveDataUsingTVP is set, otherwise as
            // a comma-separated text parameter.
            if (this.mRetrieveDataUsingTVP) {
                PKst = Utilities.arr_to_distinct_tvp(pks);
                // Skips the query and returns 0 only when the key list is empty and an earlier
                // fill already reached the current data level. For example, at Extended with
                // mMaxPrevFill at Extended and no keys, nothing runs; if no fill has yet reached
                // that level, Fill still runs with the empty list.
                if (mMaxPrevFill >= (int)this.DataLevel && PKst.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKst);
            } else {
                PKs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && PKs.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
            }

            // The option enum is sent as a byte, so its values must lie in 0–255.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (Byte)AssemblyOptionID);
            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Wraps the single GUID in a one-element list and uses the multi-key path, so it follows
        /// the same empty-list and TVP rules.
        /// </summary>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID) {
            List<Guid> mergedPKs = null;
            mergedPKs = new List<Guid>();
            mergedPKs.Add(AssemblyGUID);
            GC.KeepAlive(this);
            return this.FillFromAssemblies((IEnumerable<Guid>)mergedPKs, AssemblyOptionID);
        }
        /// <summary>
        /// Filters by one project split GUID; there is no key list, so no early return applies.
        /// </summary>
        public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID) {
            base._SetSelectCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual Guid TwistedExtrusionPartAssemblyJoinGUID {
            get { return (Guid)GetColumnValue(mcolTwistedExtrusionPartAssemblyJoinGUID); } 
            set { SetColumnValue(mcolTwistedExtrusionPartAssemblyJoinGUID, value); }
        }

        /// <summary>
        /// Each col property returns a resolved ordinal and throws until GetOrdinals has run; the
        /// same pattern repeats for every column below.
        /// </summary>
        public virtual int colTwistedExtrusionPartAssemblyJoinGUID {
            get { 
                if(!mGotOrdinals) throw new Exception("Column TwistedExtrusionPartAssemblyJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTwistedExtrusionPartAssemblyJoinGUID; }
        }

        /// <summary>
        /// Both this GUID and AssemblyGUID carry UserKey and a required ForeignKey attribute,
        /// pointing at the parts and assemblies tables respectively.
        /// </summary>
        [ForeignKey(typeof(STRUCT_TwistedExtrusionParts), ForeignKeyAttribute.ImportBehavior.Required)]
        [UserKey]
        public virtual Guid TwistedExtrusionPartGUID {
            get { return (Guid)GetColumnValue(mcolTwistedExtrusionPartGUID); } 
            set { SetColumnValue(mcolTwistedExtrusionPartGUID, value); }
        }

        public virtual int colTwistedExtrusionPartGUID {
            get { 
                if(!mGotOrdinals) throw new Exception("Column TwistedExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTwistedExtrusionPartGUID; }
        }

        [UserKey]
        [ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid AssemblyGUID {
            get { return (Guid)GetColumnValue(mcolAssemblyGUID); } 
            set { SetColumnValue(mcolAssemblyGUID, value); }
        }

        public virtual int colAssemblyGUID {
            get { 
                if(!mGotOrdinals) throw new Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAssemblyGUID; }
        }

        /// <summary>
        /// Backed by an extended column, so its ordinal is resolved only as described in
        /// GetOrdinals; the e prefix marks the extended properties.
        /// </summary>
        [ForeignKey(typeof(GEN_BuildStrategies), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid eBuildStrategyGUID {
            get { return (Guid)GetColumnValue(mcolBuildStrategyGUID); } 
            set { SetColumnValue(mcolBuildStrategyGUID, value); }
        }

        /// <summary>
        /// The error text uses the property name eBuildStrategyGUID, not the column name
        /// BuildStrategyGUID.
        /// </summary>
        public virtual int coleBuildStrategyGUID {
            get { 
                if(!mGotOrdinals) throw new Exception("Column eBuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolBuildStrategyGUID; }
        }

        public virtual string eAssemblyName {
            get { return (string)GetColumnValue(mcolAssemblyName); } 
            set { SetColumnValue(mcolAssemblyName, value); }
        }

        public virtual int coleAssemblyName {
            get { 
                if(!mGotOrdinals) throw new Exception("Column eAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAssemblyName; }
        }

        /// <summary>
        /// The array overload casts the array to IEnumerable&lt;Guid&gt; and forwards it.
        /// </summary>
        public virtual int FillFromTwistedExtrusionParts(Guid[] pks, int size) {
            return this.FillFromTwistedExtrusionParts((IEnumerable<Guid>)pks);
        }

        [LoadStrategyFill(typeof(STRUCT_TwistedExtrusionParts))]
        public virtual int FillFromTwistedExtrusionParts(IEnumerable<Guid> pks) {
            string PKs = null;
            DataTable PKst = null;
            base._SetSelectCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinGetAllFromTwistedExtrusionParts");
            // Duplicate keys are removed before either encoding; the null check keeps Distinct
            // from being called on a null sequence.
            if (pks != null) pks = pks.Distinct();

            if (this.mRetrieveDataUsingTVP) {
                PKst = Utilities.arr_to_distinct_tvp(pks);
                // Same early-return rule as in FillFromAssemblies: an empty key list after a fill
                // at this data level returns 0 and clears QueueNextFill.
                if (mMaxPrevFill >= (int)this.DataLevel && PKst.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKst);
            } else {
                PKs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && PKs.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
            }

            GC.KeepAlive(this);
            return this.Fill();
        }
        /// <summary>
        /// A single part GUID goes through the multi-key method as a one-element list.
        /// </summary>
        public virtual int FillFromTwistedExtrusionPart(Guid TwistedExtrusionPartGUID) {
            List<Guid> mergedPKs = null;
            mergedPKs = new List<Guid>();
            mergedPKs.Add(TwistedExtrusionPartGUID);
            GC.KeepAlive(this);
            return this.FillFromTwistedExtrusionParts((IEnumerable<Guid>)mergedPKs);
        }
        public virtual int FillFromTwistedExtrusionPartsForAssembliesInPrimaryBuildStrategy(Guid[] pks, int size) {
            return this.FillFromTwistedExtrusionPartsForAssembliesInPrimaryBuildStrategy((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Same key handling as FillFromTwistedExtrusionParts, but the procedure limits rows to
        /// assemblies in the primary build strategy.
        /// </summary>
        public virtual int FillFromTwistedExtrusionPartsForAssembliesInPrimaryBuildStrategy(IEnumerable<Guid> pks) {
            string PKs = null;
            DataTable PKst = null;
            base._SetSelectCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinGetAllFromTwistedExtrusionPartsForAssemblyInPrimaryBuildStrategy");
            if (pks != null) pks = pks.Distinct();

            if (this.mRetrieveDataUsingTVP) {
                PKst = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && PKst.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKst);
            } else {
                PKs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && PKs.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
            }

            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromTwistedExtrusionPartForAssembliesInPrimaryBuildStrategy(Guid TwistedExtrusionPartGUID) {
            List<Guid> mergedPKs = null;
            mergedPKs = new List<Guid>();
            mergedPKs.Add(TwistedExtrusionPartGUID);
            GC.KeepAlive(this);
            return this.FillFromTwistedExtrusionPartsForAssembliesInPrimaryBuildStrategy((IEnumerable<Guid>)mergedPKs);
        }
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size) {
            return this.FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Keys here are planar group model drawing GUIDs, deduplicated and encoded the same way as
        /// the part keys above.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks) {
            string PKs = null;
            DataTable PKst = null;
            base._SetSelectCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinGetAllFromPlanarGroupModelDrawings");
            if (pks != null) pks = pks.Distinct();

            if (this.mRetrieveDataUsingTVP) {
                PKst = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && PKst.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKst);
            } else {
                PKs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && PKs.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
            }

            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID) {
            List<Guid> mergedPKs = null;
            mergedPKs = new List<Guid>();
            mergedPKs.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            return this.FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)mergedPKs);
        }
        /// <summary>
        /// Takes a single drawing GUID as a plain parameter, with no key list and no early return.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID) {
            base._SetSelectCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinGetAllFromPlateNestDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromTwistedExtrusionPartsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size) {
            return this.FillFromTwistedExtrusionPartsAndBuildStrategy((IEnumerable<Guid>)PKs, BuildStrategyGUID);
        }
        /// <summary>
        /// Always sends the keys as a table-valued parameter, whatever mRetrieveDataUsingTVP holds,
        /// and has no empty-list shortcut, so Fill runs even for an empty list.
        /// </summary>
        public virtual int FillFromTwistedExtrusionPartsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID) {
            base._SetSelectCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinGetAllFromTwistedExtrusionPartsAndBuildStrategy");
            DataTable PKst = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKst);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }
        /// <summary>
        /// Uses a procedure that takes no parameters, so Fill runs against whatever select command
        /// this sets.
        /// </summary>
        public virtual int FillFromNotProjectSplit() {
            base._SetSelectCommand("STRUCT_spTwistedExtrusionPartAssemblyJoinGetAllFromNotProjectSplit");
            return this.Fill();
        }
        /// <summary>
        /// After the base conversion the row's own GUID column is dropped from the bulk-update
        /// table. The primary key must be cleared first, because DataTable refuses to remove a
        /// column that is part of its primary key.
        /// </summary>
        protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt) {
            base.ConvertDataTableToBulkUpdateTVF(dt);
            dt.PrimaryKey = null;
            dt.Columns.Remove("TwistedExtrusionPartAssemblyJoinGUID");
            GC.KeepAlive( this );
        }
    }
}
#pragma warning restore 1591

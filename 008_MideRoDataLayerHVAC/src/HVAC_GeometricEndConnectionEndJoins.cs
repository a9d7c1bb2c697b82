/*
 * Maps rows that join a geometric end GUID to a connection end GUID, and exposes them as a
 * COM-visible data set built on BelviNor. GetDataAdapter wires stored-procedure insert, update and
 * delete commands. GetOrdinals resolves column positions once a table has been loaded, and the
 * typed properties read and write row values through those positions. Each multi-key FillFrom
 * method picks a select procedure, passes a de-duplicated list of key GUIDs as either a
 * table-valued parameter or a text value, and then calls Fill. The col properties throw until
 * GetOrdinals has completed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using System.Linq;
namespace MideRo.DataLayer.HVAC {
    /// <summary>
    /// Exposed to COM under a fixed GUID; ClassInterfaceType.None means COM clients reach it only
    /// through the interfaces it implements, here IHVAC_GeometricEndConnectionEndJoins.
    /// </summary>
    [Guid("0F75AAA3-F793-4434-9092-95EFDBB24242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.ByModel)]
    public class HVAC_GeometricEndConnectionEndJoins : BelviNor, IHVAC_GeometricEndConnectionEndJoins {
        /// <summary>
        /// Column positions in the first table of mDataSet, set by GetOrdinals; until then they
        /// hold the default value 0.
        /// </summary>
        private Int32 mcolGeometricEndConnectionEndJoinGUID;
        private Int32 mcolGeometricEndGUID;
        private Int32 mcolConnectionEndGUID;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "ADO.NET generated Dataset classes use partial classes")]
        public override void GetDataAdapter() {
            string SprocName;
            Guid UserGUID;
            string ParameterName;
            Guid UserGUID080;
            string ParameterName079;
            Guid UserGUID144;
            string ParameterName143;
            string ParameterName206;
            string ParameterName207;
            string ParameterName208;
            string ParameterName209;
            string ParameterName210;
            string ParameterName211;
            string ParameterName212;
            System.Data.IDbCommand cmd2;
            System.Data.IDbCommand cmd1;
            System.Data.IDbCommand cmd0;
            System.Data.IDataParameter dp0 = null;
            // mConnection must be non-null here, since its Connection member is read to create the
            // adapter.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spGeometricEndConnectionEndJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spGeometricEndConnectionEndJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spGeometricEndConnectionEndJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spGeometricEndConnectionEndJoinDel", "dbo.", mDeleteCommandTimeout);
            // Names the key column; GetOrdinals separately records its ordinal in mcolPrimaryKey.
            mPKColumnName = "GeometricEndConnectionEndJoinGUID";
            dp0 = null;
            // These column parameters are added by name only, with no value given, unlike the
            // UserGUID parameters further down.
            ParameterName212 = "GeometricEndConnectionEndJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName212);
            ParameterName211 = "GeometricEndGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName211);
            ParameterName210 = "ConnectionEndGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName210);
            ParameterName209 = "GeometricEndConnectionEndJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName209);
            ParameterName208 = "GeometricEndGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName208);
            ParameterName207 = "ConnectionEndGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName207);
            // Delete needs only the key, so the two reference columns are not added to this
            // command.
            ParameterName206 = "GeometricEndConnectionEndJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParameterName206);
            // Connection.UserGUID is read once per command while this method runs; since Guid is a
            // value type, each command gets the value that is current at setup time.
            UserGUID080 = Connection.UserGUID;
            ParameterName079 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParameterName079, UserGUID080);
            UserGUID144 = Connection.UserGUID;
            ParameterName143 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParameterName143, UserGUID144);
            UserGUID = Connection.UserGUID;
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParameterName, UserGUID);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Looks up each column by name in Tables[0] and throws with the class name when one is
        /// missing. It adds each ordinal to mUpdatableColumnOrdinals only if absent, so a second
        /// call adds no duplicates. The checks run in order and mGotOrdinals is set only after all
        /// of them pass. For example, a missing ConnectionEndGUID throws after the first two
        /// ordinals were stored, leaving mGotOrdinals unchanged.
        /// </summary>
        public override void GetOrdinals() {
            string tableName, columnName;
            // base.GetType() still returns the runtime type, so the message names the actual
            // class, e.g. HVAC_GeometricEndConnectionEndJoins.
            tableName = base.GetType().Name;
            mcolGeometricEndConnectionEndJoinGUID = mDataSet.Tables[0].Columns.IndexOf("GeometricEndConnectionEndJoinGUID");
            if (mcolGeometricEndConnectionEndJoinGUID == -1)
                throw new System.Exception("Column GeometricEndConnectionEndJoinGUID not being returned to dataset " + tableName);
            if (!mUpdatableColumnOrdinals.Contains(mcolGeometricEndConnectionEndJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolGeometricEndConnectionEndJoinGUID);
            // The join GUID column is the primary key, matching mPKColumnName set in
            // GetDataAdapter.
            mcolPrimaryKey = mcolGeometricEndConnectionEndJoinGUID;
            mcolGeometricEndGUID = mDataSet.Tables[0].Columns.IndexOf("GeometricEndGUID");
            if (mcolGeometricEndGUID == -1)
                throw new System.Exception("Column GeometricEndGUID not being returned to dataset " + tableName);
            if (!mUpdatableColumnOrdinals.Contains(mcolGeometricEndGUID))
                mUpdatableColumnOrdinals.Add(mcolGeometricEndGUID);
            mcolConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionEndGUID");
            if (mcolConnectionEndGUID == -1)
                throw new System.Exception("Column ConnectionEndGUID not being returned to dataset " + tableName);
            if (!mUpdatableColumnOrdinals.Contains(mcolConnectionEndGUID))
                mUpdatableColumnOrdinals.Add(mcolConnectionEndGUID);
            mGotOrdinals = true;
        }
        /// <summary>
        /// Wraps the base read-only view in this interface; the cast throws InvalidCastException if
        /// the returned object does not implement it.
        /// </summary>
        public virtual IHVAC_GeometricEndConnectionEndJoins GetReadOnlyView() {
            IHVAC_GeometricEndConnectionEndJoins iReturnVal = (IHVAC_GeometricEndConnectionEndJoins)this._GetReadOnlyView();
            return iReturnVal;
        }
        /// <summary>
        /// Every CopyRowFromDS overload casts its argument to ISCDataSet and forwards to the base
        /// overload; the overloads without NewPK pass true. U1 marshals the Boolean to COM as a
        /// single byte.
        /// </summary>
        public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK ) {
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds) {
            this.CopyRowFromDS((ISCDataSet)ds, true);
        }
        public virtual void CopyRowFromDS( MideRo.DataLayer.HVAC.HVAC_GeometricEndConnectionEndJoins ds) {
            this.CopyRowFromDS((ISCDataSet)ds, true);
        }
        /// <summary>
        /// COM-facing variant that lets the caller choose NewPK when the source is of this same
        /// class.
        /// </summary>
        public virtual void CopyRowFromDSCOM( MideRo.DataLayer.HVAC.HVAC_GeometricEndConnectionEndJoins ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK ) {
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// Merges the other instance's underlying DataSet, not the wrapper itself, into this one
        /// using the given refresh method.
        /// </summary>
        public virtual void MergeDataset( MideRo.DataLayer.HVAC.HVAC_GeometricEndConnectionEndJoins ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Fixed display name, independent of the type name.
        /// </summary>
        public override string UserFriendlyClassName {
            get {
                string uiReturnVal = "HVAC Part End Stock End Associations";
                return uiReturnVal;
            }
        }
        /// <summary>
        /// The typed accessors cast the stored column value to Guid. Unlike the col properties,
        /// they do not check mGotOrdinals, so they rely on GetOrdinals having run.
        /// </summary>
        public virtual Guid GeometricEndConnectionEndJoinGUID {
            get {
                Guid guidReturnVal = (Guid)this.GetColumnValue(mcolGeometricEndConnectionEndJoinGUID);
                return guidReturnVal;
            }
            set { this.SetColumnValue(mcolGeometricEndConnectionEndJoinGUID, value); }
        }
        /// <summary>
        /// Returns the resolved column position, and throws if GetOrdinals has not completed, with
        /// a message pointing to Fill.
        /// </summary>
        public virtual Int32 colGeometricEndConnectionEndJoinGUID {
            get {
                if (!mGotOrdinals) {
                    string tableName;
                    tableName = base.GetType().Name;
                    string errorString = ". Must call Fill() first!";
                    throw new System.Exception("Column GeometricEndConnectionEndJoinGUID not in dataset " + tableName + errorString);
                }
                GC.KeepAlive(this);
                Int32 iReturnVal = (Int32)mcolGeometricEndConnectionEndJoinGUID;
                return iReturnVal;
            }
        }
        /// <summary>
        /// The eight attributes declare which tables refer to this column: both end columns of the
        /// straight, elbow and transition stock tables, the first end of the terminal table, and
        /// the branch-end table, which is the only one marked required and internal.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockStraight), Column="rEnd2GeometricEndGUID")]
        [ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchGeometricEnds), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminal), Column="rEnd1GeometricEndGUID")]
        [ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockElbow), Column="rEnd2GeometricEndGUID")]
        [ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockElbow), Column="rEnd1GeometricEndGUID")]
        [ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockTransition), Column="rEnd1GeometricEndGUID")]
        [ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockTransition), Column="rEnd2GeometricEndGUID")]
        [ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockStraight), Column="rEnd1GeometricEndGUID")]
        public virtual Guid GeometricEndGUID {
            get {
                Guid guidReturnVal = (Guid)this.GetColumnValue(mcolGeometricEndGUID);
                return guidReturnVal;
            }
            set { this.SetColumnValue(mcolGeometricEndGUID, value); }
        }
        public virtual Int32 colGeometricEndGUID {
            get {
                if (!mGotOrdinals) {
                    string tableName;
                    tableName = base.GetType().Name;
                    string errorString = ". Must call Fill() first!";
                    throw new System.Exception("Column GeometricEndGUID not in dataset " + tableName + errorString);
                }
                GC.KeepAlive(this);
                Int32 iReturnVal = (Int32)mcolGeometricEndGUID;
                return iReturnVal;
            }
        }
        /// <summary>
        /// Points to HVAC_ConnectionEnds with no column or behavior arguments given.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_ConnectionEnds))]
        public virtual Guid ConnectionEndGUID {
            get {
                Guid guidReturnVal = (Guid)this.GetColumnValue(mcolConnectionEndGUID);
                return guidReturnVal;
            }
            set { this.SetColumnValue(mcolConnectionEndGUID, value); }
        }
        public virtual Int32 colConnectionEndGUID {
            get {
                if (!mGotOrdinals) {
                    string tableName;
                    tableName = base.GetType().Name;
                    string errorString = ". Must call Fill() first!";
                    throw new System.Exception("Column ConnectionEndGUID not in dataset " + tableName + errorString);
                }
                GC.KeepAlive(this);
                Int32 iReturnVal = (Int32)mcolConnectionEndGUID;
                return iReturnVal;
            }
        }
    #region Load Strategies
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Used for import-by-value webmethod calls. (Comma-delimited input parameter is unbounded NVARCHAR(MAX); userdefinedtype table variable (or GUID array) has fixed size limit of 4000.)")]
        public virtual int FillFromGeometricEnds( Guid[] pks, int size) {
            int iReturnVal = FillFromGeometricEnds(pks);
            return iReturnVal;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "ADO.NET generated Dataset classes use partial classes")]
        public virtual int FillFromGeometricEnds( System.Collections.Generic.IEnumerable<Guid> pks) {
            int iReturnVal;
            string ParameterValue = null;
            System.Data.DataTable pkTVP = null;
            // The select command is replaced before parameters are added, so the PKs parameter
            // below lands on this procedure's command.
            _SetSelectCommand("HVAC_spGeometricEndConnectionEndJoinGetAllFromGeometricEnds");
            // Distinct is lazy; the source is enumerated only when the helper below reads it.
            if (pks != null) pks = pks.Distinct();
            // The TVP branch sends the keys as a structured parameter, and the other branch sends
            // them as one text value. In the text branch, a zero-length value plays the role of
            // zero rows in the empty-list check.
            if (mRetrieveDataUsingTVP) {
                pkTVP = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && pkTVP.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                string ParameterName205 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName205, pkTVP);
            } else {
                ParameterValue = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && ParameterValue.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                string ParameterName204 = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParameterName204, ParameterValue);
            }
            GC.KeepAlive(this);
            iReturnVal = Fill();
            return iReturnVal;
        }
        /// <summary>
        /// Wraps one GUID in a list and reuses the multi-key path, so a single key goes through the
        /// same procedure and parameter handling.
        /// </summary>
        public virtual int FillFromGeometricEnd( Guid GeometricEndGUID ) {
            System.Collections.Generic.List<Guid> guidarray = null;
            guidarray = new System.Collections.Generic.List<Guid>();
            guidarray.Add(GeometricEndGUID);
            GC.KeepAlive(this);
            int iReturnVal = FillFromGeometricEnds(guidarray);
            return iReturnVal;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Used for import-by-value webmethod calls. (Comma-delimited input parameter is unbounded NVARCHAR(MAX); userdefinedtype table variable (or GUID array) has fixed size limit of 4000.)")]
        public virtual int FillFromConnectionEnds( Guid[] pks, int size) {
            int iReturnVal = FillFromConnectionEnds(pks);
            return iReturnVal;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "ADO.NET generated Dataset classes use partial classes")]
        [LoadStrategyFill(typeof(MideRo.DataLayer.HVAC.HVAC_ConnectionEnds))]
        public virtual int FillFromConnectionEnds( System.Collections.Generic.IEnumerable<Guid> pks) {
            int iReturnVal;
            string ParameterValue = null;
            System.Data.DataTable pkTVP = null;
            _SetSelectCommand("HVAC_spGeometricEndConnectionEndJoinGetAllFromConnectionEnds");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
                pkTVP = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && pkTVP.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                string ParameterName203 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName203, pkTVP);
            } else {
                ParameterValue = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && ParameterValue.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                string ParameterName202 = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParameterName202, ParameterValue);
            }
            GC.KeepAlive(this);
            iReturnVal = Fill();
            return iReturnVal;
        }
        /// <summary>
        /// Single-key wrapper that feeds a one-item list to FillFromConnectionEnds.
        /// </summary>
        public virtual int FillFromConnectionEnd( Guid ConnectionEndGUID ) {
            System.Collections.Generic.List<Guid> guidarray = null;
            guidarray = new System.Collections.Generic.List<Guid>();
            guidarray.Add(ConnectionEndGUID);
            GC.KeepAlive(this);
            int iReturnVal = FillFromConnectionEnds(guidarray);
            return iReturnVal;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Used for import-by-value webmethod calls. (Comma-delimited input parameter is unbounded NVARCHAR(MAX); userdefinedtype table variable (or GUID array) has fixed size limit of 4000.)")]
        public virtual int FillFromModelDrawings( Guid[] pks, int size) {
            int iReturnVal = FillFromModelDrawings(pks);
            return iReturnVal;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "ADO.NET generated Dataset classes use partial classes")]
        public virtual int FillFromModelDrawings( System.Collections.Generic.IEnumerable<Guid> pks) {
            int iReturnVal;
            string ParameterValue = null;
            System.Data.DataTable pkTVP = null;
            _SetSelectCommand("HVAC_spGeometricEndConnectionEndJoinGetAllFromModelDrawings");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
                pkTVP = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && pkTVP.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                string ParameterName201 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName201, pkTVP);
            } else {
                ParameterValue = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && ParameterValue.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                string ParameterName200 = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParameterName200, ParameterValue);
            }
            GC.KeepAlive(this);
            iReturnVal = Fill();
            return iReturnVal;
        }
        /// <summary>
        /// Single-key wrapper that feeds a one-item list to FillFromModelDrawings.
        /// </summary>
        public virtual int FillFromModelDrawing( Guid ModelDrawingGUID ) {
            System.Collections.Generic.List<Guid> guidarray = null;
            guidarray = new System.Collections.Generic.List<Guid>();
            guidarray.Add(ModelDrawingGUID);
            GC.KeepAlive(this);
            int iReturnVal = FillFromModelDrawings(guidarray);
            return iReturnVal;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "ADO.NET generated Dataset classes use partial classes")]
        public virtual int FillFromNotProjectSplit() {
            _SetSelectCommand("HVAC_spGeometricEndConnectionEndJoinGetAllFromNotProjectSplit");
            int iReturnVal = Fill();
            return iReturnVal;
        }
    #endregion
    }
}

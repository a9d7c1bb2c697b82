/*
 * A COM-exposed contract for a table of pipe part crosses rows. It bundles three groups of
 * members. The first is generic table handling: connection and fill, index lookup, filter and
 * sort, a position cursor, savepoints, change and error tracking, update and serialization. The
 * second is name generation and lookup. The third is a typed getter and setter for each column,
 * paired with an int col-prefixed getter. The typed column properties take no row argument, so
 * what they read or write depends on state held by the implementing object, alongside the cursor
 * members CurrentRowPos and EndOfFile. Many members hidden from COM take IEnumerable, generic,
 * object or System.Data types, and several of them have a COM-visible twin that takes an array
 * plus an explicit size or a typed value.
 */
namespace MideRo.DataLayer.PipePart {
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using MideRo.DataLayer.Geom;
    
    
    /// <summary>
    /// InterfaceIsDual exposes the interface to COM through both IDispatch late binding and a
    /// vtable, and the fixed Guid gives it a stable interface ID. COM clients bound to the vtable
    /// depend on member order and signatures, so reordering or changing members here changes what
    /// they call.
    /// </summary>
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    [GuidAttribute("426945B8-EC44-4972-9D4C-8A6B94024242")]
    public interface IPIPE_PartCrosses {
        
        /// <summary>
        /// Returns this same interface type. _GetReadOnlyView further down returns the base
        /// ISCDataSet type instead and is marked COM-visible explicitly.
        /// </summary>
        IPIPE_PartCrosses GetReadOnlyView();
        
        /// <summary>
        /// Both ISCDataSet overloads are hidden from COM. COM callers copy from a PIPE_PartCrosses
        /// through the overload below, or through CopyRowFromDSCOM when they need to pass NewPK,
        /// since that variant has its own name.
        /// </summary>
        [ComVisibleAttribute(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
        
        [ComVisibleAttribute(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        
        void CopyRowFromDS(PIPE_PartCrosses ds);
        
        void CopyRowFromDSCOM(PIPE_PartCrosses ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        
        /// <summary>
        /// The overload taking a raw System.Data.DataSet is hidden from COM. The typed
        /// PIPE_PartCrosses overload on the next member is the one COM clients see, and both take
        /// the same RefreshMethod argument.
        /// </summary>
        [ComVisibleAttribute(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
        
        void MergeDataset(PIPE_PartCrosses ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string ClassName { get; }
        
        string UserFriendlyClassName { get; }
        
        /// <summary>
        /// The underlying System.Data objects (DataSet, DataAdapter, Table and CurrentRow) are all
        /// hidden from COM. COM clients reach row data through the typed and ordinal-based
        /// accessors instead.
        /// </summary>
        [ComVisibleAttribute(false)]
        System.Data.DataSet DataSet { get; }
        
        [ComVisibleAttribute(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
        
        /// <summary>
        /// InAttribute marshals the string from caller to callee only, so nothing the callee does
        /// to it is copied back to a COM caller. The Connection setter and other string parameters
        /// below use the same attribute.
        /// </summary>
        void SetConnection([InAttribute()] string value, System.Guid UserGUID);
        
        MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: InAttribute()] set; }
        
        [ComVisibleAttribute(false)]
        System.Data.DataTable Table { get; }
        
        void Clear();
        
        /// <summary>
        /// This method is the COM route for setting the select timeout. The SelectCommandTimeout
        /// property further down has a getter and setter but is hidden from COM.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        
        /// <summary>
        /// View savepoints are set, restored and cleared by name. They are a separate set from the
        /// data savepoints further down, which are removed with DeleteDataSavePoint rather than a
        /// Clear call.
        /// </summary>
        void SetViewSavePoint([InAttribute()] string name);
        
        void RestoreViewSavePoint([InAttribute()] string name);
        
        void ClearViewSavePoint([InAttribute()] string name);
        
        /// <summary>
        /// BuildIndex takes a column ordinal, and the SelectFromIndex family takes ordinals
        /// together with values. The typed variants (GUID, NULL, Int, Byte, String) are
        /// COM-visible, while the object and params overloads are hidden.
        /// </summary>
        void BuildIndex(int column);
        
        [ComVisibleAttribute(false)]
        int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
        
        [ComVisibleAttribute(false)]
        int SelectFromIndex(int column, object value);
        
        int SelectFromIndexGUID(int column, System.Guid value);
        
        int SelectFromIndexNULL(int column);
        
        int SelectFromIndexInt(int column, int value);
        
        int SelectFromIndexByte(int column, byte value);
        
        int SelectFromIndexString(int column, [InAttribute()] string value);
        
        /// <summary>
        /// Serialization writes to a file name, a stream (hidden from COM) or a returned string.
        /// Deserialize takes the SerializeMethod as its format plus a RefreshMethod, in the same
        /// three forms.
        /// </summary>
        void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);
        
        [ComVisibleAttribute(false)]
        void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
        
        string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
        
        void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        
        [ComVisibleAttribute(false)]
        void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        
        void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        
        int Select();
        
        [ComVisibleAttribute(false)]
        int SelectFromPKs(IEnumerable<System.Guid> guids);
        
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler to take the array length from the zero-based
        /// parameter 1, the size argument. A COM call passing a GUID buffer with size 3 therefore
        /// arrives as a three-element managed array. The IEnumerable overload above serves managed
        /// callers.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        
        void ClearSort();
        
        /// <summary>
        /// SetSort takes a column ordinal and a direction flag; ClearSort takes no arguments.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        
        /// <summary>
        /// The filter string is settable directly through CustomFilter. FilterString is a separate
        /// read-only getter hidden from COM.
        /// </summary>
        string CustomFilter { get; [param: InAttribute()] set; }
        
        void ClearFilter();
        
        /// <summary>
        /// Every AddFilter overload takes a column ordinal, a value and a Filter argument, except
        /// AddFilterNull, which takes no value. The DateTime overload and the unit-named double
        /// overloads (Length, Area, Volume, Weight, Angle, Pressure, Power) are hidden from COM.
        /// AddFilterFloat takes the same double type and is COM-visible.
        /// </summary>
        void AddFilterString(int col, [InAttribute()] string value, MideRo.DataLayer.Gen.Filter filter);
        
        void AddFilterGUID(int col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
        
        void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);
        
        void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        
        [ComVisibleAttribute(false)]
        void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
        
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);
        
        void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);
        
        void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);
        
        [ComVisibleAttribute(false)]
        void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        
        [ComVisibleAttribute(false)]
        void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        
        [ComVisibleAttribute(false)]
        void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        
        [ComVisibleAttribute(false)]
        void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        
        [ComVisibleAttribute(false)]
        void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        
        [ComVisibleAttribute(false)]
        void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        
        [ComVisibleAttribute(false)]
        void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        
        [ComVisibleAttribute(false)]
        string FilterString { get; }
        
        /// <summary>
        /// The cursor members: ResetPos takes no arguments, MoveNext and MovePos report success as
        /// a bool, and CurrentRowPos and EndOfFile are read-only.
        /// </summary>
        void ResetPos();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        /// <summary>
        /// Primary key details come as an ordinal, a column name and a settable PKGUID.
        /// PKColumnType further down is hidden from COM because it returns System.Type.
        /// </summary>
        int colPrimaryKey { get; }
        
        string PKColumnName { get; }
        
        System.Guid PKGUID { get; set; }
        
        int ColumnCount { get; }
        
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        /// <summary>
        /// HasBeenFillAlled has a setter and is hidden from COM, unlike HasBeenFilled above, which
        /// is read-only and COM-visible.
        /// </summary>
        [ComVisibleAttribute(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
        
        /// <summary>
        /// Typed getters by column ordinal. GetGuidColumnValueOrDefault is a separate entry point
        /// from GetGuidColumnValue, and IsNull checks a column by ordinal.
        /// </summary>
        string GetStringColumnValue(int col);
        
        byte GetByteColumnValue(int col);
        
        System.Guid GetGuidColumnValue(int col);
        
        System.Guid GetGuidColumnValueOrDefault(int col);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        
        int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
        
        string GetColumnName(int columnOrdinal);
        
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        /// <summary>
        /// The object-valued Find variants are all hidden from COM. COM callers search with the
        /// typed FindID and FindGUID, which return bool.
        /// </summary>
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);
        
        [ComVisibleAttribute(false)]
        void FindOrThrow(object value);
        
        [ComVisibleAttribute(false)]
        void FindFillFind(object value);
        
        [ComVisibleAttribute(false)]
        void FindAssertFillFind(object value);
        
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(System.Guid value);
        
        /// <summary>
        /// Each Fill method here returns an int. QueueNextFill is a settable flag visible to COM.
        /// </summary>
        void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
        
        int FillAll();
        
        int FillAllOnce();
        
        int ExecuteFill();
        
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        /// <summary>
        /// Fills by a single primary key. The GUID and int forms are COM-visible, and the byte form
        /// is hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        
        [ComVisibleAttribute(false)]
        int FillArrayGUID(IEnumerable<System.Guid> guids);
        
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        
        /// <summary>
        /// FillArrayID has four overloads. Both byte forms and the IEnumerable&lt;int&gt; form are
        /// hidden, leaving the int array with an explicit size as the only COM-visible one.
        /// </summary>
        [ComVisibleAttribute(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        
        [ComVisibleAttribute(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        
        [ComVisibleAttribute(false)]
        int FillArrayID(IEnumerable<int> ints);
        
        /// <summary>
        /// GetAllColumnGUIDs returns a plain array so it can cross to COM. The generic HashSet
        /// variant is hidden, because COM interop cannot expose generic methods.
        /// </summary>
        [ComVisibleAttribute(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        
        [ComVisibleAttribute(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [ComVisibleAttribute(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        
        [ComVisibleAttribute(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        
        [ComVisibleAttribute(false)]
        System.Data.DataRow CurrentRow { get; }
        
        /// <summary>
        /// Explicitly COM-visible. It returns the base ISCDataSet, while GetReadOnlyView returns
        /// this interface.
        /// </summary>
        [ComVisibleAttribute(true)]
        MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
        
        /// <summary>
        /// Both take an EditType. The second also takes a column ordinal and returns a GUID array,
        /// which keeps it usable from COM.
        /// </summary>
        int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
        
        [ComVisibleAttribute(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);
        
        /// <summary>
        /// Current and original values are available as object by name or ordinal, all hidden from
        /// COM. The typed GUID, GUID-or-default and string variants are COM-visible.
        /// </summary>
        [ComVisibleAttribute(false)]
        object GetColumnValue(string colName);
        
        [ComVisibleAttribute(false)]
        object GetColumnValue(int col);
        
        [ComVisibleAttribute(false)]
        object GetOriginalColumnValue(int col);
        
        System.Guid GetOriginalGUIDColumnValue(int col);
        
        System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
        
        string GetOriginalStringColumnValue(int col);
        
        [ComVisibleAttribute(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        
        [ComVisibleAttribute(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        
        /// <summary>
        /// The object setter is hidden. COM callers use the typed setters further down (string,
        /// Guid, byte) or SetNull.
        /// </summary>
        [ComVisibleAttribute(false)]
        void SetColumnValue(int col, object value);
        
        [ComVisibleAttribute(true)]
        void LoadSchema();
        
        /// <summary>
        /// Five settable unit properties cover length, weight, angle, pressure and power. Power
        /// uses an enum from the Elec namespace; the other four come from Gen.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
        
        MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
        
        MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
        
        MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
        
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        
        /// <summary>
        /// MaximumDataLevel is a read-only getter hidden from COM, next to the settable,
        /// COM-visible DataLevel property.
        /// </summary>
        [ComVisibleAttribute(false)]
        MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
        
        [ComVisibleAttribute(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        [ComVisibleAttribute(false)]
        int SelectCommandTimeout { get; set; }
        
        [ComVisibleAttribute(false)]
        System.Type PKColumnType { get; }
        
        /// <summary>
        /// Four lists of column ordinals, all hidden from COM because List&lt;int&gt; is generic.
        /// </summary>
        [ComVisibleAttribute(false)]
        List<int> UpdatableColumnOrdinals { get; }
        
        [ComVisibleAttribute(false)]
        List<int> ExtendedColumnOrdinals { get; }
        
        [ComVisibleAttribute(false)]
        List<int> FullColumnOrdinals { get; }
        
        [ComVisibleAttribute(false)]
        List<int> ReadOnlyColumnOrdinals { get; }
        
        /// <summary>
        /// Keyed by object rather than Guid; hidden from COM.
        /// </summary>
        [ComVisibleAttribute(false)]
        Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
        
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        /// <summary>
        /// Two COM-visible delete passes returning int, the second named for also including
        /// unconfirmed rows.
        /// </summary>
        int DeleteFlaggedRows();
        
        int DeleteFlaggedRowsIncludingUnconfirmed();
        
        [ComVisibleAttribute(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        /// <summary>
        /// Data savepoints are set, restored and deleted by name, separately from the view
        /// savepoints above.
        /// </summary>
        void SetDataSavePoint([InAttribute()] string name);
        
        void RestoreDataSavePoint([InAttribute()] string name);
        
        void DeleteDataSavePoint([InAttribute()] string name);
        
        /// <summary>
        /// Rejecting all changes is hidden from COM. CurrentRowRejectChanges is the COM-visible
        /// row-level form.
        /// </summary>
        [ComVisibleAttribute(false)]
        void RejectChanges();
        
        void CurrentRowRejectChanges();
        
        /// <summary>
        /// Gets and sets the changed state of the current row for a given EditType. CurrentRowState
        /// is hidden because it returns System.Data.DataRowState.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
        
        void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
        
        [ComVisibleAttribute(false)]
        System.Data.DataRowState CurrentRowState { get; set; }
        
        int rUsageCounter { get; set; }
        
        /// <summary>
        /// NewRow and DeleteRow take no arguments. UndeleteRow has an object-key form, hidden from
        /// COM, and a Guid form that is visible, and both return bool.
        /// </summary>
        void NewRow();
        
        void DeleteRow();
        
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        
        /// <summary>
        /// The overload taking a non-generic IEnumerable of row keys is hidden, so COM callers can
        /// only call Update with an UpdateMethod. BulkUpdate and its support flag are hidden as
        /// well.
        /// </summary>
        [ComVisibleAttribute(false)]
        int Update(MideRo.DataLayer.Gen.UpdateMethod method, IEnumerable rowPksToUpdate);
        
        int Update(MideRo.DataLayer.Gen.UpdateMethod method);
        
        [ComVisibleAttribute(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        [ComVisibleAttribute(false)]
        int BulkUpdate();
        
        /// <summary>
        /// Takes an IUpdateResults receiver and an ignoreConflicts flag, and returns bool; hidden
        /// from COM.
        /// </summary>
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        
        /// <summary>
        /// Error queries filter by a minimum severity and an error number. GetRowsWithErrors also
        /// has a COM-visible overload that takes the severity alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        
        [ComVisibleAttribute(false)]
        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        
        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
        
        MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
        
        /// <summary>
        /// ShowErrorDialog takes two In strings; ErrorStringDump is a read-only string.
        /// </summary>
        void ShowErrorDialog([InAttribute()] string userErrorString, [InAttribute()] string details);
        string ErrorStringDump { get; }
        /// <summary>
        /// Typed setters by ordinal. SetIntColumnValue is the only one of them hidden from COM.
        /// </summary>
        void SetStringColumnValue(int col, [InAttribute()] string value);
        
        [ComVisibleAttribute(false)]
        void SetIntColumnValue(int col, int value);
        
        void SetGuidColumnValue(int col, System.Guid value);
        
        void SetByteColumnValue(int col, byte value);
        
        void SetNull(int column);
        
        /// <summary>
        /// GetUsageInfo is COM-visible, while the row-level form and the stored procedure name
        /// getter further down are hidden.
        /// </summary>
        int GetUsageInfo();
        
        [ComVisibleAttribute(false)]
        int GetRowUsageInfo();
        
        /// <summary>
        /// SetRelatedDataSet takes the concrete SCDataSet class. The RelatedDataSets property uses
        /// DataLayerDataSetsBase and is hidden from COM.
        /// </summary>
        void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
        
        [ComVisibleAttribute(false)]
        MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([InAttribute()] string name);
        
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        /// <summary>
        /// A settable flag beside the read-only MayThrowFKErrorOnDelete.
        /// </summary>
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        /// <summary>
        /// Compares two DataRows, reading row1 at the given DataRowVersion; hidden from COM.
        /// </summary>
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
        
        /// <summary>
        /// The HullEffectivity members are hidden from COM. The comparison takes a BelviNor and two
        /// DataLayerDataSetsBase arguments.
        /// </summary>
        [ComVisibleAttribute(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
        
        [ComVisibleAttribute(false)]
        string UsageInfoStoredProcedureName { get; }
        
        [ComVisibleAttribute(false)]
        MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }
        
        /// <summary>
        /// In the name generation family, the Serial variants return NameNumberPair values, while
        /// the _DEPRECATED and plain variants return strings. The Multiple variants take a count as
        /// their first argument.
        /// </summary>
        string GenerateName();
        
        string GenerateNameFromNameConvention(System.Guid NameConventionGUID);
        
        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(System.Guid NameConventionGUID, int DesiredAutoNumber);
        
        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(System.Guid NameConventionGUID, int DesiredAutoNumber);
        
        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
        
        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
        
        string[] GenerateMultipleNames(int number);
        
        int GetNextAutoNumber(System.Guid NameConventionGUID);
        
        string[] GenerateMultipleNamesFromNameConvention(int number, System.Guid NameConventionGUID);
        
        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, System.Guid NameConventionGUID);
        
        string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
        
        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, System.Guid NameConventionGUID, int DesiredAutoNumber);
        
        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, System.Guid NameConventionGUID, int DesiredAutoNumber);
        
        /// <summary>
        /// PickAName takes a chosen name and returns a string. RecycleName, CleanupUnsavedNames and
        /// CheckNameIsValid take no arguments.
        /// </summary>
        string PickAName([InAttribute()] string chosenName);
        
        void RecycleName();
        
        /// <summary>
        /// One overload takes a DataLayerDataSetsBase collection and is hidden. The other takes a
        /// single ISCNameableDataSet and is visible.
        /// </summary>
        [ComVisibleAttribute(false)]
        void AddNameRelatedDataSet(MideRo.DataLayer.Gen.DataLayerDataSetsBase collection);
        
        void AddNameRelatedDataSet(MideRo.DataLayer.Gen.ISCNameableDataSet DataSet);
        
        [ComVisibleAttribute(false)]
        void ClearNameRelatedDataSets();
        
        void CleanupUnsavedNames();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool CheckNameIsValid();
        
        void BreakGeneratedRelationships();
        
        [ComVisibleAttribute(false)]
        List<MideRo.DataLayer.Nam.NAM_Category> GetNameCategorys();
        
        /// <summary>
        /// Hidden from COM; takes a name convention GUID and an instance auto number.
        /// </summary>
        [ComVisibleAttribute(false)]
        void SetGeneratedNameTrackerData(System.Guid NameConventionGUID, int InstanceAutoNum);
        
        [ComVisibleAttribute(false)]
        int FillAllWithGeneratedName();
        /// <summary>
        /// Name and its ordinal colName sit with the read-only IsGeneratedName and AutoNumber.
        /// ForgetAutoNumber is hidden from COM.
        /// </summary>
        string Name { get; set; }
        
        int colName { get; }
        
        bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        int AutoNumber { get; }
        
        [ComVisibleAttribute(false)]
        void ForgetAutoNumber();
        
        /// <summary>
        /// This is the only member here with a ForeignKeyAttribute. It names NAM_NameConventions
        /// with ImportBehavior.Required.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
        System.Guid NameConventionGUID { get; set; }
        
        bool ActiveNameConventionExists { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        /// <summary>
        /// Hidden from COM because it returns a DataTable. AddNameHook below takes the item,
        /// convention and seed group GUIDs plus an instance auto number.
        /// </summary>
        [ComVisibleAttribute(false)]
        System.Data.DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }
        
        [ComVisibleAttribute(false)]
        void AddNameHook(System.Guid ItemGUID, System.Guid NameConventionGUID, System.Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);
        
        [ComVisibleAttribute(false)]
        Dictionary<System.Type, MideRo.DataLayer.Gen.SCNameableDataSet> GetNameRelatedDataSets();
        
        [ComVisibleAttribute(false)]
        List<System.Type> GetNameRelatedTypes();
        
        /// <summary>
        /// Fills by a single name or by several names. The IEnumerable&lt;string&gt; overload is
        /// hidden from COM.
        /// </summary>
        int FillFromName(string Name);
        
        int FillFromNames(string[] Names, int size);
        
        [ComVisibleAttribute(false)]
        int FillFromNames(IEnumerable<string> Names);
        
        [ComVisibleAttribute(false)]
        MideRo.DataLayer.Gen.SCNameableDataSet GetRelatedRowWithName(string name);

        /// <summary>
        /// Fills by GUIDs placed in a name, or by a build strategy XML string. These and the two
        /// command text getters are hidden from COM.
        /// </summary>
        [ComVisibleAttribute(false)]
        int FillFromAssembliesInName(IEnumerable<System.Guid> AssemblyGUIDs);

        [ComVisibleAttribute(false)]
        int FillFromAssembliesAndPartsInName(IEnumerable<System.Guid> AssemblyGUIDs, IEnumerable<System.Guid> PartGUIDs);

        [ComVisibleAttribute(false)]
        int FillFromBuildStrategyInName(string PartBuildStrategyXML);

        [ComVisibleAttribute(false)]
        int FillFromSystemsInName(IEnumerable<System.Guid> SystemGUIDs);

        [ComVisibleAttribute(false)]
        string SelectFromAssembliesInNameCommandText { get; }
        
        [ComVisibleAttribute(false)]
        string SelectFromSystemsInNameCommandText { get; }
        
        /// <summary>
        /// Column accessors start here. Each typed property is followed by a read-only int getter
        /// with the col prefix.
        /// </summary>
        System.Guid PipePartGUID { get; set; }
        
        int colPipePartGUID { get; }
        
        string PartName { get; set; }
        
        int colPartName { get; }
        
        System.Guid SystemModelDrawingGUID { get; set; }
        
        int colSystemModelDrawingGUID { get; }
        
        System.Guid StockCrossSpecJoinGUID { get; set; }
        
        int colStockCrossSpecJoinGUID { get; }
        
        System.Guid SystemGUID { get; set; }
        
        int colSystemGUID { get; }
        
        double FillRatio { get; set; }
        
        int colFillRatio { get; }
        
        bool InheritFabricationFinish { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int colInheritFabricationFinish { get; }
        
        bool InheritProductionFinish { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int colInheritProductionFinish { get; }
        
        bool InheritFabricationInsulation { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int colInheritFabricationInsulation { get; }
        
        /// <summary>
        /// Two separate int columns, Hi and Lo, each with its own ordinal getter.
        /// </summary>
        int ObjectHandleHi { get; set; }
        
        int colObjectHandleHi { get; }
        
        int ObjectHandleLo { get; set; }
        
        int colObjectHandleLo { get; }
        
        System.Guid TransformGUID { get; set; }
        
        int colTransformGUID { get; }
        
        System.Guid SpoolGUID { get; set; }
        
        int colSpoolGUID { get; }
        
        bool NoSpool { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int colNoSpool { get; }
        
        bool IsAnchored { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int colIsAnchored { get; }
        
        System.Guid StockCrossCatalogJoinGUID { get; set; }
        
        int colStockCrossCatalogJoinGUID { get; }
        
        bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int colIsDeleted { get; }
        
        bool SynchronizeSilently { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int colSynchronizeSilently { get; }
        
        double SurfaceArea { get; set; }
        
        int colSurfaceArea { get; }
        
        System.Guid StandardAssemblyStandardHierarchyGUID { get; set; }
        
        int colStandardAssemblyStandardHierarchyGUID { get; }
        
        System.Guid StandardAssemblyInstanceGUID { get; set; }
        
        int colStandardAssemblyInstanceGUID { get; }
        
        System.Guid StandardAssemblyStandardPartGUID { get; set; }
        
        int colStandardAssemblyStandardPartGUID { get; }
        
        /// <summary>
        /// LCG, TCG and VCG are three double columns, each with its own ordinal.
        /// </summary>
        double LCG { get; set; }
        
        int colLCG { get; }
        
        double TCG { get; set; }
        
        int colTCG { get; }
        
        double VCG { get; set; }
        
        int colVCG { get; }
        
        /// <summary>
        /// ExtMin and ExtMax each have Long, Trans and Vert double columns with their own ordinals.
        /// </summary>
        double ExtMinLong { get; set; }
        
        int colExtMinLong { get; }
        
        double ExtMinTrans { get; set; }
        
        int colExtMinTrans { get; }
        
        double ExtMinVert { get; set; }
        
        int colExtMinVert { get; }
        
        double ExtMaxLong { get; set; }
        
        int colExtMaxLong { get; }
        
        double ExtMaxTrans { get; set; }
        
        int colExtMaxTrans { get; }
        
        double ExtMaxVert { get; set; }
        
        int colExtMaxVert { get; }
        
        /// <summary>
        /// CGPoint, ExtMinPoint and ExtMaxPoint each come as a hidden SCPoint3D property plus a
        /// COM-visible ISCPoint3DCOM twin. None of them has a col ordinal getter.
        /// </summary>
        [ComVisibleAttribute(false)]
        MideRo.DataLayer.Gen.SCPoint3D CGPoint { get; set; }
        
        MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM { get; set; }
        
        [ComVisibleAttribute(false)]
        MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint { get; set; }
        
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM { get; set; }
        
        [ComVisibleAttribute(false)]
        MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint { get; set; }
        
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        
        /// <summary>
        /// Properties with the r, e and f prefixes follow, each again paired with a col getter.
        /// </summary>
        System.Guid rProjectSplitGUID { get; set; }
        
        int colrProjectSplitGUID { get; }
        
        System.Guid eUnitGUID { get; set; }
        
        int coleUnitGUID { get; }
        
        System.Guid eSpecGUID { get; set; }
        
        int coleSpecGUID { get; }
        
        System.Guid eSizeDefinitionGUID { get; set; }
        
        int coleSizeDefinitionGUID { get; }
        
        System.Guid eMaterialGradeGUID { get; set; }
        
        int coleMaterialGradeGUID { get; }
        
        System.Guid eManufacturerGUID { get; set; }
        
        int coleManufacturerGUID { get; }
        
        System.Guid eStockCrossGUID { get; set; }
        
        int coleStockCrossGUID { get; }
        
        double eStockWeight { get; set; }
        
        int coleStockWeight { get; }
        
        string eStockName { get; set; }
        
        int coleStockName { get; }
        
        string eStockDescription { get; set; }
        
        int coleStockDescription { get; }
        
        double eAdditionalThickness { get; set; }
        
        int coleAdditionalThickness { get; }
        
        double eWaterWeight { get; set; }
        
        int coleWaterWeight { get; }
        
        /// <summary>
        /// Ends 1 to 4 each get the same set of columns: length, trimmable flag, connection end,
        /// end treatment, size definition GUIDs and outer diameter.
        /// </summary>
        double eEnd1Length { get; set; }
        
        int coleEnd1Length { get; }
        
        double eEnd2Length { get; set; }
        
        int coleEnd2Length { get; }
        
        double eEnd3Length { get; set; }
        
        int coleEnd3Length { get; }
        
        double eEnd4Length { get; set; }
        
        int coleEnd4Length { get; }
        
        bool eEnd1IsTrimmable { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int coleEnd1IsTrimmable { get; }
        
        bool eEnd2IsTrimmable { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int coleEnd2IsTrimmable { get; }
        
        bool eEnd3IsTrimmable { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int coleEnd3IsTrimmable { get; }
        
        bool eEnd4IsTrimmable { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        int coleEnd4IsTrimmable { get; }
        
        System.Guid eStockEnd1ConnectionEndGUID { get; set; }
        
        int coleStockEnd1ConnectionEndGUID { get; }
        
        System.Guid eStockEnd2ConnectionEndGUID { get; set; }
        
        int coleStockEnd2ConnectionEndGUID { get; }
        
        System.Guid eStockEnd3ConnectionEndGUID { get; set; }
        
        int coleStockEnd3ConnectionEndGUID { get; }
        
        System.Guid eStockEnd4ConnectionEndGUID { get; set; }
        
        int coleStockEnd4ConnectionEndGUID { get; }
        
        System.Guid eStockEnd1EndTreatmentGUID { get; set; }
        
        int coleStockEnd1EndTreatmentGUID { get; }
        
        System.Guid eStockEnd2EndTreatmentGUID { get; set; }
        
        int coleStockEnd2EndTreatmentGUID { get; }
        
        System.Guid eStockEnd3EndTreatmentGUID { get; set; }
        
        int coleStockEnd3EndTreatmentGUID { get; }
        
        System.Guid eStockEnd4EndTreatmentGUID { get; set; }
        
        int coleStockEnd4EndTreatmentGUID { get; }
        
        System.Guid eStockEnd1SizeDefinitionGUID { get; set; }
        
        int coleStockEnd1SizeDefinitionGUID { get; }
        
        System.Guid eStockEnd2SizeDefinitionGUID { get; set; }
        
        int coleStockEnd2SizeDefinitionGUID { get; }
        
        System.Guid eStockEnd3SizeDefinitionGUID { get; set; }
        
        int coleStockEnd3SizeDefinitionGUID { get; }
        
        System.Guid eStockEnd4SizeDefinitionGUID { get; set; }
        
        int coleStockEnd4SizeDefinitionGUID { get; }
        
        double eStockEnd1OuterDiameter { get; set; }
        
        int coleStockEnd1OuterDiameter { get; }
        
        double eStockEnd2OuterDiameter { get; set; }
        
        int coleStockEnd2OuterDiameter { get; }
        
        double eStockEnd3OuterDiameter { get; set; }
        
        int coleStockEnd3OuterDiameter { get; }
        
        double eStockEnd4OuterDiameter { get; set; }
        
        int coleStockEnd4OuterDiameter { get; }
        
        System.Guid ePrimaryAssemblyGUID { get; set; }
        
        int colePrimaryAssemblyGUID { get; }
        
        System.Guid eStockTypeGUID { get; set; }
        
        int coleStockTypeGUID { get; }
        
        System.Guid eStandardAssemblyStandardGUID { get; set; }
        
        int coleStandardAssemblyStandardGUID { get; }
        
        string eModelDrawingFileName { get; set; }
        
        int coleModelDrawingFileName { get; }
        
        /// <summary>
        /// Three string columns with the f prefix, each with its own ordinal.
        /// </summary>
        string fSpecName { get; set; }
        
        int colfSpecName { get; }
        
        string fMaterialName { get; set; }
        
        int colfMaterialName { get; }
        
        string fManufacturerName { get; set; }
        
        int colfManufacturerName { get; }
        
        /// <summary>
        /// The FillFrom families follow one pattern. A single-GUID form is COM-visible, an
        /// IEnumerable form is hidden, and an array-with-size form is COM-visible and marshaled
        /// through SizeParamIndex = 1.
        /// </summary>
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        
        [ComVisibleAttribute(false)]
        int FillFromSystemModelDrawings(IEnumerable<System.Guid> SystemModelDrawingGUIDs);
        
        int FillFromSystemModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] SystemModelDrawingGUIDs, int size);
        
        /// <summary>
        /// Both assembly overloads and the single FillFromAssembly also take a GEN_AssemblyOptions
        /// value after the GUIDs.
        /// </summary>
        [ComVisibleAttribute(false)]
        int FillFromAssemblies(IEnumerable<System.Guid> guids, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);

        int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);

        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);

        int FillFromSystem(System.Guid SystemGUID);
        
        [ComVisibleAttribute(false)]
        int FillFromSystems(IEnumerable<System.Guid> SystemGUIDs);
        
        int FillFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] SystemGUIDs, int size);
        
        int FillFromSpool(System.Guid SpoolGUID);
        
        [ComVisibleAttribute(false)]
        int FillFromSpools(IEnumerable<System.Guid> SpoolGUIDs);
        
        int FillFromSpools([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] SpoolGUIDs, int size);
        
        int FillFromStock(System.Guid StockCrossGUID);
        
        [ComVisibleAttribute(false)]
        int FillFromStocks(IEnumerable<System.Guid> StockCrossGUIDs);
        
        int FillFromStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] StockCrossGUIDs, int size);

        /// <summary>
        /// Takes no arguments and returns an int count like the other fills.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}

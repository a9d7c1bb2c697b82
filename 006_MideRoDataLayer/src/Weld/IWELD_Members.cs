/*
 * Declares the dual COM interface through which both .NET and COM callers reach a welding member
 * table object. Members cover copying and merging rows, filling from a database, indexing,
 * filtering and sorting, moving a row cursor, typed column getters and setters, save points,
 * change and error tracking, updates, and unit conversion settings. Many members that take or
 * return .NET-only types (DataSet, Stream, DataRow, IEnumerable, generics, object) are marked
 * ComVisible(false). Most of those have a COM-callable counterpart that takes a plain array with
 * an explicit size, or a typed value. Bool returns and bool parameters are marshaled as one-byte
 * values throughout.
 */
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// The fixed GUID is the interface identity that COM clients bind to. Because the interface is
    /// dual, compiled vtable clients depend on the declared member order. Renaming the GUID, or
    /// inserting or reordering members, breaks those clients. Add new members at the end.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("45AD44C3-0074-4144-986C-FC1A05525242"),
    System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWELD_Members
    {
        IWELD_Members GetReadOnlyView();
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// MarshalAs U1 makes NewPK a single byte for COM callers instead of the default two-byte
        /// VARIANT_BOOL, so unmanaged callers must pass a one-byte boolean. This overload is hidden
        /// from COM. COM callers use CopyRowFromDSCOM, which takes the concrete WELD_Members type.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        void CopyRowFromDS(WELD_Members ds);

        /// <summary>
        /// This is the COM-reachable form of the NewPK copy, pairing the concrete WELD_Members type
        /// with the one-byte flag.
        /// </summary>
        void CopyRowFromDSCOM(WELD_Members ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        void MergeDataset(WELD_Members ds, RefreshMethod method);

        string ClassName { get; }

        string UserFriendlyClassName { get; }

        [ComVisible(false)]
        System.Data.DataSet DataSet { get; }

        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// [In] limits string marshaling to the caller-to-callee direction, so changes made inside
        /// the call are not copied back to a COM caller.
        /// </summary>
        void SetConnection([In]string value, Guid UserGUID);

        /// <summary>
        /// The [param: In] on the setter applies the same one-way marshaling to the assigned
        /// ISCConnection value.
        /// </summary>
        MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In]set; }

        [ComVisible(false)]
        System.Data.DataTable Table { get; }


        void Clear();

        void SetSelectCommandTimeout(int timeout);

        void SetViewSavePoint([In]string name);

        void RestoreViewSavePoint([In]string name);

        void ClearViewSavePoint([In]string name);

        void BuildIndex(int column);

        /// <summary>
        /// A params array of ColumnValuePair and a plain object value have no COM equivalent. COM
        /// callers use the typed single-column forms below, one per value kind, including an
        /// explicit NULL form.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        int SelectFromIndexGUID(int column, Guid value);

        int SelectFromIndexNULL(int column);

        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, byte value);

        int SelectFromIndexString(int column, [In]string value);

        void Serialize(string filename, SerializeMethod method);

        /// <summary>
        /// Stream overloads are .NET-only. COM callers serialize and deserialize through the
        /// filename or string forms declared beside them.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        string SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();

        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler to take the element count from the zero-based
        /// parameter 1, which is size. A COM caller passing a buffer of 3 GUIDs must pass size 3,
        /// because the array carries no length of its own.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();

        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get; [param: In]set; }

        void ClearFilter();

        void AddFilterString(int col, [In]string value, Filter filter);

        void AddFilterGUID(int col, Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);

        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        void AddFilterByte(int col, byte value, Filter filter);

        void AddFilterNull(int col, Filter filter);

        [ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);

        [ComVisible(false)]
        string FilterString { get; }

        void ResetPos();

        /// <summary>
        /// This is the cursor-style move. The one-byte bool return follows the same rule as the
        /// bool parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        /// <summary>
        /// The return attribute sits on the get accessor, because a property type itself cannot
        /// carry MarshalAs.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]
                 get; }

        int colPrimaryKey { get; }

        string PKColumnName { get; }

		System.Guid PKGUID { get; set; }

        int ColumnCount { get; }

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]
                 get; }

        /// <summary>
        /// Both directions are covered: the getter's return and the setter's value parameter are
        /// each one byte, so reads and writes from unmanaged code use the same layout.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]
                         get; [param: MarshalAs(UnmanagedType.U1)]
                         set; }

        DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);

        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]
                         get; }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        [ComVisible(false)]
        void FindOrThrow(object value);

        [ComVisible(false)]
        void FindFillFind(object value);

        [ComVisible(false)]
        void FindAssertFillFind(object value);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(System.Guid value);

        void RefreshFromDB(RefreshMethod method);

        int FillAll();

        int FillAllOnce();

        int ExecuteFill();

        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]
                 get; [param: MarshalAs(UnmanagedType.U1)]
                 set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>
        /// The byte array overload is hidden from COM. Only the int array overload, which uses the
        /// same size convention, is exported for ID-based fills.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// ComVisible(true) restates the interface default. It marks the Guid array form as the COM
        /// substitute for the generic HashSet method that follows.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Generic methods cannot be exposed through COM, so each HashSet&lt;T&gt; getter is
        /// hidden. Its GUID array sibling serves COM callers for Guid columns.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        DataRow CurrentRow { get; }

        /// <summary>
        /// This member is COM-visible and returns the base ISCDataSet type, unlike GetReadOnlyView,
        /// which returns this interface type.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// These object-based getters are hidden. COM callers read through the typed Guid and
        /// string getters, with separate OrDefault forms, and can check HasOriginalColumnValue
        /// first.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);

        [ComVisible(false)]
        object GetColumnValue(int col);

        [ComVisible(false)]
        object GetOriginalColumnValue(int col);

        Guid GetOriginalGUIDColumnValue(int col);

        Guid GetOriginalGUIDColumnValueOrDefault(int col);

        string GetOriginalStringColumnValue(int col);

        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// The object setter is hidden. COM callers use the typed setters and SetNull, which are
        /// declared further down, and SetIntColumnValue is also .NET-only.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();

        GEN_LengthUnit LengthConversionUnit { get; set; }

        GEN_WeightUnit WeightConversionUnit { get; set; }

        GEN_AngleUnit AngleConversionUnit { get; set; }

        GEN_PressureUnit PressureConversionUnit { get; set; }

        ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]
                                    get; [param: MarshalAs(UnmanagedType.U1)]
                                    set; }

        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        Type PKColumnType { get; }

        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]
                         get; }

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]
                          get; [param: MarshalAs(UnmanagedType.U1)]
                          set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]
                         get; }

        void SetDataSavePoint([In]string name);

        void RestoreDataSavePoint([In]string name);

        void DeleteDataSavePoint([In]string name);

        [ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }

        int rUsageCounter { get; set; }

        void NewRow();

        void DeleteRow();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);

        /// <summary>
        /// The IEnumerable overload that limits the update to specific row keys is .NET-only. COM
        /// callers can call only Update(method) without a key list.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]
                         get; }

        int BulkUpdate();

        /// <summary>
        /// IUpdateResults and the ignoreConflicts flag are .NET-only here. The flag is one byte
        /// like every other bool parameter.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        void ShowErrorDialog([In]string userErrorString, [In]string details);

        string ErrorStringDump { get; }

        void SetStringColumnValue(int col, [In]string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();

        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In]string name);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]
                         get; }

        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]
                                  get; [param: MarshalAs(UnmanagedType.U1)]
                                  set; }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// This comparison takes BelviNor and two DataLayerDataSetsBase instances, none of which
        /// cross the COM boundary.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// The table-specific members come last. Each value property is paired with an int getter
        /// of the same type as the col arguments taken by the typed column accessors above.
        /// </summary>
        Guid MemberGUID { get; set; }
        int colMemberGUID { get; }
        string MemberName { get; set; }
        int colMemberName { get; }

        int FillFromWeld(Guid WeldGUID);

        /// <summary>
        /// The IEnumerable&lt;Guid&gt; overload is hidden. The next line gives COM callers the same
        /// fill through a GUID array whose length comes from size.
        /// </summary>
        [ComVisible(false)]
        int FillFromWelds(IEnumerable<Guid> WeldGUIDs);
        int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] WeldGUIDs, int size);
        int FillFromNotProjectSplit();
    }
}

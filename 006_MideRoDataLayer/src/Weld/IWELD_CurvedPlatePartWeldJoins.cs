/*
 * Declares the COM-visible contract for a data set of curved plate part weld join rows. It covers
 * filling and selecting rows, a row cursor, typed column reads and writes, filters and sorting,
 * change and error tracking, named save points, updates and serialization. Members marked
 * ComVisible(false) use .NET-only types such as object, DataSet, Stream, IEnumerable or generic
 * HashSet, and several of them have a COM-visible sibling that takes a typed value, or an array
 * plus a count, instead. The closing group adds the table's own columns, each paired with its
 * ordinal, and fills keyed on weld GUIDs.
 */
namespace MideRo.DataLayer.Weld
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.IO;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using MideRo.DataLayer;
    using MideRo.DataLayer.Gen;

    /// <summary>
    /// Dual means COM clients can bind late through IDispatch or early through the vtable. The
    /// fixed GUID is the identity those clients hold, so changing it, or reordering or inserting
    /// members, breaks binaries already built against the interface.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("6DF6AC12-2B91-4481-87FD-35A6F8E25242")]
    public interface IWELD_CurvedPlatePartWeldJoins
    {
        /// <summary>
        /// Returns this same interface type, while _GetReadOnlyView further down returns the base
        /// ISCDataSet and is the form explicitly marked for COM.
        /// </summary>
        IWELD_CurvedPlatePartWeldJoins GetReadOnlyView();
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// Hidden from COM along with the one-argument form because both take the .NET-side
        /// ISCDataSet. The NewPK flag is marshalled as a one-byte boolean.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(WELD_CurvedPlatePartWeldJoins ds);
        /// <summary>
        /// COM export gives overloaded methods numbered name suffixes, so a distinct name gives COM
        /// callers a predictable entry point for the NewPK variant.
        /// </summary>
        void CopyRowFromDSCOM(WELD_CurvedPlatePartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        /// <summary>
        /// COM-callable counterpart of the DataSet merge above. It accepts only this class's own
        /// data set type.
        /// </summary>
        void MergeDataset(WELD_CurvedPlatePartWeldJoins ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// The user GUID is passed alongside the connection string. The Connection property below
        /// exchanges an ISCConnection object instead.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        /// <summary>
        /// Takes a column ordinal, such as one returned by the col* properties. The SelectFromIndex
        /// overloads that follow look values up by column as well.
        /// </summary>
        void BuildIndex(int column);
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        /// <summary>
        /// The object-valued lookup is hidden from COM. The GUID, NULL, int, byte and string
        /// variants below are its typed COM-callable forms.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);
        /// <summary>
        /// Serialization comes in file-name, Stream and string forms, and only the Stream form is
        /// hidden from COM. Each Deserialize form also takes a RefreshMethod, as MergeDataset does.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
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
        /// SizeParamIndex = 1 tells the marshaller to take the element count of guids from the size
        /// argument. A COM caller must therefore pass the real array length there, or fewer or more
        /// elements are read.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        /// <summary>
        /// A free-form filter string, settable from COM, next to the typed AddFilter calls below.
        /// FilterString is a read-only view that is hidden from COM.
        /// </summary>
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter call takes a column ordinal, a value and a Filter enum. The string, GUID,
        /// int, float, bool, byte and null forms are COM-visible, while the DateTime and unit-named
        /// double forms below are not.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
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
        /// <summary>
        /// The typed Get/Set column accessors, IsNull, CurrentRow and CurrentRowState take no row
        /// argument, so they act on the row this cursor points at. Callers must position it with
        /// ResetPos, MoveNext, MovePos or a Find call first.
        /// </summary>
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Ordinal of the key column, for use with the int-column accessors. PKColumnName and
        /// PKColumnType describe the same column by name and type.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// The object-valued Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill are
        /// hidden from COM. FindID and FindGUID are their typed COM-visible forms.
        /// </summary>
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
        bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        /// <summary>
        /// Typed single-key fills. The byte form is hidden from COM, while the GUID and int forms
        /// are exposed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// Array-plus-count COM form of the GUID fill. As with SelectFromPKs, the count comes from
        /// the size argument.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// COM clients get plain GUID arrays from these GUID getters. The generic HashSet versions
        /// are hidden from COM because generic methods cannot be exported.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        DataRow CurrentRow { get; }
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        /// <summary>
        /// Takes an EditType, matching GetCurrentRowHasChanges and SetCurrentRowHasChanges.
        /// GetOriginalGUIDsWithChanges adds a column ordinal to return original GUID values.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// The typed original-value readers are COM-visible, while the object form above is not.
        /// HasOriginalColumnValue lets a COM caller test before reading.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// Unit settings are exposed as get/set enums. The power unit type comes from the Elec
        /// namespace and is not among the imported namespaces.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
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
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Save points are addressed by a caller-chosen name. Data save points offer set, restore
        /// and delete, while view save points above offer set, restore and clear.
        /// </summary>
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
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
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// The key list is a non-generic IEnumerable, so this overload is hidden from COM. COM
        /// callers use the single-argument Update below.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        int BulkUpdate();
        /// <summary>
        /// Reports into an IUpdateResults object and takes a one-byte ignoreConflicts flag. It is
        /// hidden from COM.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        /// <summary>
        /// Error queries filter by a minimum ErrorSeverity. The ErrorNumber-filtered overloads are
        /// partly hidden from COM, and the severity-only GetRowsWithErrors is the COM-callable
        /// form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
        /// <summary>
        /// Typed setters act on the cursor row. The int setter is hidden from COM, while the
        /// string, GUID and byte setters and SetNull are exposed.
        /// </summary>
        void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();
        /// <summary>
        /// Takes the concrete SCDataSet class, while the RelatedDataSets property, hidden from COM,
        /// exchanges a DataLayerDataSetsBase.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        /// <summary>
        /// Compares two DataRow objects and takes a DataRowVersion for the first row only. It is
        /// hidden from COM because of its ADO.NET types.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        //--- RelatedDataSets And Column Special Cases ---

        Guid CurvedPlatePartWeldJoinGUID { get; set; }
        /// <summary>
        /// Each column appears twice: as a typed value property on the cursor row and as a col*
        /// ordinal. The ordinal feeds the int-column members such as BuildIndex, AddFilterGUID and
        /// GetGuidColumnValue.
        /// </summary>
        int colCurvedPlatePartWeldJoinGUID { get; }
        Guid CurvedPlatePartGUID { get; set; }
        int colCurvedPlatePartGUID { get; }
        Guid WeldGUID { get; set; }
        int colWeldGUID { get; }
        /// <summary>
        /// The only string column in this group. It is read and written through the cursor row like
        /// the GUID columns.
        /// </summary>
        string eCurvedPlatePartName { get; set; }
        int coleCurvedPlatePartName { get; }

        /// <summary>
        /// Fill calls specific to this table. The weld-keyed forms mirror FillArrayGUID, with an
        /// IEnumerable overload hidden from COM and an array-plus-count form for COM.
        /// </summary>
        int FillFromNotProjectSplit();
        int FillFromWeld(Guid WeldGUID);
        [ComVisible(false)]
        int FillFromWelds(IEnumerable<Guid> WeldGUIDs);
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller read the WeldGUIDs element count from the size
        /// argument.
        /// </summary>
        int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] WeldGUIDs, int size);
    }
}

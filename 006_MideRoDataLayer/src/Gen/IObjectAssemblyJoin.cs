/*
 * Declares a COM-visible contract for a table-backed data container. Its members cover connecting,
 * filling rows from the database, selecting, filtering and sorting them, moving a row cursor,
 * reading and writing typed column values, tracking and saving changes, reporting errors, and
 * serializing the data. It also declares a pair of GUID columns named for objects and assemblies,
 * and fill methods keyed on them. Many operations appear twice: an overload taking managed types
 * such as IEnumerable, Stream, object or generics is hidden from COM, and a sibling taking a plain
 * array plus a size, or a typed value, stays visible.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using System.IO;


namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed Guid is the interface's COM identity. InterfaceIsDual exposes the members both
    /// through IDispatch late binding and through vtable early binding. Because of this,
    /// reordering, inserting or removing members changes the vtable that early-bound COM clients
    /// compiled against, so new members are safest appended at the end.
    /// </summary>
    [ComVisible(true), Guid("07C667A3-FEDB-47B4-BE5C-FAECFF125242"),
	 InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IObjectAssemblyJoin:
        IBelviNor,
        IReadableObjectAssemblyJoin
    {
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// ComVisible(false) hides ADO.NET types such as DataSet, IDbDataAdapter and DataTable from
        /// COM. Managed callers can still use them through this interface.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// [In] marks the string as marshaled only from caller to callee. The same attribute is
        /// used on other string parameters and property setters throughout the interface.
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
        void BuildIndex(int column);
        /// <summary>
        /// The params and object-valued overloads are hidden from COM. The typed variants that
        /// follow (GUID, NULL, Int, Byte, String) stay COM-visible.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);
        /// <summary>
        /// The file-name and string forms of Serialize and Deserialize are COM-visible. The Stream
        /// forms are hidden.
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
        /// SizeParamIndex = 1 tells the marshaler to read the array length from the zero-based
        /// second parameter, size. For example, a COM caller passing three GUIDs must pass size 3;
        /// a different value changes how many elements are marshaled. The same pattern appears on
        /// every array-plus-size method below.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) sends the bool as a single byte instead of COM's default
        /// two-byte VARIANT_BOOL. The native side must read and write exactly one byte. Every bool
        /// parameter, return value and accessor here carries the same attribute.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// AddFilterDateTime and the unit-named filters (Length, Area, Volume, Weight, Angle,
        /// Pressure, Power) are hidden from COM. The String, GUID, Int, Float, Bool, Byte and Null
        /// filters are visible. The unit-named filters take a double, like AddFilterFloat.
        /// </summary>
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
        /// MoveNext and MovePos return their bool as one byte. CurrentRowPos and EndOfFile expose
        /// the cursor state they move.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// HasBeenFillAlled is hidden and settable. HasBeenFilled above is visible and read-only.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)] get;
            [param: MarshalAs(UnmanagedType.U1)] set;
        }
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
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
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
        /// <summary>
        /// Both accessors of QueueNextFill marshal the bool as one byte: the getter's return value
        /// and the setter's value parameter.
        /// </summary>
        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)] get;
            [param: MarshalAs(UnmanagedType.U1)] set;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        /// <summary>
        /// FillPKByte is hidden from COM. FillPKGUID and FillPKInt stay visible.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// The byte-array form of FillArrayID is hidden even though it has an array-plus-size
        /// signature. Only the int-array form is visible.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// Generic methods cannot be exposed to COM, so each generic HashSet&lt;T&gt; query is
        /// hidden. COM callers instead get a Guid[]-returning sibling: GetAllColumnGUIDs,
        /// GetSelectedColumnGUIDs and GetOriginalGUIDsWithChanges.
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
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// Takes both an EditType and a column ordinal, so the returned GUIDs come from that column
        /// of rows matching the edit type.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// Each original-value accessor has a plain and an OrDefault form. HasOriginalColumnValue
        /// is declared alongside them.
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
        /// PowerConversionUnit is the only unit property whose type is written fully qualified,
        /// from the Elec namespace.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure
        {
            [return: MarshalAs(UnmanagedType.U1)] get;
            [param: MarshalAs(UnmanagedType.U1)] set;
        }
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
        /// <summary>
        /// Keyed by object rather than Guid, matching UndeleteRow(object pkValue) and PKColumnType,
        /// which allow key types other than Guid.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints
        {
            [return: MarshalAs(UnmanagedType.U1)] get;
            [param: MarshalAs(UnmanagedType.U1)] set;
        }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        /// <summary>
        /// RejectChanges is hidden from COM. CurrentRowRejectChanges, which acts on the current
        /// row, is visible.
        /// </summary>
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
        /// The overload taking a non-generic IEnumerable of row keys is hidden. COM callers get
        /// only Update(UpdateMethod).
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The ErrorNumber-filtered overload of GetRowsWithErrors is hidden. The severity-only
        /// overload is visible.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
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
        /// The setter method takes the concrete SCDataSet and is COM-visible. The RelatedDataSets
        /// property, typed as DataLayerDataSetsBase, is hidden.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// Two hidden overloads of CopyRowFromDS: one without and one with the NewPK flag. NewPK is
        /// marshaled as one byte.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts
        {
            [return: MarshalAs(UnmanagedType.U1)] get;
            [param: MarshalAs(UnmanagedType.U1)] set;
        }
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
        /// <summary>
        /// Each GUID property here is paired with an int column-ordinal property (ObjectGUID with
        /// colObjectGUID, AssemblyGUID with colAssemblyGUID), as PKGUID is paired with
        /// colPrimaryKey.
        /// </summary>
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        [ComVisible(false)]
        int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// The COM-visible form takes the array, then its length (the size parameter at index 1),
        /// then the assembly option. The managed form takes an IEnumerable and the option.
        /// </summary>
        int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromObject(Guid ObjectGUID);
        [ComVisible(false)]
        int FillFromObjects(IEnumerable<Guid> ObjectGUIDs);
        /// <summary>
        /// FillFromObjects follows the same split: the IEnumerable overload is hidden, and the
        /// array-plus-size overload is visible.
        /// </summary>
        int FillFromObjects([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ObjectGUIDs, int size);
        /// <summary>
        /// The last member, and the only fill method here keyed by a GUID named for a project
        /// split.
        /// </summary>
        int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID);
    }
}

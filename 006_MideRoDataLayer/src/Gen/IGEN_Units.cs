/*
 * Declares the COM-exposed contract for a record set of the Units class. It covers connecting,
 * filling and selecting rows, moving through them, filtering and sorting, tracking and undoing
 * edits, writing changes back, reporting errors, and reading or writing each column through typed
 * properties. The Guid attribute fixes the interface's COM identity. InterfaceIsDual lets COM
 * clients call it late-bound through IDispatch or early-bound through the vtable. Members marked
 * ComVisible(false) stay usable from .NET but are left out of the COM view; most have a visible
 * sibling that takes typed values or an array with a size instead of object, IEnumerable, generic
 * or System.Data types.
 */
namespace MideRo.DataLayer.Gen
{
    #region IGEN_Units interface
    /// <summary>Provides access to the columns of the Units object class</summary>
    /// <seealso cref="MideRo.DataLayer.Gen.GEN_Units" />
    [System.Runtime.InteropServices.Guid("02787342-889b-4cab-8788-2b6d45825242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_Units
    {
        /// <summary>
        /// Members keep their declared order in the COM vtable, and early-bound COM clients bind to
        /// those slot positions. Add new members at the end and leave existing ones in place with
        /// unchanged signatures. GetReadOnlyView returns this interface type, while
        /// _GetReadOnlyView further down returns the ISCDataSet form.
        /// </summary>
        IGEN_Units GetReadOnlyView();
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_Units ds);
        /// <summary>
        /// Overloads exported to COM receive decorated names in the generated type library. A
        /// separately named method gives COM callers a predictable name for the
        /// GEN_Units-plus-NewPK form, which the ISCDataSet overload above offers only to .NET.
        /// </summary>
        void CopyRowFromDSCOM(GEN_Units ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        [System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_Units ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// In() marks the string as input only, so the marshaler copies it in and never back.
        /// SetConnection takes a string plus a user GUID, whereas the Connection property exchanges
        /// an ISCConnection object.
        /// </summary>
        void SetConnection([System.Runtime.InteropServices.In()] string value, System.Guid UserGUID);
        ISCConnection Connection { get; [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataTable Table { get; }
        void Clear();
        /// <summary>
        /// This is the COM-visible way to set the select timeout; the SelectCommandTimeout property
        /// further down is .NET-only. Neither declaration states a unit.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View save points are addressed by name through Set, Restore and Clear. They are separate
        /// from the data save points declared later, which use Set, Restore and Delete.
        /// </summary>
        void SetViewSavePoint([System.Runtime.InteropServices.In()] string name);
        void RestoreViewSavePoint([System.Runtime.InteropServices.In()] string name);
        void ClearViewSavePoint([System.Runtime.InteropServices.In()] string name);
        /// <summary>
        /// Index lookups take a column ordinal, such as one read from a col-prefixed property
        /// below. The object-based SelectFromIndex overloads are .NET-only, so COM callers pick the
        /// typed form that matches the value, or SelectFromIndexNULL to match a null.
        /// </summary>
        void BuildIndex(int column);
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, System.Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [System.Runtime.InteropServices.In()] string value);
        /// <summary>
        /// Serialization takes a SerializeMethod, and each Deserialize form also takes a
        /// RefreshMethod. The file and string forms are visible to COM; the Stream forms are
        /// visible only to .NET.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler to read the array length from the zero-based
        /// second parameter, so COM callers pass the count in size. Three GUIDs go with size 3, and
        /// size must not exceed the buffer's length. The same pattern recurs on the array forms of
        /// FillArrayGUID, FillArrayID and the FillFrom methods.
        /// </summary>
        int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        void ClearSort();
        /// <summary>
        /// Sort and filter columns are addressed by ordinal. CustomFilter is a read-write string,
        /// while FilterString further down is read-only and hidden from COM.
        /// </summary>
        void SetSort(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: System.Runtime.InteropServices.In()] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter method fixes the value's type in its name and pairs it with a Filter
        /// argument; AddFilterNull takes no value at all.
        /// </summary>
        void AddFilterString(int col, [System.Runtime.InteropServices.In()] string value, Filter filter);
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// DateTime filters are .NET-only. So are the measurement filters below (Length, Area,
        /// Volume, Weight, Angle, Pressure, Power), each of which takes a double.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, Filter filter);
        void AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        string FilterString { get; }
        /// <summary>
        /// These position members report where the set stands through CurrentRowPos and EndOfFile.
        /// MoveNext and MovePos return their bool as one byte, and MovePos takes an int position.
        /// </summary>
        void ResetPos();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        /// <summary>
        /// colPrimaryKey gives the key column's ordinal and PKColumnName gives its name. PKGUID is
        /// a read-write Guid, while PKColumnType further down reports the key's System.Type to .NET
        /// callers only.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        System.Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        bool HasBeenFillAlled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { get; set; }
        /// <summary>
        /// These typed getters read by column ordinal. An OrDefault variant sits beside the plain
        /// Guid getter, and IsNull checks a column without converting its value.
        /// </summary>
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
        System.Guid GetGuidColumnValueOrDefault(int col);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);
        /// <summary>
        /// The count returned depends on the RecordCountMethod passed. GetColumnName takes an
        /// ordinal and returns a string.
        /// </summary>
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        /// <summary>
        /// Find and its variants take an object key and are .NET-only. FindID and FindGUID below
        /// are the typed forms that COM can call, each returning a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Find(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindOrFill(object value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(System.Guid value);
        /// <summary>
        /// RefreshFromDB takes a RefreshMethod, and FillAll, FillAllOnce and ExecuteFill each
        /// return an int. QueueNextFill is a read-write flag declared beside them.
        /// </summary>
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        /// <summary>
        /// Single-key fills come in Guid, int and byte forms. The byte form, like both byte-based
        /// FillArrayID overloads, is hidden from COM.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
        /// <summary>
        /// Of the FillArray overloads, COM sees only the Guid array and int array forms with an
        /// explicit size. IEnumerable inputs and byte keys stay .NET-only.
        /// </summary>
        int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exposed through COM, so the HashSet-returning
        /// GetAllColumnValues and GetSelectedColumnValues are hidden. COM callers get Guid arrays
        /// from the GUIDs-named methods instead.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// CurrentRow hands out a System.Data.DataRow to .NET callers only; COM reaches row values
        /// through the typed accessors.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRow CurrentRow { get; }
        [System.Runtime.InteropServices.ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        /// <summary>
        /// Change queries take an EditType. GetOriginalGUIDsWithChanges also takes a column ordinal
        /// and returns an array, which COM can read.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);
        /// <summary>
        /// Original-value reads mirror the current-value getters. The object form is .NET-only,
        /// while the Guid, OrDefault Guid and string forms and HasOriginalColumnValue are visible
        /// to COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);
        System.Guid GetOriginalGUIDColumnValue(int col);
        System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(true)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// SetColumnValue takes an object and is hidden from COM. COM writes through
        /// SetStringColumnValue, SetGuidColumnValue, SetByteColumnValue and SetNull further down.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);
        [System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// The conversion-unit properties are read-write and each has its own unit type.
        /// PowerConversionUnit's type is qualified with the MideRo.DataLayer.Elec namespace.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Type PKColumnType { get; }
        /// <summary>
        /// The four column-ordinal lists (updatable, extended, full and read-only) each return a
        /// List&lt;int&gt; and are .NET-only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }
        /// <summary>
        /// DeletedRowData is keyed by object rather than by Guid, and maps each key to a
        /// DeletedRowData value.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [System.Runtime.InteropServices.ComVisible(false)]
        bool EnforceConstraints { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        void SetDataSavePoint([System.Runtime.InteropServices.In()] string name);
        void RestoreDataSavePoint([System.Runtime.InteropServices.In()] string name);
        void DeleteDataSavePoint([System.Runtime.InteropServices.In()] string name);
        /// <summary>
        /// RejectChanges for the whole set is .NET-only; COM callers have CurrentRowRejectChanges
        /// for the current row.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        /// <summary>
        /// CurrentRowState exposes the ADO.NET DataRowState and is .NET-only.
        /// GetCurrentRowHasChanges and SetCurrentRowHasChanges are the EditType-based members that
        /// COM can use.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRowState CurrentRowState { get; set; }
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// UndeleteRow by object key is .NET-only, and the Guid overload is its COM form. Both
        /// return a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        /// <summary>
        /// Both Update overloads take an UpdateMethod. The overload that also takes rowPksToUpdate
        /// as a non-generic IEnumerable is hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        bool BulkUpdateSupported { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        int BulkUpdate();
        /// <summary>
        /// UpdateAllowPartial writes into an IUpdateResults and takes an ignoreConflicts flag. Both
        /// its bool return and the flag are marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts);
        /// <summary>
        /// Error queries filter by a minimum ErrorSeverity and, in some overloads, an ErrorNumber.
        /// The one-argument GetRowsWithErrors is the COM-visible form of its pair.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([System.Runtime.InteropServices.In()] string userErrorString, [System.Runtime.InteropServices.In()] string details);
        string ErrorStringDump { get; }
        /// <summary>
        /// SetIntColumnValue is hidden from COM, unlike the string, Guid and byte setters and
        /// SetNull.
        /// </summary>
        void SetStringColumnValue(int col, [System.Runtime.InteropServices.In()] string value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, System.Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        /// <summary>
        /// GetUsageInfo is visible to COM while GetRowUsageInfo is not.
        /// UsageInfoStoredProcedureName further down is a read-only string.
        /// </summary>
        int GetUsageInfo();
        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowUsageInfo();
        /// <summary>
        /// SetRelatedDataSet takes a concrete SCDataSet and is visible to COM, while the
        /// RelatedDataSets property exchanges a DataLayerDataSetsBase for .NET only.
        /// ContainsRelatedDataSetFromName takes a name.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [System.Runtime.InteropServices.ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In()] string name);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        /// <summary>
        /// The DataRowVersion argument is named for row1; no version is passed for row2.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
        /// <summary>
        /// The HullEffectivity members are .NET-only. One is a list of column ordinals; the other
        /// compares against a BelviNor given local and remote DataLayerDataSetsBase instances.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [System.Runtime.InteropServices.ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// Per-column accessors come in pairs: a typed value property and an int col-prefixed
        /// property giving that column's ordinal. The ordinal can be passed wherever the members
        /// above take an int col or column argument.
        /// </summary>
        System.Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        string UnitName { get; set; }
        int colUnitName { get; }
        System.Guid StructureProjectSplitGUID { get; set; }
        int colStructureProjectSplitGUID { get; }
        System.Guid ProductHierarchyProjectSplitGUID { get; set; }
        int colProductHierarchyProjectSplitGUID { get; }
        System.Guid WeldProjectSplitGUID { get; set; }
        int colWeldProjectSplitGUID { get; }
        System.Guid PipeSupportProjectSplitGUID { get; set; }
        int colPipeSupportProjectSplitGUID { get; }
        /// <summary>
        /// The fourteen e-prefixed properties all share the GEN_Units_SplitStatusEnum type, so any
        /// of its values type-checks for each of them. Each property still has its own ordinal.
        /// </summary>
        GEN_Units_SplitStatusEnum ePipeSystemSplitStatusID { get; set; }
        int colePipeSystemSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eHVACSystemSplitStatusID { get; set; }
        int coleHVACSystemSplitStatusID { get; }
        GEN_Units_SplitStatusEnum ePipeEquipmentSplitStatusID { get; set; }
        int colePipeEquipmentSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eHVACEquipmentSplitStatusID { get; set; }
        int coleHVACEquipmentSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eEquipmentEquipmentSplitStatusID { get; set; }
        int coleEquipmentEquipmentSplitStatusID { get; }
        GEN_Units_SplitStatusEnum ePipeArrangementDrawingSplitStatusID { get; set; }
        int colePipeArrangementDrawingSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eHVACArrangementDrawingSplitStatusID { get; set; }
        int coleHVACArrangementDrawingSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eEquipmentArrangementDrawingSplitStatusID { get; set; }
        int coleEquipmentArrangementDrawingSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eInterferenceDrawingSplitStatusID { get; set; }
        int coleInterferenceDrawingSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eBuildStrategyDrawingSplitStatusID { get; set; }
        int coleBuildStrategyDrawingSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eAssemblyDrawingSplitStatusID { get; set; }
        int coleAssemblyDrawingSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eApprovalDrawingSplitStatusID { get; set; }
        int coleApprovalDrawingSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eExportDrawingSplitStatusID { get; set; }
        int coleExportDrawingSplitStatusID { get; }
        GEN_Units_SplitStatusEnum eCompositeDrawingSplitStatusID { get; set; }
        int coleCompositeDrawingSplitStatusID { get; }
        /// <summary>
        /// Fills keyed by related GUIDs follow the same three-way pattern as FillArrayGUID. They
        /// take one GUID, an IEnumerable hidden from COM, or an array with an explicit size.
        /// </summary>
        int FillFromStructureProjectSplit(System.Guid StructureProjectSplitGUID);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromStructureProjectSplits(System.Collections.Generic.IEnumerable<System.Guid> StructureProjectSplitGUIDs);
        int FillFromStructureProjectSplits([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] StructureProjectSplitGUIDs, int size);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> SystemModelDrawingGUIDs);
        int FillFromSystemModelDrawings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] SystemModelDrawingGUIDs, int size);
        /// <summary>
        /// These two fills take no argument and, like the other fills, return an int.
        /// </summary>
        int FillFromNotStructureProjectSplit();
        int FillFromNotProductHierarchyProjectSplit();
    }
    #endregion
}

namespace MideRo.DataLayer.Gen {
    
    
    /// <summary>
    /// This GUID is the interface identity that COM clients bind to. Changing it, or changing the
    /// member list under it, invalidates every client built against the registered type library.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("84B3591B-C73F-4012-9064-56C85EA24211")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IGEN_UserAttributesPEL {
        
        /// <summary>
        /// This returns the same interface type, so COM clients can keep using the typed members on
        /// the view. The untyped counterpart is _GetReadOnlyView.
        /// </summary>
        IGEN_UserAttributesPEL GetReadOnlyView();

        /// <summary>
        /// This overload is hidden from COM because ISCDataSet with a flag is only called from
        /// managed code. COM callers use CopyRowFromDSCOM, which takes the concrete type.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);

        void CopyRowFromDS(GEN_UserAttributesPEL ds);

        /// <summary>
        /// This is a separately named entry point, so a COM caller can pass NewPK. The matching
        /// overload with the same name is hidden from COM.
        /// </summary>
        void CopyRowFromDSCOM(GEN_UserAttributesPEL ds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// A System.Data.DataSet cannot be used from COM, so only the overload that takes
        /// GEN_UserAttributesPEL is exposed there.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(global::System.Data.DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// Type library export renames repeated overloads with a numeric suffix. COM callers see
        /// this method under a different name than managed callers.
        /// </summary>
        void MergeDataset(GEN_UserAttributesPEL ds, RefreshMethod method);

        string ClassName { get; }

        string UserFriendlyClassName { get; }

        /// <summary>
        /// The ADO.NET objects are exposed to managed callers only. The data adapter below is
        /// hidden from COM for the same reason.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.DataSet DataSet { get; }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// The [In] attribute limits string marshaling to the call direction. Any change the callee
        /// makes to the string is never copied back to the COM caller.
        /// </summary>
        void SetConnection([global::System.Runtime.InteropServices.In()] string value, global::System.Guid UserGUID);

        ISCConnection Connection { [param: global::System.Runtime.InteropServices.In()] set; get; }

        void Clear();

        void SetSelectCommandTimeout(int timeout);

        void SetViewSavePoint([global::System.Runtime.InteropServices.In()] string name);

        void RestoreViewSavePoint([global::System.Runtime.InteropServices.In()] string name);

        void ClearViewSavePoint([global::System.Runtime.InteropServices.In()] string name);

        void BuildIndex(int column);

        /// <summary>
        /// A params array of ColumnValuePair has no COM form, so COM callers use the typed
        /// SelectFromIndex variants instead. Each variant takes one column and one value.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        /// <summary>
        /// An object value would marshal as a VARIANT. This overload is still hidden from COM, so
        /// COM callers must choose the typed variant that matches the column type.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);

        int SelectFromIndexGUID(int column, global::System.Guid value);

        /// <summary>
        /// This variant exists because a null value cannot be expressed through the typed
        /// overloads.
        /// </summary>
        int SelectFromIndexNULL(int column);

        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, byte value);

        int SelectFromIndexString(int column, [global::System.Runtime.InteropServices.In()] string value);

        void Serialize(string filename, SerializeMethod method);

        /// <summary>
        /// Stream is a managed-only type. COM callers use the filename overload or
        /// SerializeToString.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(global::System.IO.Stream sw, SerializeMethod method);

        string SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// This is the managed counterpart of the filename and string Deserialize entry points. It
        /// is hidden from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize(global::System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();

        /// <summary>
        /// IEnumerable&lt;Guid&gt; cannot be marshaled to COM. COM callers use the array overload
        /// together with its explicit size.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(global::System.Collections.Generic.IEnumerable<global::System.Guid> guids);

        /// <summary>
        /// SizeParamIndex=1 tells the marshaler to take the array length from the second parameter.
        /// size must not exceed the elements the caller actually supplies, or the marshaler reads
        /// past the buffer.
        /// </summary>
        int SelectFromPKs([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] global::System.Guid[] guids, int size);

        void ClearSort();

        void SetSort(int col, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);

        string CustomFilter { [param: global::System.Runtime.InteropServices.In()] set; get; }

        void ClearFilter();

        void AddFilterString(int col, [global::System.Runtime.InteropServices.In()] string value, Filter filter);

        void AddFilterGUID(int col, global::System.Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        void AddFilterDateTime(int col, global::System.DateTime value, Filter filter);

        void AddFilterBool(int col, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value, Filter filter);

        void AddFilterByte(int col, byte value, Filter filter);

        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// The unit-typed filters are hidden from COM. COM callers only get AddFilterFloat, which
        /// takes a plain double.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);

        /// <summary>
        /// This is read-only and hidden from COM. COM callers read CustomFilter instead.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        string FilterString { get; }

        void ResetPos();

        /// <summary>
        /// Every bool return and parameter in this interface is marshaled as one byte. All of them
        /// must keep U1 so COM clients see a consistent layout.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        /// <summary>
        /// The attribute is placed on the getter itself, because a property's bool marshaling is
        /// set per accessor.
        /// </summary>
        bool EndOfFile { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        int colPrimaryKey { get; }

        global::System.Guid PKGUID { set; get; }

        int ColumnCount { get; }

        bool HasBeenFilled { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        DataLevelEnum DataLevel { set; get; }

        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        global::System.Guid GetGuidColumnValue(int col);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        /// <summary>
        /// The Find variants that take object are managed-only. COM callers use FindID or FindGUID,
        /// whose key types are fixed.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Find(object value);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindOrFill(object value);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(global::System.Guid value);

        void RefreshFromDB(RefreshMethod method);

        int FillAll();

        int FillAllOnce();

        bool QueueNextFill { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set; }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(global::System.Guid guid);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>
        /// A byte key is managed-only here. COM callers filling by a numeric key use FillPKInt.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(global::System.Collections.Generic.IEnumerable<global::System.Guid> guids);

        /// <summary>
        /// The length is taken from size, the second parameter, as with SelectFromPKs.
        /// </summary>
        int FillArrayGUID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] global::System.Guid[] guids, int size);

        /// <summary>
        /// ComVisible(false) hides this byte overload from COM. Only the int[] FillArrayID below is
        /// exposed.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(global::System.Collections.Generic.IEnumerable<byte> bytes);

        int FillArrayID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(global::System.Collections.Generic.IEnumerable<int> ints);

        /// <summary>
        /// The GUID-array getters are exposed to COM because the generic HashSet versions next to
        /// them cannot be. Generic methods are never COM-visible.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// The generic T in this method means COM cannot call it, whatever value the attribute
        /// holds.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// A DataRow cannot be passed to COM. COM callers read the current row through the typed
        /// column getters.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.DataRow CurrentRow { get; }

        /// <summary>
        /// This returns the untyped ISCDataSet view for COM. GetReadOnlyView returns the typed
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// The object-returning accessors are managed-only. COM callers use the typed Get/Set
        /// column methods.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);

        global::System.Guid GetOriginalGUIDColumnValue(int col);

        string GetOriginalStringColumnValue(int col);

        /// <summary>
        /// This marshals as one byte like the other bools. The explicit ComVisible(true) has no
        /// effect here, because the interface is already visible.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(true)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        /// <summary>
        /// COM callers set values through the typed SetXxxColumnValue methods or SetNull.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);

        [global::System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();

        GEN_LengthUnit LengthConversionUnit { set; get; }

        GEN_WeightUnit WeightConversionUnit { set; get; }

        GEN_AngleUnit AngleConversionUnit { set; get; }

        GEN_PressureUnit PressureConversionUnit { set; get; }

        /// <summary>
        /// This is read-only and managed-only, unlike DataLevel, which COM can both set and read.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        int DeleteFlaggedRows();

        int DeleteFlaggedRowsIncludingUnconfirmed();

        bool EnforceConstraints { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set; }

        bool DataSetHasChanges { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        void SetDataSavePoint([global::System.Runtime.InteropServices.In()] string name);

        void RestoreDataSavePoint([global::System.Runtime.InteropServices.In()] string name);

        void DeleteDataSavePoint([global::System.Runtime.InteropServices.In()] string name);

        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);

        int rUsageCounter { set; get; }

        void NewRow();

        void DeleteRow();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(global::System.Guid pkGUID);

        int Update(UpdateMethod method);

        /// <summary>
        /// Bulk updates are offered only to managed callers. Check BulkUpdateSupported before
        /// calling BulkUpdate.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int BulkUpdate();

        [global::System.Runtime.InteropServices.ComVisible(false)]
        bool BulkUpdateSupported { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        /// <summary>
        /// The ignoreConflicts flag is passed as a single byte, like the return value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// This two-filter overload is hidden from COM. COM callers only get the overload that
        /// takes severity alone.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        void ShowErrorDialog([global::System.Runtime.InteropServices.In()] string userErrorString, [global::System.Runtime.InteropServices.In()] string details);

        string ErrorStringDump { get; }

        void SetStringColumnValue(int col, [global::System.Runtime.InteropServices.In()] string value);

        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, global::System.Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo();

        int GetRowUsageInfo();

        void SetRelatedDataSet(SCDataSet dataSet);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSet(global::System.Type t);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([global::System.Runtime.InteropServices.In()] string name);

        ISCDataSet GetRelatedDataSet(global::System.Type t);

        void GetCurrentRowVersionFromDB();

        /// <summary>
        /// Each typed property has a matching col* getter that returns an int. Those ints line up
        /// with the int col parameters of the generic column methods.
        /// </summary>
        global::System.Guid UserAttributeGUID { set; get; }

        int colUserAttributeGUID { get; }

        string Name { set; get; }

        int colName { get; }

        string Description { set; get; }

        int colDescription { get; }

        /// <summary>
        /// This property is typed as the GEN_UserAttributeTypes enum, so COM clients see it through
        /// the enum exported with the type library.
        /// </summary>
        GEN_UserAttributeTypes UserAttributeTypeID { set; get; }

        int colUserAttributeTypeID { get; }

        string DefaultStringValue { set; get; }

        int colDefaultStringValue { get; }

        /// <summary>
        /// The default value and the numeric limits are plain doubles with no unit conversion in
        /// their signatures.
        /// </summary>
        double DefaultNumericValue { set; get; }

        int colDefaultNumericValue { get; }

        double NumericMin { set; get; }

        int colNumericMin { get; }

        double NumericMax { set; get; }

        int colNumericMax { get; }

    }
    
    // Gen copy of the naming subsystem: the Nam/ copy (MideRo.DataLayer.Nam.INAM_Categorys) is the one built.
    // NAMING_GEN_COPY is never defined.
#if NAMING_GEN_COPY
    /// <summary>
    /// This is a separate interface identity from IGEN_UserAttributesPEL. The two are versioned
    /// independently, and the same rules about GUID and member order apply.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6A0204A5-B254-4ECF-9323-77902C324211")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface INAM_Categorys {
        
        /// <summary>
        /// This interface has no CopyRowFromDS or editing and saving members. It exposes only
        /// reading, filtering, navigation and property access.
        /// </summary>
        INAM_Categorys GetReadOnlyView();

        string ClassName { get; }

        string UserFriendlyClassName { get; }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.DataSet DataSet { get; }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.IDbDataAdapter DataAdapter { get; }

        void SetConnection([global::System.Runtime.InteropServices.In()] string value, global::System.Guid UserGUID);

        ISCConnection Connection { [param: global::System.Runtime.InteropServices.In()] set; get; }

        void Clear();

        void SetSelectCommandTimeout(int timeout);

        void SetViewSavePoint([global::System.Runtime.InteropServices.In()] string name);

        void RestoreViewSavePoint([global::System.Runtime.InteropServices.In()] string name);

        void ClearViewSavePoint([global::System.Runtime.InteropServices.In()] string name);

        void BuildIndex(int column);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);

        int SelectFromIndexGUID(int column, global::System.Guid value);

        int SelectFromIndexNULL(int column);

        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, byte value);

        int SelectFromIndexString(int column, [global::System.Runtime.InteropServices.In()] string value);

        void Serialize(string filename, SerializeMethod method);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(global::System.IO.Stream sw, SerializeMethod method);

        string SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize(global::System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(global::System.Collections.Generic.IEnumerable<global::System.Guid> guids);

        int SelectFromPKs([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] global::System.Guid[] guids, int size);

        void ClearSort();

        void SetSort(int col, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);

        string CustomFilter { [param: global::System.Runtime.InteropServices.In()] set; get; }

        void ClearFilter();

        void AddFilterString(int col, [global::System.Runtime.InteropServices.In()] string value, Filter filter);

        void AddFilterGUID(int col, global::System.Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        void AddFilterDateTime(int col, global::System.DateTime value, Filter filter);

        void AddFilterBool(int col, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value, Filter filter);

        void AddFilterByte(int col, byte value, Filter filter);

        void AddFilterNull(int col, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        string FilterString { get; }

        void ResetPos();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        bool EndOfFile { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        int colPrimaryKey { get; }

        global::System.Guid PKGUID { set; get; }

        int ColumnCount { get; }

        bool HasBeenFilled { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        DataLevelEnum DataLevel { set; get; }

        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        global::System.Guid GetGuidColumnValue(int col);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        /// <summary>
        /// Here MergeDataset appears only in its managed form. Its slot position also differs from
        /// the attribute interface, so the vtable layouts of the two interfaces are not
        /// interchangeable.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(global::System.Data.DataSet srcDataSet, RefreshMethod method);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Find(object value);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindOrFill(object value);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(global::System.Guid value);

        void RefreshFromDB(RefreshMethod method);

        int FillAll();

        int FillAllOnce();

        bool QueueNextFill { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set; }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(global::System.Guid guid);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(global::System.Collections.Generic.IEnumerable<global::System.Guid> guids);

        int FillArrayGUID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] global::System.Guid[] guids, int size);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(global::System.Collections.Generic.IEnumerable<byte> bytes);

        int FillArrayID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(global::System.Collections.Generic.IEnumerable<int> ints);

        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.DataRow CurrentRow { get; }

        [global::System.Runtime.InteropServices.ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);

        global::System.Guid GetOriginalGUIDColumnValue(int col);

        string GetOriginalStringColumnValue(int col);

        [global::System.Runtime.InteropServices.ComVisible(true)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [global::System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);

        [global::System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();

        GEN_LengthUnit LengthConversionUnit { set; get; }

        GEN_WeightUnit WeightConversionUnit { set; get; }

        GEN_AngleUnit AngleConversionUnit { set; get; }

        GEN_PressureUnit PressureConversionUnit { set; get; }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// CategoryID and ParentCategoryID are both typed as NAM_Category, so a parent is
        /// referenced with the same type as the row key.
        /// </summary>
        NAM_Category CategoryID { set; get; }

        int colCategoryID { get; }

        string CategoryName { set; get; }

        int colCategoryName { get; }

        NAM_Category ParentCategoryID { set; get; }

        int colParentCategoryID { get; }

        /// <summary>
        /// This bool uses U1 on both accessors, so setting it from COM also passes a single byte.
        /// </summary>
        bool SupportsGuidElement { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set; }

        int colSupportsGuidElement { get; }

    }
#endif
}

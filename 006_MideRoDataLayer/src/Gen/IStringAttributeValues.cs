/*
 * Declares a COM-exposed contract over a table of rows reached through ADO.NET types. It covers
 * connection setup, index lookups, filters and sorts, a position-based cursor, fills, typed reads
 * and writes of the current row, change and save-point handling, updates and error queries.
 * Members marked ComVisible(false) take or return .NET-only types such as object, DataRow,
 * IEnumerable or generic collections. Many of them have a COM-visible sibling that uses a concrete
 * type, or an array with a count. The final region adds four schema columns, each a typed property
 * beside a read-only int, plus fills keyed on object GUIDs.
 */
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed IID keeps COM bindings stable across builds. The dual interface type lets both
    /// vtable callers and late-bound IDispatch callers use the same members.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E259F5D3-F24E-4625-9C77-CD5C7AC25242")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStringAttributeValues : IBelviNor
    {
        #region DataLayer properties
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// DataSet, DataAdapter and Table hand out ADO.NET objects to .NET callers only; COM
        /// clients have the ordinal-based column members and the cursor members.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// A connection can be attached in two ways: SetConnection from a string plus a user Guid,
        /// or the Connection property with an ISCConnection. [In] marshals the string into the call
        /// only.
        /// </summary>
        void SetConnection([System.Runtime.InteropServices.In] string value, System.Guid UserGUID);
        ISCConnection Connection { [param: System.Runtime.InteropServices.In] set; get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataTable Table { get; }
        #endregion

        #region Methods
        void Clear();
        /// <summary>
        /// This is the COM-visible way to set the timeout; the SelectCommandTimeout property
        /// further down has get and set but is hidden from COM.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are keyed by a string name passed in only. Data save points further
        /// down use the same pattern but end with Delete rather than Clear.
        /// </summary>
        void SetViewSavePoint([System.Runtime.InteropServices.In]string name);
        void RestoreViewSavePoint([System.Runtime.InteropServices.In]string name);
        void ClearViewSavePoint([System.Runtime.InteropServices.In]string name);

        /// <summary>
        /// Column arguments here and throughout are int ordinals. They are the same type that the
        /// col* properties and colPrimaryKey return and that GetColumnName(int columnOrdinal)
        /// accepts.
        /// </summary>
        void BuildIndex(int column);
        /// <summary>
        /// The params array lets .NET callers list several ColumnValuePair arguments in one call.
        /// It and the object overload stay out of COM, which gets the single-column typed variants
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, System.Guid value);
        /// <summary>
        /// Guid, int and byte are value types and cannot carry null, so matching a null column
        /// needs this separate entry point with no value argument.
        /// </summary>
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [System.Runtime.InteropServices.In]string value);

        /// <summary>
        /// SerializeMethod is a flags enum, so a caller combines a scope bit with format bits, for
        /// example WholeTable | FormatXML. The Stream overload is hidden from COM; the file and
        /// string forms are visible.
        /// </summary>
        void Serialize(string filename,
            SerializeMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        /// <summary>
        /// Deserialize takes two enums: SerializeMethod for the incoming format, and RefreshMethod
        /// flags for how loaded rows meet rows already held.
        /// </summary>
        void Deserialize(string filename,
            SerializeMethod format, RefreshMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str,
            SerializeMethod format, RefreshMethod method);

        int Select();
        /// <summary>
        /// The IEnumerable&lt;Guid&gt; form is .NET-only. In the array form, SizeParamIndex = 1
        /// makes the marshaler read the element count from the second parameter, so a COM caller
        /// passing three GUIDs passes size 3.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
        int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

        void ClearSort();
        /// <summary>
        /// MarshalAs(U1) sends the bool as one byte, zero for false and nonzero for true, rather
        /// than the two-byte VARIANT_BOOL that COM interop uses for bool by default.
        /// </summary>
        void SetSort(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool ascending);

        /// <summary>
        /// Filters come as a free-text CustomFilter plus typed AddFilter calls, each naming a
        /// column ordinal and a Filter mode. Seven of these are COM-visible: String, GUID, Int,
        /// Float, Bool, Byte and Null. DateTime and the double-valued unit filters from Length to
        /// Power are .NET-only.
        /// </summary>
        string CustomFilter { [param: System.Runtime.InteropServices.In] set; get; }
        void ClearFilter();
        void AddFilterString(int col, [System.Runtime.InteropServices.In]string value, Filter filter);
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, Filter filter);
        void AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value, Filter filter);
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
        /// The bool results of MoveNext and MovePos, like EndOfFile below, cross COM as one byte
        /// because of MarshalAs(U1).
        /// </summary>
        void ResetPos();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }
        bool EndOfFile { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        /// <summary>
        /// The key is named by colPrimaryKey and PKColumnName, and PKGUID is typed Guid.
        /// PKColumnType reports the key column's Type to .NET, and the fill methods below take
        /// Guid, int or byte keys.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        System.Guid PKGUID { get; set; }

        int ColumnCount { get; }
        bool HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        /// <summary>
        /// HasBeenFillAlled is hidden from COM and has a setter, whereas HasBeenFilled is get-only
        /// and visible.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        bool HasBeenFillAlled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { set; get; }

        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
        System.Guid GetGuidColumnValueOrDefault(int col);
        /// <summary>
        /// The typed getters above return value types for byte and Guid, which cannot hold null, so
        /// IsNull lets a caller test a column before reading it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);
        /// <summary>
        /// RecordCountMethod picks among five counting rules, from all rows including deleted ones
        /// to iterable rows.
        /// </summary>
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        /// <summary>
        /// MergeDataset takes a whole ADO.NET DataSet and RefreshMethod flags, so it is .NET-only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill all take object and
        /// stay out of COM. FindID and FindGUID are the typed COM-visible lookups.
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
        void RefreshFromDB(RefreshMethod method);

        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }

        /// <summary>
        /// Of the key-based fills, the Guid and int forms are COM-visible and the byte form is
        /// .NET-only. This matches FillArrayID, where both byte overloads are hidden.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// Batch fills follow the SelectFromPKs pattern: IEnumerable overloads for .NET, array plus
        /// size for COM. The COM-visible FillArrayID takes int[].
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
        int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);

        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);

        /// <summary>
        /// GUID columns come back as Guid[] for COM. The generic HashSet&lt;T&gt; forms are hidden,
        /// since COM has no generic methods. The All and Selected variants have identical
        /// signatures.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRow CurrentRow { get; }

        [System.Runtime.InteropServices.ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// Change queries take an EditType. GetOriginalGUIDsWithChanges also takes a column ordinal
        /// and returns Guid values.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// Untyped column access by name or ordinal returns object and is .NET-only. The Original
        /// accessors that follow keep the same split: hidden object forms, visible Guid or string
        /// forms.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);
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
        /// SetColumnValue takes object and is hidden. The typed setters near the end are
        /// COM-visible, except SetIntColumnValue.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);

        [System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// There are five unit properties. Length, weight, angle and pressure use Gen enums; power
        /// uses ELEC_PowerUnit from the Elec namespace.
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

        /// <summary>
        /// These ordinal lists are List&lt;int&gt;, a generic type, and so stay .NET-only with the
        /// other collection-typed members.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Type PKColumnType { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }
        /// <summary>
        /// DeletedRowData is keyed by object, so a key of any of the primary-key types fits.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [System.Runtime.InteropServices.ComVisible(false)]
        bool EnforceConstraints { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        /// <summary>
        /// Data save points mirror the view save points above: Set, Restore and Delete, each taking
        /// an in-only string name.
        /// </summary>
        void SetDataSavePoint([System.Runtime.InteropServices.In]string name);
        void RestoreDataSavePoint([System.Runtime.InteropServices.In]string name);
        void DeleteDataSavePoint([System.Runtime.InteropServices.In]string name);

        /// <summary>
        /// Whole-set RejectChanges is .NET-only; CurrentRowRejectChanges is the COM-visible per-row
        /// form.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRowState CurrentRowState { get; set; }
        int rUsageCounter { get; set; }

        /// <summary>
        /// UndeleteRow by object key is hidden; the Guid overload is the COM form.
        /// </summary>
        void NewRow();
        void DeleteRow();
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);

        /// <summary>
        /// The Update overload with a non-generic IEnumerable of row keys is .NET-only.
        /// BulkUpdateSupported is hidden too, while BulkUpdate itself is COM-visible.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);

        [System.Runtime.InteropServices.ComVisible(false)]
        bool BulkUpdateSupported { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        int BulkUpdate();

        /// <summary>
        /// UpdateAllowPartial reports through an IUpdateResults object, whose deadlock, timeout,
        /// major-error and conflict properties the caller can read afterwards. ignoreConflicts
        /// crosses COM as a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool ignoreConflicts);

        /// <summary>
        /// Error queries filter by a minimum ErrorSeverity and an ErrorNumber.
        /// GetCurrentRowHasErrors and the two-argument GetRowsWithErrors are .NET-only; the
        /// severity-only overload is visible.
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
        void ShowErrorDialog([System.Runtime.InteropServices.In]string userErrorString,
            [System.Runtime.InteropServices.In]string details);
        string ErrorStringDump { get; }

        /// <summary>
        /// The typed setters match the typed getters. SetNull exists because the Guid and byte
        /// setters take value types that cannot pass null.
        /// </summary>
        void SetStringColumnValue(int col, [System.Runtime.InteropServices.In]string value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, System.Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);

        int GetUsageInfo();
        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// SetRelatedDataSet takes the concrete SCDataSet class. The RelatedDataSets property, of
        /// type DataLayerDataSetsBase, is hidden, and ContainsRelatedDataSetFromName takes an
        /// in-only string.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [System.Runtime.InteropServices.ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In]string name);

        /// <summary>
        /// Both CopyRowFromDS overloads are .NET-only; the second adds a one-byte NewPK flag.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK);
        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }

        /// <summary>
        /// The DataRowVersion argument applies to row1 only; there is no version parameter for
        /// row2.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [System.Runtime.InteropServices.ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        #endregion

        #region Methods and properties for schema object's columns
        /// <summary>
        /// Each schema column appears as a typed get/set property beside a read-only int property
        /// with the col prefix.
        /// </summary>
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        /// <summary>
        /// FillFromObject takes one GUID. FillFromObjects follows the hidden-IEnumerable,
        /// visible-array-with-size pattern, with the count taken from SizeParamIndex = 1.
        /// </summary>
        int FillFromObject(System.Guid ObjectGUID);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> ObjectGUIDs);
        int FillFromObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] ObjectGUIDs, int size);
        #endregion
    }
}

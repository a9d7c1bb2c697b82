/*
 * Declares the COM-visible contract for a data set of rows that each carry four GUID columns:
 * StandardPipeSpecAccessoryPackageJoinGUID, StandardGUID, SpecAccessoryPackageJoinGUID and
 * eAccessoryPackageGUID. The contract covers loading rows by key, array or standard; filtering,
 * sorting and indexed selection; moving a cursor through rows; reading and writing values by
 * integer column; and saving changes through Update. Members that take .NET-only types are marked
 * ComVisible(false). Most of them have a COM-visible twin that takes typed or array arguments
 * instead.
 */
namespace MideRo.DataLayer.Pen
{
    using MideRo.DataLayer;
    using MideRo.DataLayer.Gen;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid attribute fixes the interface identifier that COM clients bind to, so changing it
    /// breaks those clients. Because the interface is dual, it serves both late-bound IDispatch
    /// calls and early-bound vtable calls. Vtable slots follow declaration order, so adding,
    /// removing or reordering members shifts the slots that compiled clients call.
    /// </summary>
    [Guid("9F27B5AE-056E-4E68-82BB-B81D91724211"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPEN_StandardPipeSpecAccessoryPackageJoins
    {
        IPEN_StandardPipeSpecAccessoryPackageJoins GetReadOnlyView();
        /// <summary>
        /// ComVisible(false) keeps this overload out of the COM interface. MarshalAs U1 sends the
        /// bool as a single byte instead of the default four-byte Win32 BOOL. COM callers use
        /// CopyRowFromDSCOM, which takes the concrete data set type and the same NewPK flag.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// COM has no overloading, so the type library exporter gives overloaded names a numeric
        /// suffix when more than one overload stays visible.
        /// </summary>
        void CopyRowFromDS(PEN_StandardPipeSpecAccessoryPackageJoins ds);
        void CopyRowFromDSCOM(PEN_StandardPipeSpecAccessoryPackageJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// Only the overload taking the concrete type is exposed to COM. The plain DataSet overload
        /// is for .NET callers.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(PEN_StandardPipeSpecAccessoryPackageJoins ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// The In attribute marshals the string from caller to callee only. Nothing is copied back.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        /// <summary>
        /// The params and object overloads are hidden. COM callers use the typed variants below,
        /// one per value kind plus a NULL variant that takes no value.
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
        void Serialize(string filename, SerializeMethod method);
        /// <summary>
        /// Stream overloads are .NET-only. COM callers use the file-name and string forms of
        /// Serialize and Deserialize.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString( SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString( string str, SerializeMethod format, RefreshMethod method);
        int Select();
        /// <summary>
        /// IEnumerable cannot cross to COM, so the next overload takes a plain array.
        /// SizeParamIndex=1 makes the marshaler read the element count from the second parameter,
        /// size. For example, a three-GUID array sent with size 3 arrives with three elements.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// The length, area, volume, weight, angle and pressure filters are .NET-only. COM clients
        /// build filters with the string, numeric, date, bool, byte and null variants above.
        /// </summary>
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
        string FilterString { get; }
        void ResetPos();
        /// <summary>
        /// The U1 return marshaling means COM receives a one-byte boolean from MoveNext and
        /// MovePos.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// The object-taking Find family is hidden from COM. FindID and FindGUID are the
        /// COM-visible lookups, with the argument typed as int or Guid.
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
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// Each .NET-only IEnumerable overload has an array-plus-count counterpart, and
        /// SizeParamIndex=1 ties the array length to the count argument. The int array form of
        /// FillArrayID is COM-visible, while the byte array form is not.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// Generic methods cannot be exposed to COM, so the HashSet variants are hidden. COM
        /// clients receive GUID arrays instead, covering all rows or only the selected ones.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// CurrentRow exposes a System.Data.DataRow and is available to .NET callers only.
        /// </summary>
        [ComVisible(false)]
        DataRow CurrentRow { get;  }
        /// <summary>
        /// This member is COM-visible and returns the base ISCDataSet interface, while
        /// GetReadOnlyView returns this interface type.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// Pairs with GetRowsWithChanges. It takes an EditType and a column index and returns the
        /// GUIDs read from that column, typed here as a COM-marshalable array.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        /// <summary>
        /// The object-typed original-value accessor is hidden. COM clients read original values
        /// through the GUID and string variants, and can call HasOriginalColumnValue first.
        /// </summary>
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        Guid GetOriginalGUIDColumnValue(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        /// <summary>
        /// The object-typed setter is .NET-only. COM clients use the typed setters further down,
        /// SetStringColumnValue to SetByteColumnValue, plus SetNull.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        /// <summary>
        /// MaximumDataLevel is read-only and hidden from COM, while DataLevel above is settable
        /// from COM.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        int DeleteFlaggedRows();
        int DeleteFlaggedRowsIncludingUnconfirmed();
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        int Update(UpdateMethod method);
        /// <summary>
        /// BulkUpdate and BulkUpdateSupported are .NET-only. COM clients save through Update or
        /// UpdateAllowPartial.
        /// </summary>
        [ComVisible(false)]
        int BulkUpdate();
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Both the bool argument and the bool result are marshaled as single bytes. The results
        /// object is passed as the IUpdateResults interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The overload filtered by ErrorNumber is hidden. COM sees only the overload filtered by
        /// severity.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
        void SetStringColumnValue(int col, [In] string value);
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        int GetRowUsageInfo();
        /// <summary>
        /// SetRelatedDataSet takes the concrete SCDataSet class. The lookups below identify a
        /// related set either by Type or, for callers that cannot pass a Type, by name string.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSet(Type t);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        ISCDataSet GetRelatedDataSet(Type t);
        void GetCurrentRowVersionFromDB();
        /// <summary>
        /// Each of the four GUID column properties is paired with an int col-prefixed property,
        /// matching the integer column parameters used throughout the interface.
        /// </summary>
        Guid StandardPipeSpecAccessoryPackageJoinGUID { get; set; }
        int colStandardPipeSpecAccessoryPackageJoinGUID { get; }
        Guid StandardGUID { get; set; }
        int colStandardGUID { get; }
        Guid SpecAccessoryPackageJoinGUID { get; set; }
        int colSpecAccessoryPackageJoinGUID { get; }
        Guid eAccessoryPackageGUID { get; set; }
        int coleAccessoryPackageGUID { get; }
        /// <summary>
        /// FillFromStandard loads by one StandardGUID. The plural forms take a sequence or a
        /// counted array, and the array form reads its length from the size argument through
        /// SizeParamIndex=1.
        /// </summary>
        int FillFromStandard(Guid StandardGUID);
        [ComVisible(false)]
        int FillFromStandards(IEnumerable<Guid> StandardGUIDs);
        int FillFromStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] StandardGUIDs, int size);
        int FillFromNotProjectSplit();
    }
}

/*
 * Defines the dual COM interface of a settings dataset object. It combines a shared dataset
 * contract with typed accessors for each settings column. The shared contract covers connecting,
 * indexing, sorting, filtering, moving through rows, serializing, tracking and saving changes,
 * updating, and reporting errors. Members whose signatures carry .NET-only types such as DataSet,
 * Stream, DataRow, IEnumerable or generic methods are marked ComVisible(false), and COM clients
 * reach those operations through siblings that take typed values, counted arrays or the concrete
 * GEN_Settings type. Because the interface is dual, early-bound COM callers depend on its member
 * order, so inserting, removing or reordering members shifts the slots they call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed Guid is the interface identifier COM clients bind to; changing it makes existing
    /// registrations and compiled clients fail to find the interface.
    /// </summary>
    [Guid("497C4794-9780-4C54-8BBD-D72628E25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IGEN_Settings
    {
        /// <summary>
        /// Returns IGEN_Settings so the view is used through this same member set; _GetReadOnlyView
        /// further down is the sibling that returns the base ISCDataSet type.
        /// </summary>
        IGEN_Settings GetReadOnlyView();

        /// <summary>
        /// Both ISCDataSet overloads are hidden from COM; COM callers copy through the GEN_Settings
        /// overload or CopyRowFromDSCOM, whose distinct name keeps the NewPK form reachable without
        /// relying on overload resolution.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        void CopyRowFromDS(GEN_Settings ds);
        void CopyRowFromDSCOM(GEN_Settings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// A plain DataSet can be merged only from .NET; the GEN_Settings overload is the visible
        /// path, and the same RefreshMethod argument also appears on Deserialize and RefreshFromDB.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_Settings ds, RefreshMethod method);
        
        #region SC_DATASET_INTERFACECOMMON

        String ClassName { get; }
        String UserFriendlyClassName { get; }

        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// SetConnection takes a string and a user Guid, while the Connection property exchanges an
        /// ISCConnection object; [In] marks the string as passed one way, from caller to callee.
        /// </summary>
        void SetConnection([In] String value, Guid UserGUID);

        ISCConnection Connection { get;[param: In]set; }
        
        [ComVisible(false)]
        DataTable Table { get; }
        void Clear();

        void SetSelectCommandTimeout(Int32 timeout);

        /// <summary>
        /// View save points are addressed by name, so RestoreViewSavePoint and ClearViewSavePoint
        /// take the same string given to SetViewSavePoint; they are declared apart from the data
        /// save points further down.
        /// </summary>
        void SetViewSavePoint([In] String name);
        void RestoreViewSavePoint([In] String name);
        void ClearViewSavePoint([In] String name);

        void BuildIndex(Int32 column);

        /// <summary>
        /// The params overload accepts any number of ColumnValuePair items and the Object overload
        /// any value type, so both stay .NET-only; COM callers use the typed variants below, one
        /// per value type, plus SelectFromIndexNULL, which takes no value.
        /// </summary>
        [ComVisible(false)]
        Int32 SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        Int32 SelectFromIndex(Int32 column, Object value);
        Int32 SelectFromIndexGUID(Int32 column, Guid value);
        Int32 SelectFromIndexNULL(Int32 column);
        Int32 SelectFromIndexInt(Int32 column, Int32 value);
        Int32 SelectFromIndexByte(Int32 column, Byte value);
        Int32 SelectFromIndexString(Int32 column, [In]String value);
        
        /// <summary>
        /// Serialize and Deserialize each come in a file-name form, a Stream form hidden from COM
        /// and a string form; SerializeMethod picks the format on both sides, and Deserialize also
        /// takes a RefreshMethod.
        /// </summary>
        void Serialize(String filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        String SerializeToString(SerializeMethod method);
        void Deserialize(String filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);

        Int32 Select();
        [ComVisible(false)]
        Int32 SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler that the second parameter holds the element
        /// count, so a COM caller passing a pointer to three Guids with size 3 arrives here as a
        /// three-element array; the IEnumerable overload above serves .NET callers.
        /// </summary>
        Int32 SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, Int32 size);

        void ClearSort();
        void SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)] Boolean ascending);

        String CustomFilter { get; [param: In]set; }

        void ClearFilter();
        /// <summary>
        /// Each AddFilter member takes a column ordinal, a typed value and a Filter value, except
        /// AddFilterNull, which has no value; FilterString, hidden from COM, exposes a string to
        /// .NET callers.
        /// </summary>
        void AddFilterString(Int32 col, [In]String value, Filter filter);
        void AddFilterGUID(Int32 col, Guid value, Filter filter);
        void AddFilterInt(Int32 col, Int32 value, Filter filter);
        void AddFilterFloat(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(Int32 col, DateTime value, Filter filter);
        void AddFilterBool(Int32 col, [MarshalAs(UnmanagedType.U1)] Boolean value, Filter filter);
        void AddFilterByte(Int32 col, Byte value, Filter filter);
        void AddFilterNull(Int32 col, Filter filter);
        /// <summary>
        /// The Length, Area, Volume, Weight, Angle, Pressure and Power filters all take a Double
        /// like AddFilterFloat but are hidden from COM, leaving AddFilterFloat as the visible
        /// Double filter.
        /// </summary>
        [ComVisible(false)]
        void AddFilterLength(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterArea(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterVolume(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterWeight(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterAngle(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterPressure(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterPower(int col, Double value, Filter filter);

        [ComVisible(false)]
        String FilterString { get; }

        /// <summary>
        /// MoveNext and MovePos return one-byte booleans, and EndOfFile and CurrentRowPos are
        /// read-only, so COM callers can step positions through these members without touching
        /// DataRow.
        /// </summary>
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean MovePos(Int32 position);
        Int32 CurrentRowPos { get; }
        Boolean EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }

        Int32 colPrimaryKey { get; }
        String PKColumnName { get; }
        Guid PKGUID { get; set; }

        Int32 ColumnCount { get; }
        Boolean HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// HasBeenFillAlled is a settable .NET-only flag, unlike the read-only HasBeenFilled above
        /// it.
        /// </summary>
        [ComVisible(false)]
        Boolean HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        DataLevelEnum DataLevel { get; set; }

        String GetStringColumnValue(Int32 col);
        Byte GetByteColumnValue(Int32 col);
        Guid GetGuidColumnValue(Int32 col);
        Guid GetGuidColumnValueOrDefault(Int32 col); // like the above one except returns Guid.Empty if the data is null
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean IsNull(Int32 column);
        Int32 GetRecordCount(RecordCountMethod method);
        String GetColumnName(Int32 columnOrdinal);

        Boolean CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Find and its FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill variants take
        /// Object and stay .NET-only; COM callers search with the typed FindID and FindGUID, which
        /// return one-byte booleans.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        Boolean Find(Object value);
        [ComVisible(false)]
        void FindOrThrow(Object value);
        [ComVisible(false)]
        void FindFillFind(Object value);
        [ComVisible(false)]
        void FindAssertFillFind(Object value);
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        Boolean FindOrFill(Object value);
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FindID(Int32 value);
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FindGUID(Guid value);

        void RefreshFromDB(RefreshMethod method);
        Int32 FillAll();
        Int32 FillAllOnce();
        Int32 ExecuteFill();
        Boolean QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FillPKInt(Int32 id);
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        Boolean FillPKByte(Byte id);

        #region FillArray
        /// <summary>
        /// Each group pairs a counted-array overload, where SizeParamIndex = 1 names size as the
        /// element count, with an IEnumerable overload; for Guid and Int32 the array form is
        /// visible to COM, while both Byte forms are hidden, as is FillPKByte above.
        /// </summary>
        [ComVisible(false)]
        Int32 FillArrayGUID(IEnumerable<Guid> guids);
        Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, Int32 size);

        [ComVisible(false)]
        Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Byte[] bytes, Int32 size);
        [ComVisible(false)]
        Int32 FillArrayID(IEnumerable<Byte> bytes);

        Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Int32[] ints, Int32 size);
        [ComVisible(false)]
        Int32 FillArrayID(IEnumerable<Int32> ints);
        #endregion
        /// <summary>
        /// GetAllColumnGUIDs and GetSelectedColumnGUIDs hand Guid arrays to COM, while the
        /// HashSet&lt;T&gt; forms stay .NET-only because generic methods cannot be exposed through
        /// COM.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(Int32 columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(Int32 columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(Int32 columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(Int32 columnOrdinal);

        [ComVisible(false)]
        DataRow CurrentRow { get; }
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        #region Writable dataset stuff -- for read-only datasets, the outcome is "undefined" (as documented in writable dataset class) if you use these methods

        Int32 GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, Int32 col);
        [ComVisible(false)]
        Object GetColumnValue(String colName);
        [ComVisible(false)]
        Object GetColumnValue(Int32 col);
        /// <summary>
        /// The original-value getters mirror the current-value ones: the Object form is hidden from
        /// COM, while the Guid, Guid-or-default and String forms stay visible.
        /// </summary>
        [ComVisible(false)]
        Object GetOriginalColumnValue(Int32 col);
        Guid GetOriginalGUIDColumnValue(Int32 col);
        Guid GetOriginalGUIDColumnValueOrDefault(Int32 col);
        String GetOriginalStringColumnValue(Int32 col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean HasOriginalColumnValue(Int32 col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(Int32 columnOrdinal);
        
        [ComVisible(false)]
        void SetColumnValue(Int32 col, Object value);
        [ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// The conversion unit properties mix GEN unit enums with ELEC_PowerUnit, which is why the
        /// MideRo.DataLayer.Elec namespace is imported.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        Boolean ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        [ComVisible(false)]
        Int32 SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        Type PKColumnType { get; }
        [ComVisible(false)]
        List<Int32> UpdatableColumnOrdinals { get; }
        [ComVisible(false)]
        List<Int32> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
        List<Int32> FullColumnOrdinals { get; }
        [ComVisible(false)]
        List<Int32> ReadOnlyColumnOrdinals { get; }
        /// <summary>
        /// The dictionary is keyed by Object, so keys of any type can be stored; the property
        /// shares its name with its value type DeletedRowData.
        /// </summary>
        [ComVisible(false)]
        Dictionary<Object, DeletedRowData> DeletedRowData { get; }

        #region Object Versioning
        Boolean HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
        #endregion Object Versioning
        #region Delete
        Int32 DeleteFlaggedRowsIncludingUnconfirmed();
        #endregion

        [ComVisible(false)]
        Boolean EnforceConstraints { [return:MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        #region Data Save Points
        /// <summary>
        /// Data save points are separate from the view save points above: set, restore and delete
        /// each take the save point name, and DataSetHasChanges returns a one-byte boolean.
        /// </summary>
        Boolean DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
        void SetDataSavePoint([In] String name);
        void RestoreDataSavePoint([In] String name);
        void DeleteDataSavePoint([In] String name);
        #endregion
        [ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        /// <summary>
        /// CurrentRowState uses the System.Data DataRowState and is hidden from COM; COM callers
        /// read and set change flags through GetCurrentRowHasChanges and SetCurrentRowHasChanges,
        /// both keyed by EditType.
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }
        Int32 rUsageCounter { get; set; }
        #region Create and Delete
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// UndeleteRow takes the key as Object for .NET callers and as Guid for COM callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        Boolean UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean UndeleteRow(Guid pkGUID);
        #endregion

        #region Updating
        /// <summary>
        /// rowPksToUpdate is a non-generic IEnumerable, so keys of any type may be passed; this
        /// overload stays .NET-only, and COM callers use the single-argument overload below.
        /// </summary>
        [ComVisible(false)]
        Int32 Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        /// <summary>
        /// This method does most of the work. It allows updating of a currently active row, updating to DB of new rows,
        /// and deleting of existing rows.
        /// </summary>
        /// <param name="method">Distinguishes the different functional modes</param>
        Int32 Update(UpdateMethod method);
        [ComVisible(false)]
        Boolean BulkUpdateSupported { [return:MarshalAs(UnmanagedType.U1)]get; }
        Int32 BulkUpdate();
        /// <summary>
        /// The caller supplies the IUpdateResults object, and both the result and ignoreConflicts
        /// cross the boundary as one-byte booleans.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]Boolean ignoreConflicts);
        #region Errors

        /// <summary>
        /// Only GetDataSetHasErrors is COM-visible among the overloads that take an ErrorNumber;
        /// the other error queries that need one are hidden, and COM callers filter those by
        /// minimum ErrorSeverity alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        Boolean GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        Int32 GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        Int32 GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In]String userErrorString, [In]String details);
        String ErrorStringDump { get; }

        #endregion
        #region Writers
        /// <summary>
        /// The writers address columns by ordinal like the readers; SetIntColumnValue is hidden
        /// from COM, as is the Object-based SetColumnValue above, while the String, Guid and Byte
        /// writers and SetNull stay visible.
        /// </summary>
        void SetStringColumnValue(Int32 col, [In]String value);
        [ComVisible(false)]
        void SetIntColumnValue(Int32 col, Int32 value);
        void SetGuidColumnValue(Int32 col, Guid value);
        void SetByteColumnValue(Int32 col, Byte value);
        void SetNull(Int32 column);

        #endregion
        #endregion
        #endregion

        #region Value Usage
        Int32 GetUsageInfo();
        [ComVisible(false)]
        Int32 GetRowUsageInfo();
        #endregion
        /// <summary>
        /// SetRelatedDataSet takes the concrete SCDataSet and is visible to COM, while the
        /// RelatedDataSets property typed DataLayerDataSetsBase is .NET-only.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean ContainsRelatedDataSetFromName([In]String name);

        void GetCurrentRowVersionFromDB();

        Boolean MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
        Boolean IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// The single DataRowVersion argument is named for the first row only; the second row takes
        /// no version argument.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        #region HullEffectivity

        /// <summary>
        /// The HullEffectivity members are .NET-only; HullEffectivity_CompareEntity takes a
        /// BelviNor and two DataLayerDataSetsBase values named local and remote.
        /// </summary>
        [ComVisible(false)]
        List<Int32> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        #endregion HullEffectivity

        #region Various autogenerated properties

        [ComVisible(false)]
        String UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        #endregion Various autogenerated properties
        #endregion SC_DATASET_INTERFACECOMMON

        #region Accessors
        /// <summary>
        /// Each value accessor is followed by an Int32 col property of the kind the column-indexed
        /// members above accept, such as GetStringColumnValue or AddFilterString. SettingID is
        /// typed GEN_SettingType and eSettingTypeValueType is typed GEN_SettingTypeValueType rather
        /// than plain integers.
        /// </summary>
        GEN_SettingType SettingID { get; set; }
        Int32 colSettingID { get; }
        String SettingValue { get; set; }
        Int32 colSettingValue { get; }
        Int32 eParentSettingTypeID { get; set; }
        Int32 coleParentSettingTypeID { get; }
        String eSettingTypeName { get; set; }
        Int32 coleSettingTypeName { get; }
        GEN_SettingTypeValueType eSettingTypeValueType { get; set; }
        Int32 coleSettingTypeValueType { get; }
        String eSettingDefaultValue { get; set; }
        Int32 coleSettingDefaultValue { get; }
        String eDescription { get; set; }
        Int32 coleDescription { get; }
        /// <summary>
        /// eMergeForPSM is the only accessor in this region marshaled as a one-byte boolean, on
        /// both get and set.
        /// </summary>
        Boolean eMergeForPSM { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        Int32 coleMergeForPSM { get; }
        Guid eSettingGUID { get; set; }
        Int32 coleSettingGUID { get; }
        #endregion Accessors
    }

}

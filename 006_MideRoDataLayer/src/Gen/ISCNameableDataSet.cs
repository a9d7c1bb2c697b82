/*
 * Declares the dual COM contract for a data set whose rows carry names, wrapping ADO.NET objects
 * and adding naming services. Rows come in through the Select, Fill and Deserialize members and
 * are narrowed by index lookups, filters and sorting. A position cursor walks them. The column
 * getters and setters take only a column ordinal, so they act on a row chosen elsewhere, such as
 * through the cursor or the Find members. Named data save points and the Update, BulkUpdate and
 * UpdateAllowPartial members handle edits, and the name members generate, pick, recycle and check
 * names from name conventions and auto numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed Guid is the IID that compiled COM clients bind to. The dual layout makes member
    /// order part of the vtable, so inserting, removing or reordering members breaks early-bound
    /// clients. Every bool here is marshaled as U1, a single byte. Where a name is overloaded, at
    /// most one overload is COM-visible, so COM callers see each such name once.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4573A4A6-775B-45E3-8345-EC6466B25242")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ISCNameableDataSet : IBelviNor
    {
        string ClassName { get; }
        string UserFriendlyClassName { get; }

        /// <summary>
        /// The raw ADO.NET objects (DataSet, adapter, DataTable and CurrentRow) are hidden from
        /// COM. COM code reaches data only through the typed getters, setters, cursor and fill
        /// members.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// The connection is supplied either as a string plus a user Guid or as an ISCConnection
        /// through the Connection property. [In] marshals the string one way only, from caller to
        /// callee.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);

        ISCConnection Connection { get; [param: In] set; }

        [ComVisible(false)]
        DataTable Table { get; }

        void Clear();
        /// <summary>
        /// This method is the COM route to the timeout, because the SelectCommandTimeout property
        /// further down is .NET-only.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View save points are keyed by a caller-chosen name, and Set, Restore and Clear all take
        /// that same string. They are separate from the data save points further down.
        /// </summary>
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        /// <summary>
        /// The SelectFromIndex family addresses columns by the same integer ordinals. The typed
        /// GUID, NULL, int, byte and string variants are the COM route, while the object and
        /// ColumnValuePair forms are .NET-only.
        /// </summary>
        void BuildIndex(int column);

        /// <summary>
        /// params lets a .NET caller pass several column/value pairs in one call. Passing none
        /// yields an empty array.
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
        /// Serialize and Deserialize come in file, Stream and string forms, and only the Stream
        /// forms are hidden from COM. Deserialize also takes a RefreshMethod alongside the format.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaler take the element count from size. A COM caller
        /// passing a buffer of 4 Guids with size 3 sends only the first 3, and size must not exceed
        /// the buffer's length.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        /// <summary>
        /// CustomFilter can be set, while FilterString is read-only and .NET-only.
        /// </summary>
        string CustomFilter { get; [param: In] set; }

        void ClearFilter();
        /// <summary>
        /// Each AddFilter member takes a column ordinal, a typed value and a Filter. COM callers
        /// get the string, GUID, int, float, bool, byte and null forms. The DateTime form and the
        /// length, area, volume, weight, angle, pressure and power forms are .NET-only.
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
        /// MoveNext and MovePos report success as a one-byte bool, and CurrentRowPos and EndOfFile
        /// expose the cursor's state to COM callers.
        /// </summary>
        void ResetPos();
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
        /// HasBeenFillAlled can be set and is hidden from COM, unlike the read-only, COM-visible
        /// HasBeenFilled.
        /// </summary>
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

        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        /// <summary>
        /// The Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill members take an
        /// object key and are .NET-only. COM callers search with FindID or FindGUID, which take an
        /// int or a Guid.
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
        /// Of the single-key fills, the Guid and int forms are COM-visible and the byte form is
        /// .NET-only.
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
        /// The array fills follow the same split: the Guid[] and int[] forms with a size count are
        /// COM-visible, while the byte[] form and every IEnumerable form are .NET-only.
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
        /// HashSet&lt;T&gt; is generic and cannot cross COM. For GUID columns, COM callers use
        /// these Guid[] forms instead of GetAllColumnValues&lt;T&gt; and
        /// GetSelectedColumnValues&lt;T&gt;.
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
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// The typed original-value getters (Guid, Guid-or-default and string) are COM-visible. The
        /// object-returning GetOriginalColumnValue and the generic
        /// GetSelectedOriginalColumnValues&lt;T&gt; are not.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// The object SetColumnValue is .NET-only. COM callers write through the typed setters
        /// further down, where the string, Guid, byte and null forms are exposed and the int form
        /// is hidden.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();

        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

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
        /// Data save points mirror the view save points above, but drop a name with Delete rather
        /// than Clear.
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
        /// Only Update(method) is COM-visible. The overload that also takes a rowPksToUpdate
        /// sequence uses a non-generic IEnumerable and is .NET-only.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

        int BulkUpdate();
        /// <summary>
        /// Results go into the IUpdateResults object the caller passes in, and the method returns a
        /// one-byte bool.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        /// <summary>
        /// The error queries filter by a minimum ErrorSeverity and, in the two-argument forms, by
        /// an ErrorNumber. GetCurrentRowErrors packs its answer into a DSErrorInfo for COM callers.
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
        /// SetRelatedDataSet takes the concrete SCDataSet class. The RelatedDataSets collection
        /// itself is a DataLayerDataSetsBase that only .NET callers can reach.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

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
        /// Name generation comes in single and multiple forms, with or without a name convention
        /// GUID and a desired auto number. The Serial variants return NameNumberPair values instead
        /// of bare strings, and the Multiple variants take a count and return arrays.
        /// </summary>
        string GenerateName();
        string GenerateNameFromNameConvention(Guid NameConventionGUID);
        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);
        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);
        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
        string[] GenerateMultipleNames(int number);
        int GetNextAutoNumber(Guid NameConventionGUID);
        string[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);
        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);
        string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);
        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);
        string PickAName([In] string chosenName);
        void RecycleName();

        /// <summary>
        /// Name-related data sets can be added as a DataLayerDataSetsBase collection from .NET, or
        /// as another ISCNameableDataSet from COM. Clearing them is .NET-only.
        /// </summary>
        [ComVisible(false)]
        void AddNameRelatedDataSet(DataLayerDataSetsBase collection);
        void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
        [ComVisible(false)]
        void ClearNameRelatedDataSets();

        [ComVisible(false)]
        void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);

        void CleanupUnsavedNames();

        [return: MarshalAs(UnmanagedType.U1)]
        bool CheckNameIsValid();

        void BreakGeneratedRelationships();

        [ComVisible(false)]
        Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets();

        [ComVisible(false)]
        List<Type> GetNameRelatedTypes();

        [ComVisible(false)]
        List<MideRo.DataLayer.Nam.NAM_Category> GetNameCategorys();

        [ComVisible(false)]
        void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);
        [ComVisible(false)]
        int FillAllWithGeneratedName();

        string Name { get; set; }
        int colName { get; }
        bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)] get; }
        int AutoNumber { get; }

        [ComVisible(false)]
        void ForgetAutoNumber();

        /// <summary>
        /// The ForeignKey attribute links this GUID to NAM_NameConventions with the
        /// DontWarnIfMissing import behavior.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]
        Guid NameConventionGUID { get; set; }

        bool ActiveNameConventionExists { [return: MarshalAs(UnmanagedType.U1)] get; }

        [ComVisible(false)]
        DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }

        /// <summary>
        /// Of the name-based fills, the single-name and string[]-plus-size forms are COM-visible.
        /// The IEnumerable, assembly, part, build strategy and system forms are .NET-only.
        /// </summary>
        int FillFromName(string Name);
        int FillFromNames(string[] Names, int size);
        [ComVisible(false)]
        int FillFromNames(IEnumerable<string> Names);
        [ComVisible(false)]
        SCNameableDataSet GetRelatedRowWithName(string name);
        [ComVisible(false)]
        int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);
        [ComVisible(false)]
        int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs);
        [ComVisible(false)]
        int FillFromBuildStrategyInName(string PartBuildStrategyXML);
        [ComVisible(false)]
        int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);

        [ComVisible(false)]
        string SelectFromAssembliesInNameCommandText { get; }
        [ComVisible(false)]
        string SelectFromSystemsInNameCommandText { get; }
    }
    
}

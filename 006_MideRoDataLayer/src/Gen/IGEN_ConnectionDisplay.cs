using MideRo.DataLayer.Elec;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The interface is dual, so COM clients can bind either through IDispatch or through the
    /// vtable, where slot order follows declaration order. Inserting, removing or reordering
    /// members, or changing this GUID, breaks compiled clients that use the existing layout.
    /// </summary>
    [ComVisible(true)]
    [Guid("A8FB53D9-0FD2-4D32-8F6D-2B04B4D25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_ConnectionDisplay
    {
        /// <summary>
        /// Members without their own ComVisible attribute take the interface's visibility and are
        /// exposed to COM. Adding ComVisible(false) to such a member later removes it from the COM
        /// surface.
        /// </summary>
        [ComVisible(true)]
        IGEN_ConnectionDisplay GetReadOnlyView();

        /// <summary>
        /// Creates a new row in this dataset and stores the necessary data from the source row after deserialization
        /// </summary>
        /// <param name="dsi">A dataset with one or more rows containing data loaded from file. May throw an exception, if the source is invalid, or worked on a row, that has already been loaded from file, or is marked for deletion.</param>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// Creates a new row in this dataset and stores the necessary data from the source row after deserialization
        /// </summary>
        /// <param name="dsi">A dataset with one or more rows containing data loaded from file. May throw an exception, if the source is invalid, or worked on a row, that has already been loaded from file, or is marked for deletion.</param>
        /// <param name="NewPK">If true, the source row has been loaded from a different file, either because it has been copied from a selected set or because the primary key has been redefined. Thus, the PK needs regeneration, which may also affect child tables</param>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, bool NewPK);

        /// <summary>
        /// COM does not handle overloads well. The overload that takes a flag is exposed under the
        /// separate name CopyRowFromDSCOM, so each visible variant has a distinct name.
        /// </summary>
        [ComVisible(true)]
        void CopyRowFromDS(GEN_ConnectionDisplay ds);

        [ComVisible(true)]
        void CopyRowFromDSCOM(GEN_ConnectionDisplay ds, bool NewPK);

        /// <summary>
        /// This overload takes a System.Data.DataSet and stays hidden from COM. Script and native
        /// callers merge through the typed overload below.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

        [ComVisible(true)]
        void MergeDataset(GEN_ConnectionDisplay ds, RefreshMethod method);

        string ClassName { get; }
        string UserFriendlyClassName { get; }

        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// The [In] string parameters in this interface are marshalled one way only. Changes the
        /// callee makes to them are not copied back to the COM caller.
        /// </summary>
        [ComVisible(true)]
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        DataTable Table { get; }

        [ComVisible(true)]
        void Clear();

        [ComVisible(true)]
        void SetSelectCommandTimeout(int timeout);

        [ComVisible(true)]
        void SetViewSavePoint([In] string name);
        [ComVisible(true)]
        void RestoreViewSavePoint([In] string name);
        [ComVisible(true)]
        void ClearViewSavePoint([In] string name);

        [ComVisible(true)]
        void BuildIndex(int column);

        /// <summary>
        /// A params array of ColumnValuePair and a plain object value are hidden from COM. Visible
        /// callers use the typed SelectFromIndex variants, each with its own name so the COM names
        /// stay unique.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        [ComVisible(true)]
        int SelectFromIndexGUID(int column, Guid value);
        [ComVisible(true)]
        int SelectFromIndexNULL(int column);
        [ComVisible(true)]
        int SelectFromIndexInt(int column, int value);
        [ComVisible(true)]
        int SelectFromIndexByte(int column, byte value);
        /// <summary>
        /// This member has no ComVisible attribute, so it is exposed to COM like the other typed
        /// variants.
        /// </summary>
        int SelectFromIndexString(int column, [In] string value);

        [ComVisible(true)]
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
        [ComVisible(true)]
        string SerializeToString(SerializeMethod method);
        [ComVisible(true)]
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        [ComVisible(true)]
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        [ComVisible(true)]
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller take the array length from the size argument,
        /// not from the array. Passing a size larger than the actual array reads past its end when
        /// the call is made from native code.
        /// </summary>
        [ComVisible(true)]
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        [ComVisible(true)]
        void ClearSort();
        [ComVisible(true)]
        void SetSort(int col, bool ascending);

        string CustomFilter { get; [param: In] set; }

        [ComVisible(true)]
        void ClearFilter();
        [ComVisible(true)]
        void AddFilterString(int col, [In] string value, Filter filter);
        [ComVisible(true)]
        void AddFilterGUID(int col, Guid value, Filter filter);
        [ComVisible(true)]
        void AddFilterInt(int col, int value, Filter filter);
        [ComVisible(true)]
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// DateTime filtering is hidden from COM. The other AddFilter variants use types that
        /// marshal directly.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        [ComVisible(true)]
        void AddFilterBool(int col, bool value, Filter filter);
        [ComVisible(true)]
        void AddFilterByte(int col, byte value, Filter filter);
        /// <summary>
        /// The unit-aware filters below are hidden from COM. Their summaries describe a range that
        /// reaches 10^[Locale rounding] below the given value, so a match is not exact equality.
        /// </summary>
        [ComVisible(true)]
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// Add filter condition for "value in [meters] >= [filter] >= value in [meters] - 10^[Locale rounding]"
        /// </summary>
        [ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);
        /// <summary>
        /// Add filter condition for "value in [meters^2] >= [filter] >= value in [meters^2] - 10^[Locale rounding]"
        /// </summary>
        [ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);
        /// <summary>
        /// Add filter condition for "value in [meters^3] >= [filter] >= value in [meters^3] - 10^[Locale rounding]"
        /// </summary>
        [ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);
        /// <summary>
        /// Add filter condition for "value in [kilograms] >= [filter] >= value in [kilograms] - 10^[Locale rounding]"
        /// </summary>
        [ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);
        /// <summary>
        /// Add filter condition for "value in [degree] >= [filter] >= value in [degree] - 10^[Locale rounding]"
        /// </summary>
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);
        /// <summary>
        /// Add filter condition for "value in [Pascal] >= [filter] >= value in [Pascal] - 10^[Locale rounding]"
        /// </summary>
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);
        /// <summary>
        /// Add filter condition for "value in [Watt] >= [filter] >= value in [Watt] - 10^[Locale rounding]"
        /// </summary>
        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);
        /// <summary>
        /// Returns the full filter as a String, for debugging purposes.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }

        [ComVisible(true)]
        void ResetPos();
        [ComVisible(true)]
        bool MoveNext();
        [ComVisible(true)]
        bool MovePos(int position);

        [ComVisible(true)]
        int CurrentRowPos { get; }

        [ComVisible(true)]
        bool EndOfFile { get; }

        int colPrimaryKey { get; }
        string PKColumnName { get; }
        /// <summary>
        /// PKGUID has a setter. Assigning it changes the primary key of the current row, which
        /// CopyRowFromDS's NewPK note says may also affect child tables.
        /// </summary>
        Guid PKGUID { get; set; }
        int ColumnCount { get; }

        [ComVisible(true)]
        bool HasBeenFilled { get; }
        /// <summary>
        /// Internal use only:
        /// Signals, that all records have been filled. This can be Filled() with a filter. Writing to is dangerous.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { get; set; }

        DataLevelEnum DataLevel { get; set; }

        [ComVisible(true)]
        string GetStringColumnValue(int col);
        [ComVisible(true)]
        byte GetByteColumnValue(int col);
        [ComVisible(true)]
        Guid GetGuidColumnValue(int col);
        [ComVisible(true)]
        Guid GetGuidColumnValueOrDefault(int col);
        [ComVisible(true)]
        bool IsNull(int column);

        [ComVisible(true)]
        int GetRecordCount(RecordCountMethod method);
        [ComVisible(true)]
        string GetColumnName(int columnOrdinal);

        [ComVisible(true)]
        bool CurrentRowDeleted { get; }

        [ComVisible(false)]
        bool Find(object value);
        [ComVisible(false)]
        void FindOrThrow(object value);
        [ComVisible(false)]
        void FindFillFind(object value);
        [ComVisible(false)]
        void FindAssertFillFind(object value);
        [ComVisible(false)]
        bool FindOrFill(object value);
        [ComVisible(true)]
        bool FindID(int value);
        [ComVisible(true)]
        bool FindGUID(Guid value);

        [ComVisible(true)]
        void RefreshFromDB(RefreshMethod method);
        [ComVisible(true)]
        int FillAll();
        [ComVisible(true)]
        int FillAllOnce();
        [ComVisible(true)]
        int ExecuteFill();
        /// <summary>
        /// QueueNextFill is exposed to COM with both a getter and a setter.
        /// </summary>
        [ComVisible(true)]
        bool QueueNextFill { get; set; }

        bool FillPKGUID(Guid guid);
        bool FillPKInt(int id);
        [ComVisible(false)]
        bool FillPKByte(byte id);
        /// <summary>
        /// IEnumerable&lt;Guid&gt; cannot be marshalled to COM. COM callers use the array-plus-size
        /// overload next to it.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        [ComVisible(true)]
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// The byte-array overload is hidden, even though it marshals like the int overload. COM
        /// callers that need byte IDs have no array fill and must use the int array.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        [ComVisible(true)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exposed through COM, so the HashSet&lt;T&gt; accessors stay
        /// hidden. COM callers get the Guid[] counterparts such as GetAllColumnGUIDs.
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
        /// _GetReadOnlyView returns the base ISCDataSet type. GetReadOnlyView returns this
        /// interface.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        [ComVisible(true)]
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
        /// The OrDefault variants exist beside the plain getters so COM callers can read a column
        /// that may hold no value. The plain getters have no such counterpart.
        /// </summary>
        [ComVisible(true)]
        Guid GetOriginalGUIDColumnValue(int col);
        [ComVisible(true)]
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        [ComVisible(true)]
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// SetColumnValue(object) is hidden from COM. COM writes go through the typed setters
        /// further down, such as SetStringColumnValue and SetGuidColumnValue.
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
        /// The power unit uses an ELEC type, unlike the GEN units above it. This is why the file
        /// imports MideRo.DataLayer.Elec.
        /// </summary>
        ELEC_PowerUnit PowerConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { get; set; }
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        #region Abstracts from BelviNor

        #region COM-Compatible Abstracts from BelviNor

        /// <summary>
        /// The members in this region mirror BelviNor. Their ComVisible flags decide which
        /// of them COM clients can reach.
        /// </summary>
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
        /// DeletedRowData is keyed by object because the primary key type comes from PKColumnType.
        /// Lookups must use a key of that exact type.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        [ComVisible(true)]
        bool HasObjectVersion { get; }

        [ComVisible(true)]
        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { get; set; }
        [ComVisible(true)]
        bool DataSetHasChanges { get; }

        [ComVisible(true)]
        void SetDataSavePoint([In] string name);
        [ComVisible(true)]
        void RestoreDataSavePoint([In] string name);
        [ComVisible(true)]
        void DeleteDataSavePoint([In] string name);

        [ComVisible(false)]
        void RejectChanges();

        [ComVisible(true)]
        void CurrentRowRejectChanges();

        [ComVisible(true)]
        bool GetCurrentRowHasChanges(EditType editType);
        [ComVisible(true)]
        void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }
        int rUsageCounter { get; set; }

        [ComVisible(true)]
        void NewRow();
        [ComVisible(true)]
        void DeleteRow();
        /// <summary>
        /// UndeleteRow(object) is hidden. COM callers use the Guid overload, which gives them a
        /// marshallable key type.
        /// </summary>
        [ComVisible(false)]
        bool UndeleteRow(object pkValue);
        [ComVisible(true)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// Updating a chosen set of rows takes a non-generic IEnumerable and is hidden. COM callers
        /// can only update through the UpdateMethod overload.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        [ComVisible(true)]
        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { get; }

        [ComVisible(true)]
        int BulkUpdate();

        [ComVisible(false)]
        bool UpdateAllowPartial(IUpdateResults results, bool ignoreConflicts);

        [ComVisible(true)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// This two-argument overload is hidden. The one-argument overload below is the COM-visible
        /// form.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(true)]
        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        [ComVisible(true)]
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
        /// <summary>
        /// The string, Guid and byte setters are visible to COM, but SetIntColumnValue below is
        /// hidden.
        /// </summary>
        [ComVisible(true)]
        void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        [ComVisible(true)]
        void SetGuidColumnValue(int col, Guid value);
        [ComVisible(true)]
        void SetByteColumnValue(int col, byte value);
        [ComVisible(true)]
        void SetNull(int column);

        [ComVisible(true)]
        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();

        [ComVisible(true)]
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [ComVisible(true)]
        bool ContainsRelatedDataSetFromName([In] string name);
        [ComVisible(true)]
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { get; }
        [ComVisible(true)]
        bool IgnoreDeletedRowsInConflicts { get; set; }
        [ComVisible(false)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        [ComVisible(false)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        #endregion COM-Compatible Abstracts from BelviNor
        #endregion Abstracts from BelviNor

        #region Columns

        /// <summary>
        /// Each column property is paired with a col ordinal. Pass that ordinal to the generic
        /// ordinal-based accessors, filters and index methods.
        /// </summary>
        Guid ConnectionDisplayGUID { get; set; }
        int colConnectionDisplayGUID { get; }
        string ConnectionDisplayName { get; set; }
        int colConnectionDisplayName { get; }
        /// <summary>
        /// RelativeScale, FixedSize and ScaleToPaperspace are separate columns. Any dependency
        /// between them is not expressed at this level.
        /// </summary>
        double RelativeScale { get; set; }
        int colRelativeScale { get; }
        bool ScaleToPaperspace { get; set; }
        int colScaleToPaperspace { get; }
        double FixedSize { get; set; }
        int colFixedSize { get; }
        GEN_ConnectionIcons ConnectionIconID { get; set; }
        int colConnectionIconID { get; }
        bool IsFilled { get; set; }
        int colIsFilled { get; }
        /// <summary>
        /// The e prefix follows the naming of ExtendedColumnOrdinals, but this contract does not
        /// say whether the column belongs to that list.
        /// </summary>
        string eFullConnectionDisplayName { get; set; }
        int coleFullConnectionDisplayName { get; }

        #endregion Columns
    }
}

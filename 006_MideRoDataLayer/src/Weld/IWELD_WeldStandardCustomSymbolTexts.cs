/*
 * Declares the COM-visible dual interface for a row set whose typed columns are a custom symbol
 * text GUID, a weld standard GUID, a text location transform, a text style GUID, a text size and
 * the text itself. The contract covers filling by keys, a row cursor, filtering, sorting, index
 * lookups, typed and untyped column access, save points, change tracking, updates, error queries
 * and serialization. Members marked ComVisible(false) are callable only from .NET. COM clients
 * reach the same operations through typed, array-based or COM-suffixed alternatives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Weld
{
    #region Interface Declarations
    /// <summary>
    /// The Guid pins the interface identifier that COM clients bind to. InterfaceIsDual exposes
    /// both an IDispatch and a vtable view. The vtable follows declaration order, so inserting,
    /// removing or reordering members changes slots for early-bound clients already compiled
    /// against it.
    /// </summary>
    [Guid("31384287-B396-42DC-A347-F1D16AD25242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWELD_WeldStandardCustomSymbolTexts
    {
    /// <summary>
    /// Returns this same interface type, while _GetReadOnlyView further down returns the general
    /// ISCDataSet for COM callers.
    /// </summary>
    IWELD_WeldStandardCustomSymbolTexts GetReadOnlyView();
    [ComVisible(false)]
    void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
    [ComVisible(false)]
    void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
    void CopyRowFromDS(WELD_WeldStandardCustomSymbolTexts ds);
    /// <summary>
    /// Has a distinct name instead of being another overload, so COM clients see it under that
    /// plain name rather than a decorated overload name.
    /// </summary>
    void CopyRowFromDSCOM(WELD_WeldStandardCustomSymbolTexts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
    [ComVisible(false)]
    void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
    void MergeDataset(WELD_WeldStandardCustomSymbolTexts ds, RefreshMethod method);
    string ClassName { get; }
    string UserFriendlyClassName { get; }
    [ComVisible(false)]
    System.Data.DataSet DataSet { get; }
    [ComVisible(false)]
    System.Data.IDbDataAdapter DataAdapter { get; }
    /// <summary>
    /// [In] marks the string as marshaled only into the callee. Nothing written to it comes back to
    /// a COM caller.
    /// </summary>
    void SetConnection([In] string value, Guid UserGUID);
    MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In] set; }
    [ComVisible(false)]
    System.Data.DataTable Table { get; }
    void Clear();
    void SetSelectCommandTimeout(int timeout);
    void SetViewSavePoint([In] string name);
    void RestoreViewSavePoint([In] string name);
    void ClearViewSavePoint([In] string name);
    void BuildIndex(int column);
    [ComVisible(false)]
    int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
    [ComVisible(false)]
    int SelectFromIndex(int column, object value);
    int SelectFromIndexGUID(int column, Guid value);
    int SelectFromIndexNULL(int column);
    int SelectFromIndexInt(int column, Int32 value);
    int SelectFromIndexByte(int column, byte value);
    int SelectFromIndexString(int column, [In] string value);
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
    /// LPArray with SizeParamIndex 1 tells the marshaler to take the element count from size. For
    /// example, a three-element array passed with size 2 marshals only the first two Guids.
    /// </summary>
    int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
    void ClearSort();
    void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
    string CustomFilter { get; [param: In] set; }
    void ClearFilter();
    void AddFilterString(int col, [In] string value, Filter filter);
    void AddFilterGUID(int col, System.Guid value, Filter filter);
    void AddFilterInt(int col, Int32 value, Filter filter);
    void AddFilterFloat(int col, double value, Filter filter);
    /// <summary>
    /// DateTime filtering is .NET-only. The unit-specific double filters below (length, area,
    /// volume, weight, angle, pressure, power) are hidden from COM too, leaving AddFilterFloat as
    /// the COM route for doubles.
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
    [return: MarshalAs(UnmanagedType.U1)]
    bool MoveNext();
    [return: MarshalAs(UnmanagedType.U1)]
    bool MovePos(int position);
    int CurrentRowPos { get; }
    bool EndOfFile{ [return: MarshalAs(UnmanagedType.U1)] get; }
    int colPrimaryKey { get; }
    string PKColumnName { get; }
        Guid PKGUID { get; set; }
    int ColumnCount { get; }
    bool HasBeenFilled{ [return: MarshalAs(UnmanagedType.U1)] get; }
    [ComVisible(false)]
    bool HasBeenFillAlled{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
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
    bool FindID(Int32 value);
    [return: MarshalAs(UnmanagedType.U1)]
    bool FindGUID(Guid value);

    void RefreshFromDB(RefreshMethod method);
    int FillAll();
    int FillAllOnce();
    int ExecuteFill();

    /// <summary>
    /// Both accessors carry U1 marshaling, so the flag travels as one byte in each direction.
    /// </summary>
    bool QueueNextFill{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

    [return: MarshalAs(UnmanagedType.U1)]
    bool FillPKGUID(Guid guid);
    [return: MarshalAs(UnmanagedType.U1)]
    bool FillPKInt(Int32 id);
    /// <summary>
    /// The byte-key fill is .NET-only, whereas the Guid and Int32 forms are visible to COM.
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool FillPKByte(byte id);
    [ComVisible(false)]
    int FillArrayGUID(IEnumerable <Guid> guids);
    int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
    /// <summary>
    /// Both byte overloads are hidden even though one is an array. Only the Int32 array overload of
    /// FillArrayID is visible to COM.
    /// </summary>
    [ComVisible(false)]
    int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
    [ComVisible(false)]
    int FillArrayID(IEnumerable <byte> bytes);
    int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Int32[] ints, int size);
    [ComVisible(false)]
    int FillArrayID(IEnumerable <Int32> ints);
    [ComVisible(true)]
    Guid[] GetAllColumnGUIDs(int columnOrdinal);
    [ComVisible(false)]
    HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
    [ComVisible(true)]
    Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
    [ComVisible(false)]
    HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

    [ComVisible(false)]
    System.Data.DataRow CurrentRow { get; }
    [ComVisible(true)]
    ISCDataSet _GetReadOnlyView();

    int GetRowsWithChanges(EditType editType);
    /// <summary>
    /// Returns Guid[] so COM callers can read original key values for a given edit type and column
    /// ordinal.
    /// </summary>
    [ComVisible(true)]
    Guid[] GetOriginalGUIDsWithChanges(EditType editType, Int32 col);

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
    [ComVisible(false)]
    void SetColumnValue(int col, object value);
    [ComVisible(true)]
    void LoadSchema();

    /// <summary>
    /// The unit types come from the Gen and Elec namespaces, which is why both are imported. Power
    /// uses the Elec unit type; the others use Gen types.
    /// </summary>
    GEN_LengthUnit LengthConversionUnit { get; set; }
    GEN_WeightUnit WeightConversionUnit { get; set; }
    GEN_AngleUnit AngleConversionUnit { get; set; }
    GEN_PressureUnit PressureConversionUnit { get; set; }
    ELEC_PowerUnit PowerConversionUnit { get; set; }
    [ComVisible(false)]
    MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }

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
    System.Data.DataRowState CurrentRowState { get; set; }
    int rUsageCounter { get; set; }
    void NewRow();
    void DeleteRow();
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool UndeleteRow(object pkValue);
    [return: MarshalAs(UnmanagedType.U1)]
    bool UndeleteRow(Guid pkGUID);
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
    /// The overload filtering by a specific ErrorNumber is .NET-only. COM callers can filter rows
    /// only by minimum severity.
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
    void SetRelatedDataSet(SCDataSet dataSet);
    [ComVisible(false)]
    DataLayerDataSetsBase RelatedDataSets { get; set; }
    [return: MarshalAs(UnmanagedType.U1)]
    bool ContainsRelatedDataSetFromName([In] string name);
    void GetCurrentRowVersionFromDB();

    bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

    bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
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
    /// Each typed property is paired with a col getter that returns its column ordinal. Such
    /// ordinals are what the int column parameters of SetSort, BuildIndex, AddFilter*, IsNull and
    /// the typed Get/Set methods expect.
    /// </summary>
    Guid WeldStandardCustomSymbolTextGUID { get; set; }
    int colWeldStandardCustomSymbolTextGUID { get; }
    Guid WeldStandardGUID { get; set; }
    int colWeldStandardGUID { get; }
    [ComVisible(false)]
    SCTransform TextLocationTransform { get; set; }
    int colTextLocationTransform { get; }
    ISCTransformCOM TextLocationTransformCOM { get; set; }
    Guid TextStyleGUID { get; set; }
    int colTextStyleGUID { get; }
    /// <summary>
    /// A double property. COM callers can filter on it with AddFilterFloat using colTextSize.
    /// </summary>
    double TextSize { get; set; }
    int colTextSize { get; }
    string WeldStandardCustomSymbolText { get; set; }
    int colWeldStandardCustomSymbolText { get; }
    int FillFromWeldStandard(Guid WeldStandardGUID);
    /// <summary>
    /// The IEnumerable overload is .NET-only. The array overload that follows reads its element
    /// count from size, as with the other LPArray parameters.
    /// </summary>
    [ComVisible(false)]
    int FillFromWeldStandards(IEnumerable <Guid> WeldStandardGUIDs);
    int FillFromWeldStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] WeldStandardGUIDs, int size);
    }
    #endregion

}

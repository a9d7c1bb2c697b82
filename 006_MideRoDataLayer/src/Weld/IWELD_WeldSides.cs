/*
 * Gives the weld-side table wrapper a dual COM interface whose members match the weld-shape
 * interface except for the closing WeldSide pair. The two share no base interface, so code
 * handling both needs a separate call path for each. .NET callers get ADO.NET objects such as
 * DataSet, DataTable, DataRow and IDbDataAdapter directly, and COM clients use the typed
 * overloads. Dual interfaces bind by vtable slot in declaration order under the fixed Guid, so the
 * member order here is part of the binary contract with compiled COM clients.
 */
namespace MideRo.DataLayer.Weld;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[Guid("12656167-C40D-4695-A035-A9D995625242")]
[ComVisible(true)]
public partial interface IWELD_WeldSides
{
    /// <summary>
    /// This typed view returns IWELD_WeldSides for .NET code. COM callers go through
    /// _GetReadOnlyView instead, which returns ISCDataSet.
    /// </summary>
    IWELD_WeldSides GetReadOnlyView();
    string ClassName { get; }
    string UserFriendlyClassName { get; }
    [ComVisible(false)] DataSet DataSet { get; }
    [ComVisible(false)] IDbDataAdapter DataAdapter { get; }
    /// <summary>
    /// The connection can be supplied as a string together with a user Guid through this method, or
    /// as an ISCConnection object through the Connection property that follows.
    /// </summary>
    void SetConnection([In] string value, Guid UserGUID);
    ISCConnection Connection { get; [param: In] set; }
    [ComVisible(false)] DataTable Table { get; }
    void Clear();
    void SetSelectCommandTimeout(int timeout);
    void SetViewSavePoint([In] string name);
    void RestoreViewSavePoint([In] string name);
    void ClearViewSavePoint([In] string name);
    void BuildIndex(int column);
    /// <summary>
    /// Only the typed SelectFromIndex variants are COM-visible. The params ColumnValuePair form,
    /// which can take several column/value pairs in one call, and the single object-valued form are
    /// reachable only from .NET.
    /// </summary>
    [ComVisible(false)] int SelectFromIndex(params ColumnValuePair[] valuePairs);
    [ComVisible(false)] int SelectFromIndex(int column, object value);
    int SelectFromIndexGUID(int column, Guid value);
    int SelectFromIndexNULL(int column);
    int SelectFromIndexInt(int column, int value);
    int SelectFromIndexByte(int column, byte value);
    int SelectFromIndexString(int column, [In] string value);
    void Serialize(string filename, SerializeMethod method);
    [ComVisible(false)] void Serialize(System.IO.Stream sw, SerializeMethod method);
    string SerializeToString(SerializeMethod method);
    void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
    [ComVisible(false)] void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
    void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
    int Select();
    [ComVisible(false)] int SelectFromPKs(IEnumerable<Guid> guids);
    /// <summary>
    /// With SizeParamIndex = 1, the element count comes from size rather than from the array
    /// itself. A native caller passing ten GUIDs with size 4 marshals only the first four, and a
    /// size of 0 yields an empty managed array.
    /// </summary>
    int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
    void ClearSort();
    /// <summary>
    /// The ascending flag is marshaled as one byte (U1), not as VARIANT_BOOL, so a COM caller must
    /// declare it as a single-byte boolean for the slot to match.
    /// </summary>
    void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
    string CustomFilter { get; [param: In] set; }
    void ClearFilter();
    void AddFilterString(int col, [In] string value, Filter filter);
    void AddFilterGUID(int col, Guid value, Filter filter);
    void AddFilterInt(int col, int value, Filter filter);
    void AddFilterFloat(int col, double value, Filter filter);
    [ComVisible(false)] void AddFilterDateTime(int col, DateTime value, Filter filter);
    void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
    void AddFilterByte(int col, byte value, Filter filter);
    void AddFilterNull(int col, Filter filter);
    /// <summary>
    /// These unit-named filters differ from AddFilterFloat only in name, since they take the same
    /// int, double and Filter arguments, and none of them is exposed to COM.
    /// </summary>
    [ComVisible(false)] void AddFilterLength(int col, double value, Filter filter);
    [ComVisible(false)] void AddFilterArea(int col, double value, Filter filter);
    [ComVisible(false)] void AddFilterVolume(int col, double value, Filter filter);
    [ComVisible(false)] void AddFilterWeight(int col, double value, Filter filter);
    [ComVisible(false)] void AddFilterAngle(int col, double value, Filter filter);
    [ComVisible(false)] void AddFilterPressure(int col, double value, Filter filter);
    [ComVisible(false)] void AddFilterPower(int col, double value, Filter filter);
    [ComVisible(false)] string FilterString { get; }
    void ResetPos();
    [return: MarshalAs(UnmanagedType.U1)] bool MoveNext();
    [return: MarshalAs(UnmanagedType.U1)] bool MovePos(int position);
    int CurrentRowPos { get; }
    bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
    int colPrimaryKey { get; }
    string PKColumnName { get; }
    Guid PKGUID { get; set; }
    int ColumnCount { get; }
    bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
    /// <summary>
    /// HasBeenFillAlled is hidden from COM and, unlike HasBeenFilled, also has a setter.
    /// </summary>
    [ComVisible(false)] bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
    DataLevelEnum DataLevel { get; set; }
    string GetStringColumnValue(int col);
    byte GetByteColumnValue(int col);
    Guid GetGuidColumnValue(int col);
    Guid GetGuidColumnValueOrDefault(int col);
    [return: MarshalAs(UnmanagedType.U1)] bool IsNull(int column);
    int GetRecordCount(RecordCountMethod method);
    string GetColumnName(int columnOrdinal);
    bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
    [ComVisible(false)] void MergeDataset(DataSet srcDataSet, RefreshMethod method);
    [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)] bool Find(object value);
    [ComVisible(false)] void FindOrThrow(object value);
    [ComVisible(false)] void FindFillFind(object value);
    [ComVisible(false)] void FindAssertFillFind(object value);
    [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)] bool FindOrFill(object value);
    [return: MarshalAs(UnmanagedType.U1)] bool FindID(int value);
    [return: MarshalAs(UnmanagedType.U1)] bool FindGUID(Guid value);
    void RefreshFromDB(RefreshMethod method);
    int FillAll();
    int FillAllOnce();
    int ExecuteFill();
    bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
    [return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);
    [return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);
    [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(byte id);
    [ComVisible(false)] int FillArrayGUID(IEnumerable<Guid> guids);
    /// <summary>
    /// The Guid-array and int-array fills are the COM entry points, each taking its element count
    /// from size. The byte-array overload and the IEnumerable forms are hidden from COM.
    /// </summary>
    int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
    [ComVisible(false)] int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
    [ComVisible(false)] int FillArrayID(IEnumerable<byte> bytes);
    int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
    [ComVisible(false)] int FillArrayID(IEnumerable<int> ints);
    [ComVisible(true)] Guid[] GetAllColumnGUIDs(int columnOrdinal);
    /// <summary>
    /// Generic members cannot be exported to COM, so this is .NET-only. Returning HashSet&lt;T&gt;
    /// collapses duplicates: if the column holds 7, 7 and 9, the set has two entries.
    /// GetAllColumnGUIDs is the COM counterpart and returns Guid[].
    /// </summary>
    [ComVisible(false)] HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
    [ComVisible(true)] Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
    [ComVisible(false)] HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
    [ComVisible(false)] DataRow CurrentRow { get; }
    [ComVisible(true)] ISCDataSet _GetReadOnlyView();
    int GetRowsWithChanges(EditType editType);
    [ComVisible(true)] Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
    [ComVisible(false)] object GetColumnValue(string colName);
    [ComVisible(false)] object GetColumnValue(int col);
    [ComVisible(false)] object GetOriginalColumnValue(int col);
    Guid GetOriginalGUIDColumnValue(int col);
    Guid GetOriginalGUIDColumnValueOrDefault(int col);
    string GetOriginalStringColumnValue(int col);
    [ComVisible(true)][return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(int col);
    /// <summary>
    /// Original-value reads form a parallel set to the current-value getters.
    /// HasOriginalColumnValue is the COM-visible test to make before calling the typed original
    /// getters.
    /// </summary>
    [ComVisible(false)] HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
    [ComVisible(false)] void SetColumnValue(int col, object value);
    [ComVisible(true)] void LoadSchema();
    GEN_LengthUnit LengthConversionUnit { get; set; }
    GEN_WeightUnit WeightConversionUnit { get; set; }
    GEN_AngleUnit AngleConversionUnit { get; set; }
    GEN_PressureUnit PressureConversionUnit { get; set; }
    ELEC_PowerUnit PowerConversionUnit { get; set; }
    [ComVisible(false)] DataLevelEnum MaximumDataLevel { get; }
    [ComVisible(false)] bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
    [ComVisible(false)] int SelectCommandTimeout { get; set; }
    [ComVisible(false)] Type PKColumnType { get; }
    [ComVisible(false)] List<int> UpdatableColumnOrdinals { get; }
    [ComVisible(false)] List<int> ExtendedColumnOrdinals { get; }
    [ComVisible(false)] List<int> FullColumnOrdinals { get; }
    [ComVisible(false)] List<int> ReadOnlyColumnOrdinals { get; }
    [ComVisible(false)] Dictionary<object, DeletedRowData> DeletedRowData { get; }
    /// <summary>
    /// WeldSideID is typed as WELD_WeldSide, and colWeldSideID is an int of the same type as the
    /// column-ordinal arguments. The Name pair below follows the same pattern with a string value.
    /// </summary>
    WELD_WeldSide WeldSideID { get; set; }
    int colWeldSideID { get; }
    string WeldSideName { get; set; }
    int colWeldSideName { get; }
}

/*
 * Declares the dual COM interface for a table wrapper with two typed columns, TaskStatusTypeID and
 * TaskStatusTypeName. The interface covers connecting, filling and selecting rows, sorting and
 * filtering, moving a row cursor, reading and writing column values, and serializing the data.
 * Most members address columns by integer ordinal, and the col-prefixed properties supply those
 * ordinals. Members marked ComVisible(false) are available only to .NET callers; these are mostly
 * members that use ADO.NET types, generics, streams, IEnumerable or object parameters. Many of
 * them have a COM-visible overload that takes an array with an explicit size or a typed value
 * instead. Because a dual interface gives COM a vtable laid out in declaration order, inserting or
 * reordering members shifts the slots that compiled COM clients call through.
 */
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
//---------------------------------------

namespace MideRo.DataLayer.Ep
{
  //====================================
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  [Guid("5325EF67-2CEB-4CFA-8039-FFA85F025242")]
  public interface IEP_TaskStatusTypes
  {
    // Method and property signatures go here
    //---------------------------------------
    IEP_TaskStatusTypes GetReadOnlyView();
    string ClassName { get; }
    string UserFriendlyClassName { get; }
    /// <summary>
    /// DataSet, DataAdapter and Table expose ADO.NET types, so ComVisible(false) keeps them off the
    /// COM type library. COM callers use the typed getters and the cursor members instead.
    /// </summary>
    [ComVisible(false)]
    DataSet DataSet { get; }
    [ComVisible(false)]
    IDbDataAdapter DataAdapter { get; }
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
    /// The params ColumnValuePair[] and object overloads stay .NET-only. COM callers pick the typed
    /// variant that matches the value: GUID, NULL, Int, Byte or String.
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
    /// SizeParamIndex = 1 tells the marshaller to read the array length from the size argument, so
    /// a COM caller passing size 5 has five Guids marshalled. The IEnumerable overload above is the
    /// .NET-only counterpart.
    /// </summary>
    int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
    void ClearSort();
    /// <summary>
    /// The ascending flag is marshalled as a one-byte value through U1, and the bool members below
    /// use the same setting.
    /// </summary>
    void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
    string CustomFilter { get; [param: In] set; }
    void ClearFilter();
    void AddFilterString(int col, [In] string value, Gen.Filter filter);
    void AddFilterGUID(int col, Guid value, Gen.Filter filter);
    void AddFilterInt(int col, int value, Gen.Filter filter);
    void AddFilterFloat(int col, double value, Gen.Filter filter);
    /// <summary>
    /// The DateTime filter and the unit-based filters from Length to Power are hidden from COM. The
    /// unit-based filters take a double where a unit-free filter such as AddFilterFloat also takes
    /// a double.
    /// </summary>
    [ComVisible(false)]
    void AddFilterDateTime(int col, DateTime value, Gen.Filter filter);
    void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Gen.Filter filter);
    void AddFilterByte(int col, byte value, Gen.Filter filter);
    void AddFilterNull(int col, Gen.Filter filter);
    [ComVisible(false)]
    void AddFilterLength(int col, double value, Gen.Filter filter);
    [ComVisible(false)]
    void AddFilterArea(int col, double value, Gen.Filter filter);
    [ComVisible(false)]
    void AddFilterVolume(int col, double value, Gen.Filter filter);
    [ComVisible(false)]
    void AddFilterWeight(int col, double value, Gen.Filter filter);
    [ComVisible(false)]
    void AddFilterAngle(int col, double value, Gen.Filter filter);
    [ComVisible(false)]
    void AddFilterPressure(int col, double value, Gen.Filter filter);
    [ComVisible(false)]
    void AddFilterPower(int col, double value, Gen.Filter filter);
    [ComVisible(false)]
    string FilterString { get; }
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
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool Find(Object value);
    [ComVisible(false)]
    void FindOrThrow(Object value);
    [ComVisible(false)]
    void FindFillFind(Object value);
    [ComVisible(false)]
    void FindAssertFillFind(Object value);
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool FindOrFill(Object value);
    [return: MarshalAs(UnmanagedType.U1)]
    bool FindID(Int32 value);
    [return: MarshalAs(UnmanagedType.U1)]
    bool FindGUID(Guid value);
    void RefreshFromDB(RefreshMethod method);
    int FillAll();
    int FillAllOnce();
    int ExecuteFill();
    bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
    [return: MarshalAs(UnmanagedType.U1)]
    bool FillPKGUID(Guid guid);
    [return: MarshalAs(UnmanagedType.U1)]
    bool FillPKInt(int id);
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool FillPKByte(byte id);
    [ComVisible(false)]
    int FillArrayGUID(IEnumerable<Guid> guids);
    int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
    /// <summary>
    /// Of the FillArrayID overloads, only the int[] plus size form is COM-visible. The byte and
    /// IEnumerable forms are .NET-only, so a COM caller fills by IDs through an int array.
    /// </summary>
    [ComVisible(false)]
    int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
    [ComVisible(false)]
    int FillArrayID(IEnumerable<byte> bytes);
    int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
    [ComVisible(false)]
    int FillArrayID(IEnumerable<int> ints);
    /// <summary>
    /// COM cannot expose generic methods, so the HashSet&lt;T&gt; getters are hidden and the Guid[]
    /// getters are explicitly COM-visible for COM callers.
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
    /// <summary>
    /// This COM-visible variant returns ISCDataSet, while GetReadOnlyView near the top of the
    /// interface returns this interface type.
    /// </summary>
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
    GEN_LengthUnit LengthConversionUnit { get; set; }
    GEN_WeightUnit WeightConversionUnit { get; set; }
    GEN_AngleUnit AngleConversionUnit { get; set; }
    GEN_PressureUnit PressureConversionUnit { get; set; }
    ELEC_PowerUnit PowerConversionUnit { get; set; }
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
    Dictionary<Object, DeletedRowData> DeletedRowData { get; }
    /// <summary>
    /// Each typed column appears as a pair: a value property and an int ordinal property. The
    /// ordinal can be passed to members taking an int column, such as SetSort, AddFilterInt or
    /// IsNull.
    /// </summary>
    EP_TaskStatusType TaskStatusTypeID { get; set; }
    int colTaskStatusTypeID { get; }
    string TaskStatusTypeName { get; set; }
    int colTaskStatusTypeName { get; }
    //-----------------------------------
  } // end IEP_TaskStatusTypes interface
  //==================================== 
} //end MideRo.DataLayer.Ep namespace
//---------------------------------

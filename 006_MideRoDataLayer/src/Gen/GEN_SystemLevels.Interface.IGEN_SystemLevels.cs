/*
 * Declares the dual COM interface of a data object that holds its rows in an ADO.NET DataSet. The
 * interface exposes one typed property and one ordinal getter for each of the two columns declared
 * here. Its members fall into groups: connection and setup, query building (filters, sort, index
 * lookups, Select), cursor movement (ResetPos, MoveNext, MovePos), filling and finding by key, and
 * reading current or original column values. Members typed with managed-only types (DataSet,
 * Stream, IEnumerable, generics) are marked ComVisible(false), and each of these has a COM-visible
 * alternative where the declarations below provide one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The Guid fixes the interface IID that COM clients bind to, and a dual interface supports
    /// both vtable and late-bound IDispatch calls, so clients built against the vtable depend on
    /// the declaration order of the members below.
    /// </summary>
    [ComVisible(true)]
    [Guid("58A3B107-5B39-4E69-B669-15953AF25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_SystemLevels
    {
        #region Initialization

        #region GetReadOnlyView
        /// <summary>
        /// Returns this interface type for managed callers; _GetReadOnlyView further down is the
        /// COM-visible counterpart that returns ISCDataSet.
        /// </summary>
        IGEN_SystemLevels GetReadOnlyView();
        #endregion //GetReadOnlyView

        #region ClassName
        new string ClassName { get; }
        #endregion //ClassName

        #region UserFriendlyClassName
        new string UserFriendlyClassName { get; }
        #endregion //UserFriendlyClassName

        #region DataSet
        /// <summary>
        /// DataSet, IDbDataAdapter and DataTable are ADO.NET types with no COM counterpart here, so
        /// these members exist only for managed callers.
        /// </summary>
        [ComVisible(false)]
        new DataSet DataSet { get; }
        #endregion // DataSet

        #region DataAdapter
        [ComVisible(false)]
        new IDbDataAdapter DataAdapter { get; }
        #endregion // DataAdapter

        #region SetConnection
        /// <summary>
        /// [In] makes the marshaler copy the string from caller to callee only, so changes made
        /// inside the call are not sent back to the COM caller.
        /// </summary>
        new void SetConnection([In] string value, Guid UserGUID);
        #endregion //SetConnection

        #region Connection
        new ISCConnection Connection { get; [param: In] set; }
        #endregion // Connection

        #region Table
        [ComVisible(false)]
        new DataTable Table { get; }
        #endregion // Table

        #region Clear
        new void Clear();
        #endregion // Clear

        #region SetSelectCommandTimeout
        new void SetSelectCommandTimeout(Int32 timeout);
        #endregion //SetSelectCommandTimeout

        #region SetViewSavePoint
        new void SetViewSavePoint([In] string name);
        #endregion //SetViewSavePoint

        #region RestoreViewSavePoint
        new void RestoreViewSavePoint([In] string name);
        #endregion //RestoreViewSavePoint

        #region ClearViewSavePoint
        new void ClearViewSavePoint([In] string name);
        #endregion //ClearViewSavePoint

        #endregion //Initialization

        #region Rendering
        #region BuildIndex
        new void BuildIndex(Int32 column);
        #endregion // BuildIndex

        #region SelectFromIndex
        /// <summary>
        /// The params and object overloads are hidden from COM. COM callers use the typed variants
        /// that follow instead, and each of those takes a fixed parameter type such as Guid, Int32,
        /// byte or string.
        /// </summary>
        [ComVisible(false)]
        new Int32 SelectFromIndex(params ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        new Int32 SelectFromIndex(Int32 column, object value);
        new Int32 SelectFromIndexGUID(Int32 column, Guid value);
        /// <summary>
        /// Takes no value because it matches on a null entry in the given column, which the typed
        /// overloads cannot express.
        /// </summary>
        new Int32 SelectFromIndexNULL(Int32 column);
        new Int32 SelectFromIndexInt(Int32 column, Int32 value);
        new Int32 SelectFromIndexByte(Int32 column, byte value);
        new Int32 SelectFromIndexString(Int32 column, [In] string value);
        #endregion // SelectFromIndex

        #region Serialize
        new void Serialize(string filename, SerializeMethod method);

        /// <summary>
        /// Only the Stream overload is hidden. COM clients serialize through the file-name form or
        /// SerializeToString.
        /// </summary>
        [ComVisible(false)]
        new void Serialize(Stream sw, SerializeMethod method);

        new string SerializeToString(SerializeMethod method);

        #endregion // Serialize

        #region Deserialize
        new void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        [ComVisible(false)]
        new void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        new void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        #endregion // Deserialize

        #region Select
        new Int32 Select();

        [ComVisible(false)]
        new Int32 SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// With SizeParamIndex = 1 the marshaler reads the array length from the size argument
        /// (zero-based parameter 1), so a native caller passing a pointer and 3 has three GUIDs
        /// marshaled.
        /// </summary>
        new Int32 SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);
        #endregion // Select

        #region Sort
        new void ClearSort();
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte instead of the default COM boolean,
        /// and the other bool members in this interface are declared the same way.
        /// </summary>
        new void SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        #endregion // Sort

        #region Filter
        /// <summary>
        /// The string filter can be read and set directly, alongside the typed AddFilter methods
        /// that take a column ordinal, a value and a Filter.
        /// </summary>
        new string CustomFilter { get; [param: In] set; }
        new void ClearFilter();

        new void AddFilterString(Int32 col, [In] string value, Filter filter);
        new void AddFilterGUID(Int32 col, Guid value, Filter filter);
        new void AddFilterInt(Int32 col, Int32 value, Filter filter);
        new void AddFilterFloat(Int32 col, Double value, Filter filter);

        /// <summary>
        /// The DateTime and unit-based Double variants (length, area, volume, weight, angle,
        /// pressure, power) are hidden from COM. COM callers can still filter on doubles through
        /// AddFilterFloat.
        /// </summary>
        [ComVisible(false)]
        new void AddFilterDateTime(Int32 col, DateTime value, Filter filter);
        new void AddFilterBool(Int32 col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        new void AddFilterByte(Int32 col, byte value, Filter filter);
        new void AddFilterNull(Int32 col, Filter filter);

        [ComVisible(false)]
        new void AddFilterLength(Int32 col, Double value, Filter filter);

        [ComVisible(false)]
        new void AddFilterArea(Int32 col, Double value, Filter filter);

        [ComVisible(false)]
        new void AddFilterVolume(Int32 col, Double value, Filter filter);

        [ComVisible(false)]
        new void AddFilterWeight(Int32 col, Double value, Filter filter);

        [ComVisible(false)]
        new void AddFilterAngle(Int32 col, Double value, Filter filter);

        [ComVisible(false)]
        new void AddFilterPressure(Int32 col, Double value, Filter filter);

        [ComVisible(false)]
        new void AddFilterPower(Int32 col, Double value, Filter filter);

        /// <summary>
        /// Getter only. It exposes the filter text to managed callers but cannot be set through
        /// this property.
        /// </summary>
        [ComVisible(false)]
        new string FilterString { get; }
        #endregion // Filter
        #endregion // Rendering

        #region Filling
        #region ResetPos
        new void ResetPos();
        #endregion // ResetPos

        #region MoveNext
        /// <summary>
        /// Returns a one-byte bool so that native loops can test the result directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        new bool MoveNext();
        #endregion // MoveNext

        #region MovePos
        /// <summary>
        /// Takes a plain int position, the same type that CurrentRowPos reports.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        new bool MovePos(int position);
        #endregion // MovePos

        #region CurrentRowPos
        new Int32 CurrentRowPos { get; }
        #endregion CurrentRowPos

        #region EndOfFile
        new bool EndOfFile
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        #endregion // EndOfFile

        #region PK info
        /// <summary>
        /// colPrimaryKey gives the key column as an ordinal and PKColumnName gives it as a name,
        /// while PKGUID is the only member in this group with a setter.
        /// </summary>
        new Int32 colPrimaryKey { get; }
        new string PKColumnName { get; }
        new Guid PKGUID { get; set; }
        #endregion // PK info

        #region ColumnCount
        new Int32 ColumnCount { get; }
        #endregion // ColumnCount

        #region HasBeenFilled
        new bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Hidden from COM, and unlike HasBeenFilled it has a setter, with the value marshaled as a
        /// single byte in both directions.
        /// </summary>
        [ComVisible(false)]
        new bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        #endregion // HasBeenFilled

        #region DataLevel
        new DataLevelEnum DataLevel { get; set; }
        #endregion // DataLevel

        #region GetColumnValue
        new string GetStringColumnValue(Int32 col);
        new byte GetByteColumnValue(Int32 col);
        new Guid GetGuidColumnValue(Int32 col);
        /// <summary>
        /// Declared next to GetGuidColumnValue as a separate entry point, giving COM clients two
        /// ways to read a Guid column.
        /// </summary>
        new Guid GetGuidColumnValueOrDefault(Int32 col);

        [return: MarshalAs(UnmanagedType.U1)]
        new bool IsNull(Int32 column);
        #endregion // GetColumnValue

        #region GetRecordCount
        new Int32 GetRecordCount(RecordCountMethod method);
        #endregion // GetRecordCount

        #region GetColumnName
        new string GetColumnName(Int32 columnOrdinal);
        #endregion //GetColumnName

        #region CurrentRowDeleted
        new bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        #endregion //CurrentRowDeleted

        #region MergeDataset
        /// <summary>
        /// Takes a DataSet from the caller together with a RefreshMethod, the same enum that
        /// Deserialize and RefreshFromDB take.
        /// </summary>
        [ComVisible(false)]
        new void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        #endregion // MergeDataset

        #region Find
        /// <summary>
        /// The object-keyed Find variants are hidden from COM. FindID and FindGUID are the visible
        /// forms, typed as int and Guid.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool Find(object value);

        [ComVisible(false)]
        new void FindOrThrow(object value);

        [ComVisible(false)]
        new void FindFillFind(object value);

        [ComVisible(false)]
        new void FindAssertFillFind(object value);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool FindOrFill(object value);

        [return: MarshalAs(UnmanagedType.U1)]
        new bool FindID(int value);

        [return: MarshalAs(UnmanagedType.U1)]
        new bool FindGUID(Guid value);
        #endregion // Find

        #region RefreshFromDB
        new void RefreshFromDB(RefreshMethod method);
        #endregion //RefreshFromDB

        #region FillAll
        new Int32 FillAll();
        #endregion // FillAll

        #region FillAllOnce
        new Int32 FillAllOnce();
        #endregion // FillAllOnce

        #region ExecuteFill
        new Int32 ExecuteFill();
        #endregion ExecuteFill

        #region QueueNextFill
        /// <summary>
        /// A read-write flag marshaled as one byte each way, listed next to the fill methods.
        /// </summary>
        new bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        #endregion QueueNextFill

        #region FillPKGUID
        [return: MarshalAs(UnmanagedType.U1)]
        new bool FillPKGUID(Guid guid);
        #endregion //FillPKGUID

        #region FillPKInt
        [return: MarshalAs(UnmanagedType.U1)]
        new bool FillPKInt(Int32 id);
        #endregion //FillPkInt

        #region FillPKByte
        /// <summary>
        /// The byte-keyed fill is hidden from COM, while the Guid and Int32 forms above stay
        /// visible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        new bool FillPKByte(byte id);
        #endregion //FillPKByte

        #region FillArray
        /// <summary>
        /// The IEnumerable&lt;Guid&gt; overload is for managed callers. COM callers pass a native
        /// array together with its length.
        /// </summary>
        [ComVisible(false)]
        new Int32 FillArrayGUID(IEnumerable<Guid> guids);

        new Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);

        /// <summary>
        /// Both byte forms of FillArrayID are hidden from COM. Only the Int32 array and size form
        /// at the next visible overload is exported.
        /// </summary>
        [ComVisible(false)]
        new Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, Int32 size);

        [ComVisible(false)]
        new Int32 FillArrayID(IEnumerable<byte> bytes);

        new Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Int32[] ints, Int32 size);

        [ComVisible(false)]
        new Int32 FillArrayID(IEnumerable<Int32> ints);
        #endregion // FillArray
        #endregion // Filling

        #region Properties
        #region Column Values
        /// <summary>
        /// Returns a Guid array, the COM-visible non-generic counterpart of
        /// GetAllColumnValues&lt;T&gt;.
        /// </summary>
        [ComVisible(true)]
        new Guid[] GetAllColumnGUIDs(Int32 columnOrdinal);

        /// <summary>
        /// Generic methods cannot be exposed through COM, so each HashSet&lt;T&gt; accessor is
        /// hidden and, for Guid columns, paired with a Guid[] method.
        /// </summary>
        [ComVisible(false)]
        new HashSet<T> GetAllColumnValues<T>(Int32 columnOrdinal);

        [ComVisible(true)]
        new Guid[] GetSelectedColumnGUIDs(Int32 columnOrdinal);

        [ComVisible(false)]
        new HashSet<T> GetSelectedColumnValues<T>(Int32 columnOrdinal);
        #endregion // Column Values

        #region Row
        [ComVisible(false)]
        new DataRow CurrentRow { get; }
        #endregion //Row

        #region ReadOnly View
        /// <summary>
        /// Explicitly ComVisible(true). It returns ISCDataSet, whereas GetReadOnlyView returns this
        /// interface.
        /// </summary>
        [ComVisible(true)]
        new ISCDataSet _GetReadOnlyView();
        #endregion // ReadOnly View

        #region EditType
        /// <summary>
        /// Takes an EditType and returns an Int32.
        /// </summary>
        new Int32 GetRowsWithChanges(EditType editType);
        #endregion // EditType

        #region GetOriginalGUIDsWithChanges
        /// <summary>
        /// Pairs an EditType with a column ordinal and returns the matching original Guid values as
        /// an array for COM callers.
        /// </summary>
        [ComVisible(true)]
        new Guid[] GetOriginalGUIDsWithChanges(EditType editType, Int32 col);
        #endregion // GetOriginalGUIDsWithChanges

        #region GetColumnValue
        /// <summary>
        /// The object-returning accessors are hidden from COM, so COM code reads through the typed
        /// getters such as GetStringColumnValue and GetOriginalGUIDColumnValue.
        /// </summary>
        [ComVisible(false)]
        new object GetColumnValue(string colName);

        [ComVisible(false)]
        new object GetColumnValue(Int32 col);
        #endregion // GetColumnValue

        #region GetOriginalColumnValue
        [ComVisible(false)]
        new object GetOriginalColumnValue(Int32 col);

        new Guid GetOriginalGUIDColumnValue(Int32 col);

        new Guid GetOriginalGUIDColumnValueOrDefault(Int32 col);

        new string GetOriginalStringColumnValue(Int32 col);

        /// <summary>
        /// Lets a COM caller check for an original value as a one-byte bool before calling the
        /// GetOriginal getters.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool HasOriginalColumnValue(Int32 col);

        [ComVisible(false)]
        new HashSet<T> GetSelectedOriginalColumnValues<T>(Int32 columnOrdinal);
        #endregion // GetOriginalColumnValue

        #region SetColumnValue
        /// <summary>
        /// The only setter for a column by ordinal here is hidden from COM. COM callers assign
        /// through typed column properties such as SystemLevelName.
        /// </summary>
        [ComVisible(false)]
        new void SetColumnValue(Int32 col, object value);
        #endregion // SetColumnValue

        #region LoadSchema
        [ComVisible(true)]
        new void LoadSchema();
        #endregion // LoadSchema

        #region Units
        /// <summary>
        /// The unit properties are read-write and stay COM-visible. PowerConversionUnit takes its
        /// enum from the Elec namespace rather than Gen.
        /// </summary>
        new GEN_LengthUnit LengthConversionUnit { get; set; }
        new GEN_WeightUnit WeightConversionUnit { get; set; }
        new GEN_AngleUnit AngleConversionUnit { get; set; }
        new GEN_PressureUnit PressureConversionUnit { get; set; }
        new MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        #endregion //Units

        #region MaximumDataLevel
        [ComVisible(false)]
        new DataLevelEnum MaximumDataLevel { get; }
        #endregion //MaximumDataLevel

        #region ThrowImmediatelyOnLoginFailure
        /// <summary>
        /// Hidden from COM, and its bool is marshaled as a single byte in both directions.
        /// </summary>
        [ComVisible(false)]
        new bool ThrowImmediatelyOnLoginFailure
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        #endregion // ThrowImmediatelyOnLoginFailure

        #region SelectCommandTimeout
        /// <summary>
        /// A managed-only read-write property. COM callers have SetSelectCommandTimeout, which
        /// takes an Int32.
        /// </summary>
        [ComVisible(false)]
        new Int32 SelectCommandTimeout { get; set; }
        #endregion //SelectCommandTimeout

        #region PKColumnType

        [ComVisible(false)]
        new Type PKColumnType { get; }
        #endregion //PKColumnType

        #region UpdatableColumnOrdinals
        /// <summary>
        /// These ordinal lists and the DeletedRowData dictionary are generic collection types, so
        /// they are hidden from COM.
        /// </summary>
        [ComVisible(false)]
        new List<int> UpdatableColumnOrdinals { get; }
        #endregion //UpdatableColumnOrdinals

        #region ExtendedColumnOrdinals
        [ComVisible(false)]
        new List<int> ExtendedColumnOrdinals { get; }
        #endregion //ExtendedColumnOrdinals

        #region FullColumnOrdinals
        [ComVisible(false)]
        new List<int> FullColumnOrdinals { get; }
        #endregion //FullColumnOrdinals

        #region ReadOnlyColumnOrdinals
        [ComVisible(false)]
        new List<int> ReadOnlyColumnOrdinals { get; }
        #endregion //ReadOnlyColumnOrdinals

        #region DeletedRowData
        [ComVisible(false)]
        new Dictionary<object, DeletedRowData> DeletedRowData { get; }
        #endregion // DeletedRowData
        #endregion // Properties

        #region Columns
        #region SystemLevelID
        /// <summary>
        /// Each column has a typed value property and a col-prefixed Int32 ordinal getter. The
        /// ordinal is the kind of value the Int32 col parameters of the filter, index and getter
        /// methods take.
        /// </summary>
        new GEN_SystemLevel SystemLevelID { get; set; }
        new Int32 colSystemLevelID { get; }
        #endregion //SystemLevelID
        #region SystemLevelName
        /// <summary>
        /// The name column is read and written as a string through this property, with its ordinal
        /// available from colSystemLevelName.
        /// </summary>
        new string SystemLevelName { get; set; }
        new Int32 colSystemLevelName { get; }
        #endregion //SystemLevelName
        #endregion
    }
}

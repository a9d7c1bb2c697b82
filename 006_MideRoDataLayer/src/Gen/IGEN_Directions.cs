/*
 * Declares the dual COM interface for a row-set object whose table exposes a direction ID and
 * name. It covers connecting, filling from the database, filtering, sorting and index selection,
 * cursor movement over rows, typed column reads, serialization, and change tracking. Members
 * marked ComVisible(false) can be called only from .NET. Most of these take ADO.NET types,
 * generics, Stream, object or DateTime, and many have a COM-visible sibling that takes a scalar
 * type, a file name, a string or an array with an explicit size. The last two property pairs are
 * the typed column values for this table, each beside an int member whose name starts with col.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The Guid fixes the interface IID that COM clients bind to. Changing it, or the order or
    /// signatures of members in this dual interface, breaks any client compiled against the
    /// registered layout.
    /// </summary>
    [Guid("14FBDFF0-F7FB-469E-95CD-4C41A8925242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_Directions
    {
        /// <summary>
        /// Returns this same interface type, so code using the result keeps access to the
        /// rDirectionID and rDirectionName members.
        /// </summary>
        IGEN_Directions GetReadOnlyView();
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The ADO.NET DataSet, IDbDataAdapter and DataTable members are hidden from COM. COM
        /// clients therefore reach row data only through the cursor, typed getters and filter
        /// methods.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// [In] marks the string as marshaled into the call only, so nothing is copied back to a
        /// COM caller.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        System.Data.DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, Object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, Byte value);
        int SelectFromIndexString(int column, [In] string value);
        /// <summary>
        /// The file-name overload is the COM-visible form. The Stream overload below is hidden
        /// because Stream is a .NET type.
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
        /// SizeParamIndex = 1 tells the marshaler to take the array length from the second
        /// parameter, size. A native caller with a 10-element buffer passes size 10, and a size
        /// larger than the buffer reads past its end.
        /// </summary>
        int SelectFromPKs(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte instead of the 2-byte VARIANT_BOOL
        /// that COM interop uses by default. Native callers must pass a one-byte 0 or 1.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Seven filter variants are visible to COM: String, GUID, Int, Float, Bool, Byte and Null.
        /// The DateTime variant and the seven unit-specific ones below are hidden.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, Byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// Length, Area, Volume, Weight, Angle, Pressure and Power filters all take a Double, like
        /// AddFilterFloat, but only .NET callers can reach them.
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
        string FilterString { get; }
        /// <summary>
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile form the row cursor. MoveNext
        /// and MovePos return a one-byte bool to native callers.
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
        [ComVisible(false)]
        bool HasBeenFillAlled { 
            [return: MarshalAs(UnmanagedType.U1)]
            get; 
            [param: MarshalAs(UnmanagedType.U1)] 
            set; }
        DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        Byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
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
        /// <summary>
        /// Both accessors are marshaled as one-byte bools, so reads and writes through COM use the
        /// same single-byte size.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(Byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// The Guid array overload is visible to COM, while the IEnumerable overload above is
        /// hidden. Among the FillArrayID overloads only the int[] form is visible. The byte[] and
        /// both IEnumerable forms are .NET-only.
        /// </summary>
        int FillArrayGUID(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<Byte> bytes);
        int FillArrayID(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// The Guid[] getters are COM-visible, and their generic HashSet&lt;T&gt; counterparts are
        /// hidden, since COM interop cannot expose generic methods.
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
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// SetColumnValue takes an object and is hidden. This interface offers no COM-visible
        /// setter for an arbitrary column by ordinal.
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
        bool ThrowImmediatelyOnLoginFailure { 
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)] 
            set; }
        /// <summary>
        /// Hidden property. COM clients set the same kind of timeout value only through the
        /// SetSelectCommandTimeout method.
        /// </summary>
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
        /// <summary>
        /// Keyed by object rather than a fixed type, so lookups must use a key of the same runtime
        /// type and equality as the stored keys.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
        /// <summary>
        /// A typed pair: a GEN_Direction value and a string name. Each sits beside an int
        /// col-prefixed getter, which matches the int col parameters taken by the Get, Filter and
        /// Index methods.
        /// </summary>
        GEN_Direction rDirectionID { get; set; }
        int colrDirectionID { get; }
        String rDirectionName { get; set; }
        int colrDirectionName { get; }
    };
}

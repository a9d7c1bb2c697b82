/*
 * Declares a dual COM interface over a cache of revisionable objects. Apart from its return type,
 * its general members up to `DeletedRowData` match `IGEN_RevisionObjectTypes`: connection, fill,
 * select, filter, sort, cursor, value access and serialization. Members that involve ADO.NET
 * types, streams, generics or `object` parameters are hidden from COM with `ComVisible(false)`.
 * The closing block pairs each column value property with a `col` property.
 */
#region ================================== USING DIRECTIVES

using System;
using System.Data;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;


#endregion

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The interface for the GEN object types cache class.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("95ACE50B-A0AB-45A1-9314-9D8671825242")]
    public interface IGEN_RevisionableObjectCache
    {
        /// <summary>
        /// Returns `IGEN_RevisionableObjectCache` itself, not the types interface, so the view
        /// keeps this cache's column properties.
        /// </summary>
        IGEN_RevisionableObjectCache GetReadOnlyView();

        string ClassName { get; }
        string UserFriendlyClassName { get; }

        /// <summary>
        /// `DataSet`, `DataAdapter`, `Table` and `CurrentRow` are hidden from COM. COM callers work
        /// through the cursor and the typed getters instead.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// The string-and-user-`Guid` setter sits beside a `Connection` property that takes an
        /// `ISCConnection` directly.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);

        ISCConnection Connection
        {
            get;
            [param: In]
            set;
        }

        [ComVisible(false)]
        DataTable Table { get; }

        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);

        /// <summary>
        /// COM callers cannot reach the `params` or `object` overloads, so they use the typed
        /// `GUID`, `NULL`, `Int`, `Byte` and `String` forms.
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
        /// Only the `Stream` overloads are hidden from COM. Filename and string forms stay
        /// available to COM callers.
        /// </summary>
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
        /// The array length is read from the `size` parameter. A four-element array passed with
        /// `size` 4 arrives whole.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        /// <summary>
        /// `CustomFilter` is read/write and visible to COM, while the built-up `FilterString` below
        /// is read-only and .NET-only.
        /// </summary>
        string CustomFilter
        {
            get;
            [param: In]
            set;
        }

        void ClearFilter();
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

        /// <summary>
        /// Hidden from COM, and it has no setter.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }

        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        bool EndOfFile
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// `colPrimaryKey`, `PKColumnName`, `PKGUID` and the later `PKColumnType` describe the key
        /// column from four angles.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }

        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Settable, unlike the read-only `HasBeenFilled` above it, and hidden from COM.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Takes an ADO.NET `DataSet` together with a `RefreshMethod`, so it is .NET-only.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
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

        /// <summary>
        /// `RefreshFromDB` takes a `RefreshMethod`. The three Fill calls return an `int` and take
        /// no arguments.
        /// </summary>
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();

        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// `FillPKGUID` and `FillPKInt` are visible to COM. `FillPKByte` is hidden.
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
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// Visible `Guid[]` getters cover COM; the generic `HashSet` versions are .NET-only because
        /// generics cannot cross COM.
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
        /// <summary>
        /// Values can be read by column name or ordinal, and original values by ordinal. Only the
        /// `Guid` and string original-value getters are visible to COM.
        /// </summary>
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
        /// Power's unit type lives in the `Elec` namespace and is written fully qualified.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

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
        /// `DeletedRowData` entries keyed by `object`.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        /// <summary>
        /// The `Guid` columns each pair a value property with a `col` property returning an `int`.
        /// </summary>
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }

        string ObjectName { get; set; }
        int colObjectName { get; }

        Guid PrimaryAssemblyGUID { get; set; }
        int colPrimaryAssemblyGUID { get; }

        Guid ModelDrawingGUID { get; set; }
        int colModelDrawingGUID { get; }

        Guid SystemGUID { get; set; }
        int colSystemGUID { get; }

        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }

        /// <summary>
        /// Here `RevisionObjectTypeID` is typed as the `GEN_RevisionObjectType` enum, whereas
        /// `IGEN_RevisionObjectTypes` exposes it as an `int`.
        /// </summary>
        GEN_RevisionObjectType RevisionObjectTypeID { get; set; }
        int colRevisionObjectTypeID { get; }
    }
}

/*
 * Declares a dual COM interface over a table of revision object types. Its shared members cover
 * connecting, filling and selecting rows, filtering and sorting, moving a row cursor, reading and
 * writing column values, and serializing. Most members are visible to COM; members that use
 * ADO.NET types, streams, generics or `object` parameters are marked `ComVisible(false)` and are
 * only reachable from .NET. The last block pairs each column value property with a `col` property
 * that returns an `int`. `FillFromDrawingTypeID` closes the interface.
 */
#region ================================== USING DIRECTIVES

using System;
using System.Data;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

#endregion

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The interface for the GEN revision object types table class.
    /// </summary>
    [Guid("4B984132-337C-4102-B699-16D336525242")]
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_RevisionObjectTypes
    {
        /// <summary>
        /// Returns this same interface type, so a caller keeps the full member list on the view.
        /// `_GetReadOnlyView` is a separate member that returns `ISCDataSet` instead.
        /// </summary>
        IGEN_RevisionObjectTypes GetReadOnlyView();

        string ClassName { get; }
        string UserFriendlyClassName { get; }

        /// <summary>
        /// The ADO.NET members `DataSet`, `DataAdapter`, `Table` and `CurrentRow` are hidden from
        /// COM. COM clients reach row data only through the cursor members and the typed getters.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// The connection can be set in two ways: from a string plus a user `Guid` here, or as an
        /// `ISCConnection` object through the `Connection` setter below.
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
        /// The `params` and `object` overloads are hidden from COM. COM callers use the typed
        /// `SelectFromIndex` variants below, which take the same leading column ordinal.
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
        /// Serialize and Deserialize each come in filename, `Stream` and string forms, and only the
        /// `Stream` forms are hidden from COM. Deserialize takes a `RefreshMethod` as well as the
        /// format.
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
        /// `LPArray` with `SizeParamIndex = 1` makes the marshaler take the array length from the
        /// second parameter. For example, passing `size` 2 marshals only the first two `Guid`
        /// elements.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();
        /// <summary>
        /// `MarshalAs(U1)` sends the `bool` to COM as a single byte instead of the default COM
        /// boolean.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter
        {
            get;
            [param: In]
            set;
        }

        void ClearFilter();
        /// <summary>
        /// Only the unit-specific double filters (`Length` through `Power`) and the `DateTime`
        /// filter are hidden from COM. `AddFilterFloat` stays visible even though it takes the same
        /// double argument.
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

        /// <summary>
        /// Unlike `CustomFilter`, which can be read and written, `FilterString` is read-only and
        /// hidden from COM.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }

        /// <summary>
        /// `ResetPos`, `MoveNext`, `MovePos`, `CurrentRowPos` and `EndOfFile` form the row cursor.
        /// Each `bool` result is marshaled as one byte.
        /// </summary>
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
        /// Unlike `HasBeenFilled`, this flag also has a setter, and it is hidden from COM.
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

        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        /// <summary>
        /// The `object`-keyed `Find` variants are hidden from COM. COM callers search with `FindID`
        /// or `FindGUID`.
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

        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// For COM, only the `Guid[]` and `int[]` overloads that take an explicit size are exposed.
        /// Both byte forms and all `IEnumerable` forms are .NET-only.
        /// </summary>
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
        /// Generic methods cannot be called through COM, so each generic `HashSet` getter is hidden
        /// and paired with a visible `Guid[]` form.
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
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// `PowerConversionUnit` is written with its full namespace because only the `Gen`
        /// namespace is imported here.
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
        /// Holds `DeletedRowData` entries keyed by `object`.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        /// <summary>
        /// Each value property below is paired with a `col` property that returns an `int`, the
        /// same type as the `col` parameters on the generic accessors.
        /// </summary>
        int RevisionObjectTypeID { get; set; }
        int colRevisionObjectTypeID { get; }

        string ObjectName { get; set; }
        int colObjectName { get; }

        /// <summary>
        /// These column properties are typed with enums rather than `int`.
        /// </summary>
        GEN_BuildStrategyPartType BuildStrategyPartTypeID { get; set; }
        int colBuildStrategyPartTypeID { get; }

        GEN_UserAttributeSource UserAttributeSourceID { get; set; }
        int colUserAttributeSourceID { get; }

        GEN_TaskRevisionType TaskRevisionTypeID { get; set; }
        int colTaskRevisionTypeID { get; }

        int ParentRevisionObjectTypeID { get; set; }
        int colParentRevisionObjectTypeID { get; }

        GEN_ClashSourceType ClashSourceTypeID { get; set; }
        int colClashSourceTypeID { get; }

        GEN_BuildStrategyMajorType BuildStrategyMajorTypeID { get; set; }
        int colBuildStrategyMajorTypeID { get; }

        /// <summary>
        /// The `bool` column is marshaled as one byte for both get and set.
        /// </summary>
        bool HasObjectVersion
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        int colHasObjectVersion { get; }

        /// <summary>
        /// The only member outside the shared block and the column pairs. It takes a
        /// `DWG_DrawingType` and returns an `int`, like the other Fill methods.
        /// </summary>
        int FillFromDrawingTypeID(DWG_DrawingType DrawingTypeID);
    }
}

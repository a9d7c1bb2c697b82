/*
 * Declares the COM interface for a row set of task change records, where each row holds a change
 * key, object, user login name, task, revision object type, revision type, object name and unit
 * name. Callers load rows through Select, the Fill family or FillFromCategory. They narrow or
 * order those rows with the filter and sort calls, then walk them with ResetPos, MoveNext and
 * MovePos. Values are read by column ordinal or through the typed r properties, each paired with a
 * col ordinal property. Members with .NET-only types are hidden from COM, and array-plus-size
 * overloads or typed variants serve COM callers instead.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;


namespace MideRo.DataLayer.Ep
{
    /// <summary>
    /// The fixed Guid pins the interface's COM identity, and InterfaceIsDual lets COM clients bind
    /// either early through the vtable or late through IDispatch.
    /// </summary>
    [Guid("3E156B6A-3965-4B31-85AC-3BA488325242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEP_TaskChanges
    {
        IEP_TaskChanges GetReadOnlyView();
        string ClassName { get; }               // public read-only
        string UserFriendlyClassName { get; }   // public read-only

        // -------------------------------
        // Data Access
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// The [In] attribute marshals the connection string from caller to callee only.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        // Index (Sorted or consecutive values)
        // build a column index - use SelectFromIndex to quickly search
        // the indexed column for data
        void BuildIndex(int column);
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        /// <summary>
        /// These typed variants stand in for the object overload, which is hidden from COM, so COM
        /// callers can search by GUID, null, int, byte or string.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

        // Serialization
        void Serialize(string filename, SerializeMethod method);
        /// <summary>
        /// Stream is a .NET type, so this overload is hidden from COM; COM callers serialize
        /// through the filename or string forms.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename,
                         SerializeMethod format,
                         RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw,
                        SerializeMethod format,
                        RefreshMethod method);
        void DeserializeFromString(string str,
                                    SerializeMethod format,
                                    RefreshMethod method);

        // Normal Select
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the interop marshaler that the second argument, size, is the
        /// element count of guids. A COM caller passing three GUIDs must pass size = 3, or the
        /// marshaler copies the wrong number of elements.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        // Sorting
        void ClearSort();
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte rather than the default four-byte
        /// Win32 BOOL, and the other U1-marked bool members follow the same rule.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        // Filtering
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// The unit-specific filters from length through power share the Double signature of
        /// AddFilterFloat, but they are hidden from COM.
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

        // Position
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        // Column information
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }

        // Data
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
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// Of the array overloads, only the Guid[] and int[] forms with a size argument are
        /// COM-visible. The IEnumerable and byte forms, like FillPKByte, are reachable only from
        /// .NET.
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
        /// Generic methods such as GetAllColumnValues&lt;T&gt; cannot be exposed through COM, so
        /// GetAllColumnGUIDs and GetSelectedColumnGUIDs return Guid arrays for COM callers.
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
        /// This read-only view is returned as ISCDataSet, while GetReadOnlyView returns it as
        /// IEP_TaskChanges.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// The column is given by ordinal, and the GUIDs come from original values, as the name
        /// GetOriginalGUIDColumnValue also indicates.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        // Modification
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
        /// SetColumnValue takes an object and is hidden from COM; COM callers change values through
        /// the settable r properties instead.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();

        // -------------------------------
        // Properties

        // Conversion
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        ELEC_PowerUnit PowerConversionUnit { get; set; }

        /// <summary>
        /// MaximumDataLevel has no setter, unlike DataLevel, which callers can both read and set.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)]
        Int32 SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        Type PKColumnType { get; }

        /// <summary>
        /// These four lists group column ordinals by kind, and they use the same int ordinals as
        /// the col properties.
        /// </summary>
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

        // rTaskChangeGUID
        // Primary key
        Guid rTaskChangeGUID { get; set; }
        int colrTaskChangeGUID { get; }
        // rObjectGUID
        Guid rObjectGUID { get; set; }
        int colrObjectGUID { get; }
        // rUserLoginName
        string rUserLoginName { get; set; }
        int colrUserLoginName { get; }
        // rTaskGUID
        Guid rTaskGUID { get; set; }
        int colrTaskGUID { get; }
        // rRevisionObjectTypeID
        GEN_RevisionObjectType rRevisionObjectTypeID { get; set; }
        int colrRevisionObjectTypeID { get; }
        // rRevisionTypeID
        GEN_RevisionType rRevisionTypeID { get; set; }
        int colrRevisionTypeID { get; }
        // rObjectName
        string rObjectName { get; set; }
        int colrObjectName { get; }
        // rUnitName
        string rUnitName { get; set; }
        int colrUnitName { get; }

        /// <summary>
        /// FillFromCategory and FillFromCategories take EP_Category members, whose values are not
        /// contiguous. In the size-taking overload, SizeParamIndex = 1 marks size as the length of
        /// CategoryIDs, while the plain-array overload is hidden from COM.
        /// </summary>
        int FillFromCategory(EP_Category CategoryID);
        [ComVisible(false)]
        int FillFromCategories(EP_Category[] CategoryIDs);
        int FillFromCategories([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] EP_Category[] CategoryIDs, int size);
    }
}

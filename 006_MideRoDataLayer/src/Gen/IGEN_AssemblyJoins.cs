/*
 * Declares the dual COM and .NET contract for a data-access object whose rows carry PartGUID and
 * AssemblyGUID columns. Each column has a value property for the current row and a col* ordinal
 * that the int-column methods take. A caller sets a connection, fills rows from the database (by
 * key, by part or by assembly), then narrows them with selection, filters and sort. It then walks
 * the rows with the cursor members to read or set values. Members marked ComVisible(false) are
 * reachable only from .NET, and several have a COM-facing twin that takes an array plus an
 * explicit count, or that is typed instead of taking object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;

using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed Guid is the identity COM clients bind to, and InterfaceIsDual lets them call
    /// through the vtable or through IDispatch. Changing the Guid, or reordering or inserting
    /// members, changes the layout that already-built COM clients expect.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("C9B2788D-070B-4CD7-8E93-0EBC2F125242")]
    public interface IGEN_AssemblyJoins
    {
        // *** Object Properties ***
        IGEN_AssemblyJoins GetReadOnlyView();
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// DataSet, DataAdapter and Table expose ADO.NET objects, so they are hidden from COM and
        /// only .NET callers can reach them.
        /// </summary>
        [ComVisible(false)] DataSet DataSet { get; }
        [ComVisible(false)] IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// [In] marshals the connection string one way only, into the object; the Connection setter
        /// carries the same marking.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)] DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);

        // Save/Restore functionality
        void SetViewSavePoint([In] string name);
        /// <summary>
        /// Save points are addressed by name, so Set, Restore and Clear must be given the same
        /// string to act on one save point.
        /// </summary>
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        System.Guid PartGUID { get; set; }
        /// <summary>
        /// This ordinal is the int passed to members such as BuildIndex, SetSort, AddFilterGUID or
        /// GetGuidColumnValue to address the PartGUID column.
        /// </summary>
        int colPartGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        /// <summary>
        /// Ordinal for the AssemblyGUID column, used the same way as colPartGUID.
        /// </summary>
        int colAssemblyGUID { get; }

        #region Index, Serialization and / or Selection

        void BuildIndex(int column);
        /// <summary>
        /// The params ColumnValuePair[] form and the object-typed form are hidden from COM; COM
        /// callers use the typed SelectFromIndexGUID, NULL, Int, Byte and String variants instead.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, System.Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

        /// <summary>
        /// The filename overload is COM-visible; the Stream overload below is .NET only because
        /// Stream is a managed type.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        string SerializeToString(SerializeMethod method);
        /// <summary>
        /// Deserialize takes both a SerializeMethod for the format and a RefreshMethod, so the
        /// caller states how loaded rows combine with rows already held.
        /// </summary>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);

        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler that the element count of guids is in the second
        /// parameter, size. A COM caller passing three GUIDs passes size 3.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();

        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte instead of the default boolean type;
        /// the same marking recurs on the bool members below.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        /// <summary>
        /// CustomFilter is a settable string with an [In] setter, separate from the typed
        /// AddFilter* calls.
        /// </summary>
        string CustomFilter { get; [param: In] set; }

        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// DateTime filtering is hidden from COM, so COM callers have no date filter in this
        /// contract.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// The unit-specific filters (length, area, volume, weight, angle, pressure, power) are all
        /// .NET only; COM callers filtering a double column use AddFilterFloat.
        /// </summary>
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
        /// FilterString is read-only and .NET only.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }

        #endregion Index, Serialization and / or Selection

        #region Cursor Positioning
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(Int32 position);

        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        #endregion

        #region Column stuff

        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }

        #endregion Column stuff

        #region Dataset stuff

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { get; set; }

        #endregion

        #region Getting Data
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
        /// <summary>
        /// GetGuidColumnValueOrDefault is declared next to GetGuidColumnValue as a separate entry
        /// point for reading a GUID column.
        /// </summary>
        System.Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>
        /// The RecordCountMethod argument chooses which count is returned.
        /// </summary>
        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        #endregion Getting data
        #region Find Methods
        [ComVisible(false)] void MergeDataset(DataSet srcDataSet, RefreshMethod method); // This is a .Net only method
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);
        [ComVisible(false)]
        void FindOrThrow(object value);   // This is a .Net only method
        [ComVisible(false)]
        void FindFillFind(object value);  // This is a .Net only method
        [ComVisible(false)]
        void FindAssertFillFind(object value);    // This is a .Net only method
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(System.Guid value);
        void RefreshFromDB(RefreshMethod method);
        #endregion Find methods
        #region Filling Methods
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// The COM-facing array form of FillArrayGUID; as with SelectFromPKs, size at index 1 gives
        /// the array length.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// The byte[] array form is hidden from COM despite its marshaling attribute, so the int[]
        /// overload is the only COM-facing FillArrayID.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        #endregion
        #region Values

        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exposed through COM, so GetAllColumnValues&lt;T&gt; is .NET
        /// only and COM callers use the Guid[]-returning GetAllColumnGUIDs.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        #endregion Values

        #region Save Methods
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
        /// SetColumnValue takes an object and is hidden from COM, so COM callers have no setter for
        /// arbitrary columns in this contract.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();


        #region Units Of Measure
        /// <summary>
        /// PowerConversionUnit uses a type from the Elec namespace; the other four conversion units
        /// come from this namespace.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        #endregion
        #endregion Save methods

        #region Misc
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
        #endregion Misc

        #region FillFromAssemblyAndParts Methods
        [ComVisible(false)]
        int FillFromAssemblyAndParts(Guid AssemblyGUID, IEnumerable<Guid> PKs, GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// SizeParamIndex = 2 points at size, the third parameter (zero-based), because PKs is the
        /// second parameter here. For example, AssemblyGUID plus four part keys means size 4.
        /// </summary>
        int FillFromAssemblyAndParts(Guid AssemblyGUID, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Guid[] PKs, int size, GEN_AssemblyOptions AssemblyOptionID);
        #endregion FillFromAssemblyAndParts Methods

        #region FillFromPart Methods
        /// <summary>
        /// Three fill families take part GUIDs (FillPrimaryFromPart, FillFromPart,
        /// FillFromPartViaJoin). Each has a single-GUID form, a .NET IEnumerable form and a COM
        /// array form with the count at index 1.
        /// </summary>
        int FillPrimaryFromPart(Guid PartGUID);
        [ComVisible(false)]
        int FillPrimaryFromParts(IEnumerable<Guid> PartGUIDs);
        int FillPrimaryFromParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PartGUIDs, int size);
        int FillFromPart(Guid PartGUID);
        [ComVisible(false)]
        int FillFromParts(IEnumerable<Guid> PartGUIDs);
        int FillFromParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PartGUIDs, int size);
        int FillFromPartViaJoin(Guid PartGUID);
        [ComVisible(false)]
        int FillFromPartsViaJoin(IEnumerable<Guid> PartGUIDs);
        int FillFromPartsViaJoin([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PartGUIDs, int size);
        #endregion FillFromPart Methods
    }
}

/*
 * Declares the COM dual interface for a row set built on an ADO.NET DataSet, DataAdapter and
 * DataTable, extending ISCDataSet. It covers connection setup, fill and select operations, index
 * lookups, sorting, filtering, cursor movement, typed column reads, original-value reads for
 * edited rows, serialization and assembly/object fills. Members that take or return .NET-only
 * types are marked ComVisible(false) and are hidden from COM clients. These types include DataSet,
 * Stream, IEnumerable, object, List and generic HashSet. For most of them, COM callers get typed
 * or array-plus-size overloads instead. Booleans that cross COM are marshalled as a single byte
 * through MarshalAs U1.
 */
using System;
using System.IO;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// This interface is added by codegen to WRAPPED objects in the Hier_get_$T procs
    /// </summary>
    [ComVisible(true), Guid("9A25222B-BEC0-4452-910D-3E2A4A625242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IReadableObjectAssemblyJoin : ISCDataSet
    {
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// ComVisible(false) drops this property from the COM type information, so only .NET
        /// callers can reach the underlying DataSet.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        // Setup methods
        void SetConnection([In] string value, Guid UserGUID);
        /// <summary>
        /// The [param: In] on the setter marks the assigned connection as input-only for
        /// marshalling.
        /// </summary>
        ISCConnection Connection { get; [param: In] set; }

        /// <summary>
        /// Get a DataTable which allows for daisy-chaining linq queries using DataSetExtensions.AsEnumerable()
        /// </summary>
        [ComVisible(false)]
        DataTable Table { get; }

        void Clear();
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are identified by a caller-supplied string name, which is marked [In]
        /// on each of the three methods.
        /// </summary>
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        /// <summary>
        /// Columns are addressed by integer ordinal throughout this interface, the same numbering
        /// used by colPrimaryKey, GetColumnName and the filter methods.
        /// </summary>
        void BuildIndex(int column);
        /// <summary>
        /// The params ColumnValuePair overload and the object overload are hidden from COM. COM
        /// clients use the typed GUID, NULL, Int, Byte and String variants, which avoid passing
        /// object.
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
        /// Writes DataSet to file based on format specified. Recommend extension .xml for XML format or .bin for Binary format.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        /// <summary>
        /// The Stream overload is hidden from COM, so COM clients serialize through a file name or
        /// a returned string.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        /// <summary>
        /// Deserialize takes both a SerializeMethod format and a RefreshMethod. The RefreshMethod
        /// type is also used by MergeDataset and RefreshFromDB.
        /// </summary>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();
        /// <summary>
        /// The IEnumerable overload is hidden from COM, and the array form below is the COM-visible
        /// equivalent.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller that the array length comes from the size
        /// argument, so a COM caller passing three GUIDs passes size 3.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        #region Sorting
        void ClearSort();
        /// <summary>
        /// The ascending flag is marshalled as a one-byte value.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        #endregion

        #region Filtering
        /// <summary>
        /// CustomFilter is a settable string, while FilterString below is read-only and hidden from
        /// COM.
        /// </summary>
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        void AddFilterString(int col, [In]  string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        // Unit-conversion overloads
        [ComVisible(false)] void AddFilterLength(int col, double value, Filter filter);
        /// <summary>
        /// Each unit-based filter overload takes a double and is hidden from COM.
        /// </summary>
        [ComVisible(false)] void AddFilterArea(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterVolume(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterWeight(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterAngle(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterPressure(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterPower(int col, double value, Filter filter);
        [ComVisible(false)] string FilterString { get; }
        #endregion

        /// <summary>
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile together form a position-based
        /// cursor over rows. MoveNext and MovePos report their outcome as a one-byte bool.
        /// </summary>
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)] 
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// The primary key is exposed three ways: as a column ordinal, as a column name, and with
        /// its .NET Type through PKColumnType.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Both the getter and the setter of HasBeenFillAlled marshal the bool as one byte,
        /// although the property is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { get; set; }
                
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        /// <summary>
        /// GetGuidColumnValueOrDefault sits beside GetGuidColumnValue as a separate entry point for
        /// reading a GUID column.
        /// </summary>
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>
        /// Get the number of records in the current filtered view
        /// </summary>
        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);
        // Added for objects derived from SCAssembly
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// MergeDataset takes a .NET DataSet, so it is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        #region Find|Fill
        /// <summary>
        /// The object-typed Find variants are hidden from COM. COM clients use FindID or FindGUID,
        /// which take int or Guid.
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
        /// <summary>
        /// QueueNextFill is read-write, and both accessors marshal the bool as one byte.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        /// <summary>
        /// Unlike FillPKGUID and FillPKInt, the byte key form is hidden from COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// Even the byte array-plus-size overload is hidden from COM. Only the int array form of
        /// FillArrayID stays COM-visible.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        #endregion

        /// <summary>
        /// Returns an array of all Guids in column
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Returns a HashSet of all of the values in the specified column
        /// </summary>
        /// <typeparam name="T">column type</typeparam>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// GetSelectedColumnGUIDs is the COM-visible, array-returning counterpart of the generic
        /// GetSelectedColumnValues.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Returns a HashSet of all of the values in the specified column corresponding to the
        /// values currently selected in the Filtered DataView
        /// </summary>
        /// <typeparam name="T">column type</typeparam>
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        DataRow CurrentRow { get; }

        #region SCTableObject implementation
        /// <summary>
        /// The read-only view is returned as the base ISCDataSet interface rather than this
        /// interface.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        // Edit outbox
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// GetOriginalGUIDsWithChanges takes both an EditType and a column ordinal and returns a
        /// GUID array, which keeps it usable from COM.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        #region GUID
        #region string
        /// <summary>
        /// Both GetColumnValue overloads return object, which is why they are hidden from COM. The
        /// string overload looks the column up by name instead of ordinal.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// Only the GUID and string forms of the original-value readers are COM-visible.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        #endregion
        #endregion
        /// <summary>
        /// The result is marshalled as a one-byte bool.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);


        /// <summary>
        /// Returns a HashSet of all of the original values in the specified column corresponding to the
        /// values currently selected in the Filtered DataView
        /// </summary>
        /// <typeparam name="T">column type</typeparam>
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// SetColumnValue is the only setter for column values declared here, and it takes object,
        /// so it is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        #endregion

        [ComVisible(true)]
        void LoadSchema();

        #region Unit-conversion
        /// <summary>
        /// Each unit property is read-write. The power unit enum comes from the
        /// MideRo.DataLayer.Elec namespace rather than Gen.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        #endregion

        #region Predicted properties    
        /// <summary>
        /// MaximumDataLevel is read-only, unlike the settable DataLevel.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        /// <summary>
        /// How many seconds to wait for Fill operation before generating error
        /// </summary>
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        [ComVisible(false)]
        Type PKColumnType { get; }
        /// <summary>
        /// The four ordinal lists are returned as List&lt;int&gt;, a generic type, so they are
        /// hidden from COM.
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }
        #endregion
        // properties for AssemblyJoinObject      
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
        /// <summary>
        /// ObjectGUID and AssemblyGUID are each paired with a column ordinal, colObjectGUID and
        /// colAssemblyGUID.
        /// </summary>
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }

        #region Assemblies|Objects
        [ComVisible(false)]
        int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// Here SizeParamIndex = 1 also points at size, which comes after the guids array and
        /// before the options argument.
        /// </summary>
        int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// Fill based on AssemblyGUID
        /// </summary>
        ///<param name="AssemblyGUID">AssemblyGUID</param>
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromObject(Guid ObjectGUID);
        [ComVisible(false)]
        int FillFromObjects(IEnumerable<Guid> ObjectGUIDs);
        /// <summary>
        /// This is the COM-visible form of FillFromObjects, with its array length taken from size.
        /// </summary>
        int FillFromObjects([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ObjectGUIDs, int size);
        int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID);
        #endregion
    }
}

/*
 * Declares the dual COM interface through which both .NET and COM clients work with a set of
 * category rows: connection setup, filtering, sorting, indexing, filling, cursor movement, column
 * access and serialization. Members marked ComVisible(false) can be reached from .NET only. Many
 * of them take or return ADO.NET, stream, generic or IEnumerable types, and some have a
 * COM-visible counterpart that uses a typed scalar, a string or an array with an explicit count.
 * Every bool crosses the COM boundary as one byte, and arrays from COM arrive as a pointer plus a
 * length argument.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace MideRo.DataLayer.Nam
{

    #region INAM_Categorys
    /// <summary>
    /// The interface is exposed to COM, and its Guid is the interface ID that COM clients bind to,
    /// so that value must stay fixed. As a dual interface it can be called late-bound through
    /// IDispatch and early-bound through the vtable. Vtable slots follow declaration order, so
    /// reordering, inserting or removing members shifts the slots and breaks early-bound clients
    /// built against the old layout.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6A0204A5-B254-4ECF-9323-77902C325242")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface INAM_Categorys
    {
        /// <summary>
        /// Returns the view typed as this interface. The sibling _GetReadOnlyView further down
        /// returns ISCDataSet instead and is explicitly marked COM-visible.
        /// </summary>
        INAM_Categorys GetReadOnlyView();
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The ADO.NET members DataSet, DataAdapter, Table and CurrentRow are hidden from COM. COM
        /// clients therefore work with rows through the typed getters, the typed properties and the
        /// cursor members.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        DataSet DataSet { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// [In] marks the string as marshaled into the callee only. The Connection property below
        /// takes ISCConnection instead, and its setter value carries [In] through the param target.
        /// </summary>
        void SetConnection([System.Runtime.InteropServices.In] string value, Guid UserGUID);

        MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: System.Runtime.InteropServices.In] set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        DataTable Table { get; }
        void Clear();
        /// <summary>
        /// This is a COM-callable setter for the timeout. The int SelectCommandTimeout property
        /// further down, which has both a getter and a setter, is hidden from COM.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// Save points are addressed by name, and all three methods take the name as an [In]
        /// string.
        /// </summary>
        void SetViewSavePoint([System.Runtime.InteropServices.In] string name);
        void RestoreViewSavePoint([System.Runtime.InteropServices.In] string name);
        void ClearViewSavePoint([System.Runtime.InteropServices.In] string name);

        /// <summary>
        /// Index lookups are declared per value type. The params ColumnValuePair overload and the
        /// object overload are .NET-only, while COM callers use the GUID, NULL, Int, Byte and
        /// String variants; each of these takes a column number and returns an int.
        /// </summary>
        void BuildIndex(int column);
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [System.Runtime.InteropServices.In] string value);

        /// <summary>
        /// Serialization comes in filename and string forms for COM, and in a Stream form for .NET
        /// only. In Deserialize, the SerializeMethod moves to the parameter named format, and the
        /// parameter named method carries a RefreshMethod.
        /// </summary>
        void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
        string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
        void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        int Select();
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler to read the array length from the zero-based
        /// second parameter, size. For example, if a COM caller passes a five-element buffer with
        /// size 3, only its first three Guids are marshaled. The IEnumerable&lt;Guid&gt; overload
        /// above is .NET-only.
        /// </summary>
        int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();
        /// <summary>
        /// ascending is marshaled as a single byte (U1) rather than as the default COM
        /// VARIANT_BOOL. Every bool in this interface uses U1, so COM callers must pass and expect
        /// one-byte values.
        /// </summary>
        void SetSort(int col,
                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                         bool ascending);

        /// <summary>
        /// The setter value is marshaled in only, through the param target of the accessor.
        /// </summary>
        string CustomFilter { get; [param: System.Runtime.InteropServices.In] set; }
        void ClearFilter();
        /// <summary>
        /// Filters are added per value type. Each method takes a column number, a value and a
        /// Filter from the Gen namespace, except AddFilterNull, which takes no value.
        /// </summary>
        void AddFilterString(int col, [System.Runtime.InteropServices.In] string value,
                             MideRo.DataLayer.Gen.Filter filter);
        void AddFilterGUID(int col, Guid value,
                           MideRo.DataLayer.Gen.Filter filter);
        void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterBool(int col,
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                               bool value,
                           MideRo.DataLayer.Gen.Filter filter);
        void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);
        /// <summary>
        /// The Length through Power variants take a double, as AddFilterFloat does, but they and
        /// AddFilterDateTime are hidden from COM. FilterString is hidden as well.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        string FilterString { get; }

        /// <summary>
        /// Cursor movement is COM-visible: MoveNext and MovePos return their bool as one byte, and
        /// CurrentRowPos is read as an int.
        /// </summary>
        void ResetPos();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        /// <summary>
        /// A property declaration cannot carry MarshalAs itself, so the attribute sits on the
        /// getter through the return target. Setters in this interface use the param target
        /// instead.
        /// </summary>
        bool EndOfFile { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        /// <summary>
        /// Unlike HasBeenFilled just above, this flag is settable as well as readable, and it is
        /// available to .NET only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        bool HasBeenFillAlled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);
        /// <summary>
        /// The count depends on the RecordCountMethod passed in, so callers pick the counting mode
        /// for each call.
        /// </summary>
        int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The object-valued Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill are
        /// .NET-only. COM callers have FindID for an int value and FindGUID for a Guid value.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Find(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindOrFill(object value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(Guid value);

        /// <summary>
        /// RefreshFromDB takes the same RefreshMethod type as Deserialize and MergeDataset. The
        /// three fill methods that follow return an int.
        /// </summary>
        void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        /// <summary>
        /// Single-key fills are split by key type. The Guid and int versions are COM-visible, while
        /// the byte version below is .NET-only.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// Of the array fills, the Guid[] and int[] overloads are COM-visible and read their length
        /// from size, as SelectFromPKs does. The byte[] overload and every IEnumerable overload are
        /// .NET-only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// Generic methods cannot be exposed to COM, so each HashSet&lt;T&gt; method here is
        /// hidden. COM callers get the Guid[] variants GetAllColumnGUIDs and GetSelectedColumnGUIDs
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        DataRow CurrentRow { get; }

        [System.Runtime.InteropServices.ComVisible(true)]
        MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// Both change queries take an EditType. The Guid[] form also takes the column whose
        /// original values are returned.
        /// </summary>
        int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
        [System.Runtime.InteropServices.ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);

        /// <summary>
        /// The object-typed getters and SetColumnValue are .NET-only. COM callers read current and
        /// original values through the GUID and string variants, and can check
        /// HasOriginalColumnValue first.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(true)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);

        [System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// The conversion unit properties come from the Gen and Elec namespaces, and each one has a
        /// getter and a setter visible to COM.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        /// <summary>
        /// DataLevel above can be read and set from COM, while this get-only MaximumDataLevel is
        /// .NET-only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        Type PKColumnType { get; }

        /// <summary>
        /// The ordinal lists are returned as List&lt;int&gt;, which is a generic type, so they are
        /// hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        List<int> FullColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// The dictionary is keyed by object and is available to .NET only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }

        /// <summary>
        /// Each column property is paired with a read-only int property prefixed col, of the same
        /// type as the column parameters taken by the index, filter, sort and getter methods above.
        /// CategoryID and ParentCategoryID are typed NAM_Category.
        /// </summary>
        NAM_Category CategoryID { get; set; }
        int colCategoryID { get; }
        
        string CategoryName { get; set; }
        int colCategoryName { get; }
        
        NAM_Category ParentCategoryID { get; set; }
        int colParentCategoryID { get; }
        
        /// <summary>
        /// Both accessors marshal the bool as one byte: the getter through the return target and
        /// the setter through the param target.
        /// </summary>
        bool SupportsGuidElement { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        int colSupportsGuidElement { get; }
    }
    #endregion
}

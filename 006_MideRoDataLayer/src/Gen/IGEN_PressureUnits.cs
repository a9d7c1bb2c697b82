/*
 * Declares the dual COM and .NET contract for a record object whose rows carry a GEN_PressureUnit
 * identifier, a string name and a double conversion factor. It covers connection setup, filtering
 * and sorting, selecting by index or key, moving a row cursor, filling from the database,
 * serializing, and reading or writing column values. Members marked not visible to COM can be
 * called only from .NET, so COM clients use the typed variants, such as SelectFromIndexGUID or
 * FillArrayGUID with an explicit size. Boolean values that carry a U1 marshalling attribute cross
 * the COM boundary as one byte.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.IO;

using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed GUID gives COM clients a stable interface identity, and a dual interface is bound
    /// both through IDispatch and by vtable slot. Adding, removing or reordering members therefore
    /// changes the layout that compiled clients expect.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("EA85AB6C-C560-481F-A093-05BEB5625242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_PressureUnits
    {
        IGEN_PressureUnits GetReadOnlyView();

        string ClassName { get; }

        string UserFriendlyClassName { get; }

        // COM support
        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }

        // Used by the client
        void SetConnection([In] string value, Guid UserGUID);

        /// <summary>
        /// The In attribute on the setter's value makes that parameter marshal one way only, into
        /// the object.
        /// </summary>
        MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In] set; }

        [ComVisible(false)]
        DataTable Table { get; }

        // Data unaware methods

        // Clears any collected data and clears this object
        void Clear();

        void SetSelectCommandTimeout(int timeout);

        // Method used to set checkpoint for transactions
        void SetViewSavePoint([In] string name);

        void RestoreViewSavePoint([In] string name);

        void ClearViewSavePoint([In] string name);

        // Builds an Index on the client
        // Index is unavaliable after a refresh has occured
        void BuildIndex(int column);

        /// <summary>
        /// Both untyped SelectFromIndex overloads are hidden from COM, so COM callers have only the
        /// GUID, NULL, Int, Byte and String variants below, which take the same column ordinal.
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
        /// SizeParamIndex = 1 tells the marshaller to take the array length from size. For example,
        /// a COM caller passing three GUIDs must pass size 3, and only that many elements are
        /// marshalled. The IEnumerable overload above is for .NET callers.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();

        /// <summary>
        /// ascending is marshalled as a one-byte boolean, so the native side must declare a
        /// one-byte type rather than a VARIANT_BOOL.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get; [param: In] set; }

        void ClearFilter();

        /// <summary>
        /// Every AddFilter variant takes a column ordinal, a typed value and a Filter value. Only
        /// the string, GUID, int, float, bool, byte and null variants are reachable from COM.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);

        void AddFilterGUID(int col, Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        /// <summary>
        /// DateTime parameters are not part of the COM-visible surface, so this variant is for .NET
        /// callers only.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);

        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        void AddFilterByte(int col, byte value, Filter filter);

        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// The length, area, volume, weight, angle, pressure and power variants all take a double,
        /// like AddFilterFloat, and all are hidden from COM.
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

        // Current Filter used by this object
        [ComVisible(false)]
        string FilterString { get; }

        void ResetPos();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        /// <summary>
        /// The boolean result is marshalled as one byte, in the same way as MoveNext.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        int colPrimaryKey { get; }

        string PKColumnName { get; }

        /// <summary>
        /// PKGUID has both a getter and a setter, unlike colPrimaryKey and PKColumnName, which are
        /// read-only.
        /// </summary>
        System.Guid PKGUID { get; set; }

        // returns the number of columns in the table
        int ColumnCount { get; }

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Both accessors marshal the flag as one byte, and the whole property is hidden from COM,
        /// unlike HasBeenFilled.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);

        Guid GetGuidColumnValueOrDefault(int col);


        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>
        /// The count depends on the RecordCountMethod passed in.
        /// </summary>
        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

        // If user passes in a dataset that was created by another Object
        // you could have an activepos that does not match the col data types
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// The Find family takes an untyped object and is hidden from COM. COM callers use FindID
        /// or FindGUID instead.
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


        // Refetches data in the same View
        void RefreshFromDB(RefreshMethod method);

        //  Refetches data for all views
        int FillAll();

        int FillAllOnce();

        // Executes the fill query imedatiatly and does not wait
        int ExecuteFill();

        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }


        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>
        /// Only the byte-key fill is hidden from COM. FillPKGUID and FillPKInt stay visible.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>
        /// Of the FillArrayID overloads, only the int array with an explicit size is COM-visible.
        /// The byte array form and both IEnumerable forms are limited to .NET.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// COM cannot expose generic methods, so each generic HashSet query is hidden, and COM
        /// callers get only the GUID-array forms marked visible here and below.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        // Edit Support

        [ComVisible(false)]
        DataRow CurrentRow { get; }

        /// <summary>
        /// It returns the ISCDataSet type rather than this interface and is explicitly COM-visible,
        /// unlike GetReadOnlyView.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// An EditType and a column ordinal are both required, and the result is returned to COM as
        /// a GUID array.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        [ComVisible(false)]
        object GetColumnValue(string colName);

        // Can return NULL
        [ComVisible(false)]
        object GetColumnValue(int col);

        [ComVisible(false)]
        object GetOriginalColumnValue(int col);

        /// <summary>
        /// An OrDefault variant sits beside each throwing-style GUID getter, both for current and
        /// for original values, so callers choose per call how a missing value is handled.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);

        Guid GetOriginalGUIDColumnValueOrDefault(int col);

        // Can return NULL
        string GetOriginalStringColumnValue(int col);

        // Returns true if there is an original value
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);


        /// <summary>
        /// The value is an untyped object, so this setter is limited to .NET callers. COM clients
        /// write values only through the typed field properties at the end of the interface.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        /// <summary>
        /// LoadSchema is marked COM-visible explicitly, although members are visible by default.
        /// </summary>
        [ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// These five conversion-unit properties can be read and written, and they mix GEN unit
        /// enums with the ELEC_PowerUnit enum from the imported Elec namespace.
        /// </summary>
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

        // PKColumn Type
        [ComVisible(false)]
        Type PKColumnType { get; }

        /// <summary>
        /// The four ordinal lists are exposed as mutable List&lt;int&gt; instances and are hidden
        /// from COM.
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// The keys are typed as object, so lookups must use the same boxed key type that the
        /// implementation stores.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        /// <summary>
        /// Each typed field property is paired with a read-only int property named after it, which
        /// gives the matching col value.
        /// </summary>
        GEN_PressureUnit rPressureUnitID { get; set; }
        int colrPressureUnitID { get; }

        string rPressureUnitName { get; set; }
        int colrPressureUnitName { get; }

        double rConversionFactor { get; set; }
        int colrConversionFactor { get; }


    }
}

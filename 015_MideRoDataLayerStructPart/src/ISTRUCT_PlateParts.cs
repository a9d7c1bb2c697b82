/*
 * Declares a dual COM interface for a plate-parts dataset object. It combines general dataset
 * operations (filling from a connection, filtering, sorting, indexing, save points, serialization,
 * updating, error reporting) with naming operations and typed accessors for the plate-part
 * columns. The column properties take no row argument. The interface also exposes a current-row
 * position (CurrentRow, CurrentRowPos, MovePos, MoveNext), so callers fill or select rows and
 * position on one before they read or write a column. Members marked ComVisible(false) are
 * reachable only from .NET. Many of them have a COM-visible overload or a COM-suffixed counterpart
 * that uses explicit-size arrays, typed parameters or COM interfaces instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System.Data.SqlClient;
using System.Data;
using System.IO;
namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// InterfaceIsDual exposes every COM-visible member both through IDispatch, for late-bound
    /// callers, and through a vtable, for early-bound callers. The fixed Guid is the interface ID
    /// those clients bind to. The vtable layout follows the order in which members are declared, so
    /// changing the order or the set of members affects early-bound clients built against this ID.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("D7B30535-3EBF-41E8-A232-6F9A4BC24242")]
    public interface ISTRUCT_PlateParts
    {
        
        /// <summary>
        /// Returns this same interface type, so a view supports every member declared here.
        /// _GetReadOnlyView, further down, returns the base ISCDataSet type instead and is
        /// explicitly ComVisible(true).
        /// </summary>
        ISTRUCT_PlateParts GetReadOnlyView();
        
        /// <summary>
        /// COM has no overloading. Of the three CopyRowFromDS overloads, only the one taking
        /// STRUCT_PlateParts stays COM-visible. The variant with a NewPK flag reaches COM under the
        /// separate name CopyRowFromDSCOM.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) sends the NewPK bool across interop as a single byte instead
        /// of the default COM VARIANT_BOOL. Every other U1-marked bool in this interface follows
        /// the same rule.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        
        void CopyRowFromDS(STRUCT_PlateParts ds);
        
        void CopyRowFromDSCOM(STRUCT_PlateParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        
        /// <summary>
        /// Takes a plain System.Data.DataSet and is hidden from COM. The visible overload below
        /// takes the typed STRUCT_PlateParts. Both overloads take a RefreshMethod.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        
        void MergeDataset(STRUCT_PlateParts ds, RefreshMethod method);
        
        string ClassName
        {
            get;
        }
        
        string UserFriendlyClassName
        {
            get;
        }
        
        /// <summary>
        /// The ADO.NET objects (DataSet, DataAdapter, Table, CurrentRow) are all hidden from COM.
        /// COM callers work through the typed accessors, ordinals and methods instead.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataSet DataSet
        {
            get;
        }
        
        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter
        {
            get;
        }
        
        /// <summary>
        /// The In attribute marks the string as one-way, so nothing the callee does to it is
        /// marshaled back to a COM caller. The connection value travels together with a user GUID.
        /// </summary>
        void SetConnection([In] string value, System.Guid UserGUID);
        
        /// <summary>
        /// Read-write; the setter's value parameter carries [In] for the same one-way marshaling as
        /// SetConnection.
        /// </summary>
        ISCConnection Connection
        {
            get;
            [param: In]
            set;
        }
        
        [ComVisible(false)]
        System.Data.DataTable Table
        {
            get;
        }
        
        void Clear();
        
        /// <summary>
        /// A COM-visible method that takes the timeout as an int. A read-write SelectCommandTimeout
        /// property is also declared further down, but it is hidden from COM.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        
        /// <summary>
        /// Named save points come in two separately declared families: view ones here (Set,
        /// Restore, Clear) and data ones further down (Set, Restore, Delete). Each takes its name
        /// as an [In] string.
        /// </summary>
        void SetViewSavePoint([In] string name);
        
        void RestoreViewSavePoint([In] string name);
        
        void ClearViewSavePoint([In] string name);
        
        /// <summary>
        /// Takes a column ordinal. The SelectFromIndex family below takes the same kind of int
        /// ordinal plus a value, and each member returns an int.
        /// </summary>
        void BuildIndex(int column);
        
        /// <summary>
        /// The params array of ColumnValuePair and the object overload are hidden from COM. COM
        /// callers use the typed variants that follow, one per value type, plus
        /// SelectFromIndexNULL, which takes only the column.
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
        /// The filename and string forms of Serialize and Deserialize are COM-visible, while the
        /// Stream overloads are hidden. Deserialize takes both a SerializeMethod format and a
        /// RefreshMethod.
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
        
        /// <summary>
        /// The IEnumerable overload is hidden because generic interfaces do not cross COM. The
        /// array overload below is its COM form.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<System.Guid> guids);
        
        /// <summary>
        /// SizeParamIndex=1 tells the marshaler to read the array length from zero-based parameter
        /// 1, which is size. A COM caller passing a pointer to 5 GUIDs with size 5 gets a 5-element
        /// managed array. The other LPArray parameters in this interface use the same convention.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);
        
        void ClearSort();
        
        /// <summary>
        /// The ascending flag is a one-byte bool, as with the other U1-marked parameters.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        
        string CustomFilter
        {
            get;
            [param: In]
            set;
        }
        
        /// <summary>
        /// The AddFilter family has one method per value type, each taking a column ordinal, a
        /// value and a Filter enum. AddFilterNull takes no value.
        /// </summary>
        void ClearFilter();
        
        void AddFilterString(int col, [In] string value, Filter filter);
        
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        
        void AddFilterInt(int col, int value, Filter filter);
        
        void AddFilterFloat(int col, double value, Filter filter);
        
        /// <summary>
        /// DateTime filtering is hidden from COM, unlike the string, GUID, int, float, bool and
        /// byte forms.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, Filter filter);
        
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        
        void AddFilterByte(int col, byte value, Filter filter);
        
        void AddFilterNull(int col, Filter filter);
        
        /// <summary>
        /// The unit-named filters for length, area, volume, weight, angle, pressure and power all
        /// take a double, as AddFilterFloat does, but they are hidden from COM. The interface also
        /// declares ConversionUnit properties for length, weight, angle, pressure and power.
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
        /// Read-only and hidden from COM; it sits alongside the CustomFilter property and the
        /// AddFilter methods.
        /// </summary>
        [ComVisible(false)]
        string FilterString
        {
            get;
        }
        
        /// <summary>
        /// The cursor members: ResetPos, MoveNext and MovePos change the position, CurrentRowPos
        /// reports it and EndOfFile tests it. MoveNext and MovePos return one-byte bools.
        /// </summary>
        void ResetPos();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        
        int CurrentRowPos
        {
            get;
        }
        
        bool EndOfFile
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// The primary key is described through an int ordinal, a column name, a GUID value and,
        /// further down, a hidden System.Type (PKColumnType).
        /// </summary>
        int colPrimaryKey
        {
            get;
        }
        
        string PKColumnName
        {
            get;
        }
        
        System.Guid PKGUID
        {
            get;
            set;
        }
        
        int ColumnCount
        {
            get;
        }
        
        /// <summary>
        /// HasBeenFilled is get-only and COM-visible. The HasBeenFillAlled property below is
        /// read-write and hidden from COM.
        /// </summary>
        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        /// <summary>
        /// DataLevel is read-write. MaximumDataLevel, further down, is get-only and hidden from
        /// COM.
        /// </summary>
        DataLevelEnum DataLevel
        {
            get;
            set;
        }
        
        /// <summary>
        /// The typed getters each take a column ordinal. The GUID getter comes in plain and
        /// OrDefault forms, and the original-value family further down mirrors that split.
        /// </summary>
        string GetStringColumnValue(int col);
        
        byte GetByteColumnValue(int col);
        
        System.Guid GetGuidColumnValue(int col);
        
        System.Guid GetGuidColumnValueOrDefault(int col);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        
        /// <summary>
        /// Takes a RecordCountMethod that selects which count to return.
        /// </summary>
        int GetRecordCount(RecordCountMethod method);
        
        string GetColumnName(int columnOrdinal);
        
        bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill all take an object
        /// and are hidden from COM. FindID and FindGUID are the COM-visible typed forms.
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
        bool FindGUID(System.Guid value);
        
        /// <summary>
        /// The fill entry points: RefreshFromDB takes a RefreshMethod, and FillAll, FillAllOnce and
        /// ExecuteFill each return an int. QueueNextFill is a read-write flag.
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
        /// The primary-key fills each return a one-byte bool. The GUID and int forms are visible to
        /// COM, while the byte form is hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<System.Guid> guids);
        
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);
        
        /// <summary>
        /// Both byte-key overloads of FillArrayID are hidden even though this one has the same
        /// LPArray shape as the int[] overload. This leaves the int[] form as the only COM-visible
        /// FillArrayID.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
        
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
        
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        
        /// <summary>
        /// A non-generic, COM-visible counterpart of GetAllColumnValues&lt;T&gt;, which is hidden
        /// because generic methods cannot be exported to COM.
        /// </summary>
        [ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        
        /// <summary>
        /// Returns a HashSet, so duplicate values collapse. A column holding A, A and B yields a
        /// set with two entries.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        
        /// <summary>
        /// The Selected variants mirror the All variants in the same way: a COM-visible GUID array
        /// and a hidden generic HashSet.
        /// </summary>
        [ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        
        [ComVisible(false)]
        DataRow CurrentRow
        {
            get;
        }
        
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        
        /// <summary>
        /// GetRowsWithChanges returns an int for an EditType. GetOriginalGUIDsWithChanges takes the
        /// same EditType plus a column ordinal and returns a GUID array.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        
        [ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        
        /// <summary>
        /// The object-typed getters, one by name and one by ordinal, are hidden from COM. COM
        /// callers use the typed getters declared above.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);
        
        [ComVisible(false)]
        object GetColumnValue(int col);
        
        /// <summary>
        /// The original-value family takes a column ordinal. HasOriginalColumnValue returns a
        /// one-byte bool, and the generic HashSet form below is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        
        System.Guid GetOriginalGUIDColumnValue(int col);
        
        System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
        
        string GetOriginalStringColumnValue(int col);
        
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        
        /// <summary>
        /// The object-typed setter is hidden. The typed setters and SetNull are declared further
        /// down.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        
        [ComVisible(true)]
        void LoadSchema();
        
        /// <summary>
        /// The unit properties are read-write enums. PowerConversionUnit uses a type from the Elec
        /// namespace, which has no using directive here, so it is fully qualified.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit
        {
            get;
            set;
        }
        
        GEN_WeightUnit WeightConversionUnit
        {
            get;
            set;
        }
        
        GEN_AngleUnit AngleConversionUnit
        {
            get;
            set;
        }
        
        GEN_PressureUnit PressureConversionUnit
        {
            get;
            set;
        }
        
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
        {
            get;
            set;
        }
        
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel
        {
            get;
        }
        
        /// <summary>
        /// A hidden one-byte bool flag with both get and set.
        /// </summary>
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        [ComVisible(false)]
        int SelectCommandTimeout
        {
            get;
            set;
        }
        
        [ComVisible(false)]
        System.Type PKColumnType
        {
            get;
        }
        
        /// <summary>
        /// Four hidden lists of column ordinals (updatable, extended, full, read-only), each
        /// exposed as a get-only List&lt;int&gt;.
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals
        {
            get;
        }
        
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals
        {
            get;
        }
        
        [ComVisible(false)]
        List<int> FullColumnOrdinals
        {
            get;
        }
        
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals
        {
            get;
        }
        
        /// <summary>
        /// Hidden and get-only; a dictionary keyed by object, with one DeletedRowData per distinct
        /// key.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData
        {
            get;
        }
        
        bool HasObjectVersion
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// Both delete methods return an int; the second one's name adds unconfirmed rows.
        /// </summary>
        int DeleteFlaggedRows();
        
        int DeleteFlaggedRowsIncludingUnconfirmed();
        
        /// <summary>
        /// A hidden read-write bool, paired with the COM-visible get-only DataSetHasChanges below.
        /// </summary>
        [ComVisible(false)]
        bool EnforceConstraints
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        bool DataSetHasChanges
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        void SetDataSavePoint([In] string name);
        
        void RestoreDataSavePoint([In] string name);
        
        void DeleteDataSavePoint([In] string name);
        
        /// <summary>
        /// The whole-set RejectChanges is hidden. CurrentRowRejectChanges,
        /// Get/SetCurrentRowHasChanges and the hidden CurrentRowState all act on the current row.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();
        
        void CurrentRowRejectChanges();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        
        void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        DataRowState CurrentRowState
        {
            get;
            set;
        }
        
        /// <summary>
        /// Declared on a single line as a read-write int with no marshaling attributes.
        /// </summary>
        int rUsageCounter { get; set; }
        

        /// <summary>
        /// NewRow and DeleteRow take no arguments. UndeleteRow comes in a hidden object-keyed form
        /// and a COM-visible GUID form, both returning one-byte bools.
        /// </summary>
        void NewRow();
        
        void DeleteRow();
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        
        /// <summary>
        /// The overload that takes a non-generic IEnumerable of row keys is hidden. COM callers get
        /// only Update(UpdateMethod).
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        
        int Update(UpdateMethod method);
        
        /// <summary>
        /// BulkUpdateSupported and BulkUpdate are both hidden from COM.
        /// </summary>
        [ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        [ComVisible(false)]
        int BulkUpdate();
        
        /// <summary>
        /// Both the ignoreConflicts argument and the return value are marshaled as one-byte bools.
        /// The IUpdateResults parameter is passed in by the caller.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        
        /// <summary>
        /// The error queries filter by a minimum ErrorSeverity and, in the three-argument forms, by
        /// an ErrorNumber. The COM-visible GetRowsWithErrors takes the severity only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        
        /// <summary>
        /// Returns a DSErrorInfo for the current row at or above minSeverity.
        /// </summary>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        
        /// <summary>
        /// Both strings are [In] only.
        /// </summary>
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        
        string ErrorStringDump
        {
            get;
        }
        
        /// <summary>
        /// The string, GUID and byte setters are COM-visible, the int setter is hidden, and SetNull
        /// clears a column by ordinal.
        /// </summary>
        void SetStringColumnValue(int col, [In] string value);
        
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        
        void SetGuidColumnValue(int col, System.Guid value);
        
        void SetByteColumnValue(int col, byte value);
        
        void SetNull(int column);

        /// <summary>
        /// GetUsageInfo is COM-visible and GetRowUsageInfo is hidden. A hidden
        /// UsageInfoStoredProcedureName property appears further down.
        /// </summary>
        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();
        
        /// <summary>
        /// SetRelatedDataSet is the COM-visible way in. The RelatedDataSets property it sits beside
        /// is hidden, and ContainsRelatedDataSetFromName checks by an [In] name.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
        {
            get;
            set;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        
        /// <summary>
        /// Works with the current row. The HasObjectVersion flag above is get-only.
        /// </summary>
        void GetCurrentRowVersionFromDB();
        
        bool MayThrowFKErrorOnDelete
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// A read-write one-byte bool flag, unlike the get-only MayThrowFKErrorOnDelete above it.
        /// </summary>
        bool IgnoreDeletedRowsInConflicts
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        /// <summary>
        /// Only row1 gets an explicit DataRowVersion; row2 takes no version argument.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        
        /// <summary>
        /// Both HullEffectivity members are hidden. The comparison takes one BelviNor and two
        /// DataLayerDataSetsBase collections, named local and remote.
        /// </summary>
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate
        {
            get;
        }
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        
        [ComVisible(false)]
        string UsageInfoStoredProcedureName
        {
            get;
        }
        
        /// <summary>
        /// Returned as a get-only array and hidden from COM.
        /// </summary>
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers
        {
            get;
        }
        
        /// <summary>
        /// The name-generation family: the plain forms return strings, the Serial forms return
        /// NameNumberPair, and the Multiple forms take a count and return one array.
        /// </summary>
        string GenerateName();
        
        string GenerateNameFromNameConvention(System.Guid NameConventionGUID);

        /// <summary>
        /// Each _DEPRECATED-suffixed method has a Serial-suffixed sibling with the same parameters
        /// that returns NameNumberPair instead of a string.
        /// </summary>
        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(System.Guid NameConventionGUID, int DesiredAutoNumber);

        NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(System.Guid NameConventionGUID, int DesiredAutoNumber);

        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);

        NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);

        string[] GenerateMultipleNames(int number);
        
        /// <summary>
        /// Takes a name convention GUID and returns an int.
        /// </summary>
        int GetNextAutoNumber(System.Guid NameConventionGUID);
        
        string[] GenerateMultipleNamesFromNameConvention(int number, System.Guid NameConventionGUID);

        NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, System.Guid NameConventionGUID);

        string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
        
        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, System.Guid NameConventionGUID, int DesiredAutoNumber);

        NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, System.Guid NameConventionGUID, int DesiredAutoNumber);
        
        /// <summary>
        /// PickAName takes the chosen name as an [In] string and returns a string. RecycleName,
        /// CleanupUnsavedNames and CheckNameIsValid take no arguments.
        /// </summary>
        string PickAName([In] string chosenName);
        
        void RecycleName();
        
        /// <summary>
        /// The DataLayerDataSetsBase overload is hidden, so COM sees only the ISCNameableDataSet
        /// form of AddNameRelatedDataSet.
        /// </summary>
        [ComVisible(false)]
        void AddNameRelatedDataSet(DataLayerDataSetsBase collection);
        
        void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
        
        [ComVisible(false)]
        void ClearNameRelatedDataSets();
        
        void CleanupUnsavedNames();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool CheckNameIsValid();
        
        void BreakGeneratedRelationships();
        
        /// <summary>
        /// Hidden because it returns a generic List.
        /// </summary>
        [ComVisible(false)]
        List<NAM_Category> GetNameCategorys();
        
        /// <summary>
        /// Hidden; takes a name convention GUID and an int, as AddNameHook below does.
        /// </summary>
        [ComVisible(false)]
        void SetGeneratedNameTrackerData(System.Guid NameConventionGUID, int InstanceAutoNum);
        
        [ComVisible(false)]
        int FillAllWithGeneratedName();
        
        /// <summary>
        /// The name column is exposed as a read-write string, its ordinal, a one-byte
        /// IsGeneratedName flag, a read-only AutoNumber and a hidden ForgetAutoNumber.
        /// </summary>
        string Name
        {
            get;
            set;
        }
        
        int colName
        {
            get;
        }
        
        bool IsGeneratedName
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        int AutoNumber
        {
            get;
        }
        
        [ComVisible(false)]
        void ForgetAutoNumber();
        
        /// <summary>
        /// Tags the property with the NAM_NameConventions type and ImportBehavior.NullIfMissing.
        /// </summary>
        [ForeignKeyAttribute(typeof(NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.NullIfMissing)]
        System.Guid NameConventionGUID
        {
            get;
            set;
        }
        
        bool ActiveNameConventionExists
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// The join table is a hidden DataTable. AddNameHook takes the four identifiers its name
        /// lists.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataTable ItemNameConventionSeedElementInstanceGroupJoinTable
        {
            get;
        }
        
        [ComVisible(false)]
        void AddNameHook(System.Guid ItemGUID, System.Guid NameConventionGUID, System.Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);
        
        /// <summary>
        /// Keyed by System.Type, so the dictionary holds at most one SCNameableDataSet per type.
        /// </summary>
        [ComVisible(false)]
        Dictionary<System.Type, SCNameableDataSet> GetNameRelatedDataSets();
        
        [ComVisible(false)]
        List<System.Type> GetNameRelatedTypes();
        
        int FillFromName(string Name);
        
        /// <summary>
        /// Unlike the GUID and int array overloads, this string[] parameter has no MarshalAs
        /// LPArray attribute. COM interop therefore applies its default array marshaling (a
        /// SAFEARRAY), and size is an ordinary int argument.
        /// </summary>
        int FillFromNames(string[] Names, int size);
        
        [ComVisible(false)]
        int FillFromNames(IEnumerable<string> Names);
        
        [ComVisible(false)]
        SCNameableDataSet GetRelatedRowWithName(string name);
        
        /// <summary>
        /// The InName fills are hidden and take GUID sequences or, for the build strategy, an XML
        /// string. Two hidden command-text properties follow them.
        /// </summary>
        [ComVisible(false)]
        int FillFromAssembliesInName(IEnumerable<System.Guid> AssemblyGUIDs);
        
        [ComVisible(false)]
        int FillFromAssembliesAndPartsInName(IEnumerable<System.Guid> AssemblyGUIDs, IEnumerable<System.Guid> PartGUIDs);
        
        [ComVisible(false)]
        int FillFromBuildStrategyInName(string PartBuildStrategyXML);
        
        [ComVisible(false)]
        int FillFromSystemsInName(IEnumerable<System.Guid> SystemGUIDs);
        
        [ComVisible(false)]
        string SelectFromAssembliesInNameCommandText
        {
            get;
        }
        
        [ComVisible(false)]
        string SelectFromSystemsInNameCommandText
        {
            get;
        }
        
        /// <summary>
        /// From here on, each column is a typed read-write property paired with a col-prefixed
        /// get-only int, matching the int column parameters used by the ordinal-based members
        /// above.
        /// </summary>
        System.Guid PlatePartGUID
        {
            get;
            set;
        }
        
        int colPlatePartGUID
        {
            get;
        }
        
        string PlatePartName
        {
            get;
            set;
        }
        
        int colPlatePartName
        {
            get;
        }
        
        int ObjectHandleHi
        {
            get;
            set;
        }
        
        int colObjectHandleHi
        {
            get;
        }
        
        int ObjectHandleLo
        {
            get;
            set;
        }
        
        int colObjectHandleLo
        {
            get;
        }
        
        System.Guid PlateStockGUID
        {
            get;
            set;
        }
        
        int colPlateStockGUID
        {
            get;
        }
        
        double PlatePartArea
        {
            get;
            set;
        }
        
        int colPlatePartArea
        {
            get;
        }
        
        double PlatePartOuterToolpathLength
        {
            get;
            set;
        }
        
        int colPlatePartOuterToolpathLength
        {
            get;
        }
        
        double PlatePartVolume
        {
            get;
            set;
        }
        
        int colPlatePartVolume
        {
            get;
        }
        
        double PlatePartSurfaceArea
        {
            get;
            set;
        }
        
        int colPlatePartSurfaceArea
        {
            get;
        }
        
        System.Guid PlanarGroupModelDrawingGUID
        {
            get;
            set;
        }
        
        int colPlanarGroupModelDrawingGUID
        {
            get;
        }
        
        System.Guid PenetrationGUID
        {
            get;
            set;
        }
        
        int colPenetrationGUID
        {
            get;
        }
        
        System.Guid PipeSupportGUID
        {
            get;
            set;
        }
        
        int colPipeSupportGUID
        {
            get;
        }
        
        /// <summary>
        /// PlatePartSideID uses STRUCT_PartSide, while the mark-side and throw-direction columns
        /// share GEN_Direction.
        /// </summary>
        STRUCT_PartSide PlatePartSideID
        {
            get;
            set;
        }
        
        int colPlatePartSideID
        {
            get;
        }
        
        GEN_Direction PlatePartMarkSideID
        {
            get;
            set;
        }
        
        int colPlatePartMarkSideID
        {
            get;
        }
        
        GEN_Direction PlatePartThrowDirectionID
        {
            get;
            set;
        }
        
        int colPlatePartThrowDirectionID
        {
            get;
        }
        
        System.Guid PlatePartPiecemarkGUID
        {
            get;
            set;
        }
        
        int colPlatePartPiecemarkGUID
        {
            get;
        }
        
        System.Guid OrientationIconGUID
        {
            get;
            set;
        }
        
        int colOrientationIconGUID
        {
            get;
        }
        
        System.Guid WeldShrinkageGUID
        {
            get;
            set;
        }
        
        int colWeldShrinkageGUID
        {
            get;
        }
        
        System.Guid PlateNestGUID
        {
            get;
            set;
        }
        
        int colPlateNestGUID
        {
            get;
        }
        
        System.Guid PlateNestDrawingGUID
        {
            get;
            set;
        }
        
        int colPlateNestDrawingGUID
        {
            get;
        }
        
        /// <summary>
        /// The hidden SCTransform property and the COM-visible ISCTransformCOM property below it
        /// share the single ordinal colPlateNestDrawingLocationTransform.
        /// </summary>
        [ComVisible(false)]
        SCTransform PlateNestDrawingLocationTransform
        {
            get;
            set;
        }
        
        int colPlateNestDrawingLocationTransform
        {
            get;
        }
        
        ISCTransformCOM PlateNestDrawingLocationTransformCOM
        {
            get;
            set;
        }
        
        System.Guid PlatePartIdenticalPartGUID
        {
            get;
            set;
        }
        
        int colPlatePartIdenticalPartGUID
        {
            get;
        }
        
        System.Guid StandardPlatePartGUID
        {
            get;
            set;
        }
        
        int colStandardPlatePartGUID
        {
            get;
        }
        
        /// <summary>
        /// IsInvalid and IsDeleted are one-byte bools in both directions, with their own ordinals.
        /// </summary>
        bool IsInvalid
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        int colIsInvalid
        {
            get;
        }
        
        bool IsDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        int colIsDeleted
        {
            get;
        }
        
        double VolumeWithGreen
        {
            get;
            set;
        }
        
        int colVolumeWithGreen
        {
            get;
        }
        
        double AreaWithGreen
        {
            get;
            set;
        }
        
        int colAreaWithGreen
        {
            get;
        }
        
        System.Guid StandardAssemblyStandardHierarchyGUID
        {
            get;
            set;
        }
        
        int colStandardAssemblyStandardHierarchyGUID
        {
            get;
        }
        
        System.Guid StandardAssemblyInstanceGUID
        {
            get;
            set;
        }
        
        int colStandardAssemblyInstanceGUID
        {
            get;
        }
        
        System.Guid StandardAssemblyStandardPartGUID
        {
            get;
            set;
        }
        int colStandardAssemblyStandardPartGUID
        {
            get;
        }
        
        System.Guid CustomPlateSolidGUID
        {
            get;
            set;
        }
        
        int colCustomPlateSolidGUID
        {
            get;
        }
        
        /// <summary>
        /// The same SCTransform/COM split as the plate-nest transform, with one ordinal,
        /// colCustomPlateSolidTransform.
        /// </summary>
        [ComVisible(false)]
        SCTransform CustomPlateSolidTransform
        {
            get;
            set;
        }
        
        int colCustomPlateSolidTransform
        {
            get;
        }
        
        ISCTransformCOM CustomPlateSolidTransformCOM
        {
            get;
            set;
        }
        
        /// <summary>
        /// LCG, TCG and VCG are double columns with their own ordinals. CGPoint and CGPointCOM have
        /// no col-prefixed ordinal of their own.
        /// </summary>
        double LCG
        {
            get;
            set;
        }
        
        int colLCG
        {
            get;
        }
        
        double TCG
        {
            get;
            set;
        }
        
        int colTCG
        {
            get;
        }
        
        double VCG
        {
            get;
            set;
        }
        
        int colVCG
        {
            get;
        }
        
        [ComVisible(false)]
        SCPoint3D CGPoint
        {
            get;
            set;
        }
        
        ISCPoint3DCOM CGPointCOM
        {
            get;
            set;
        }
        
        /// <summary>
        /// The extents follow the CG pattern: three double columns each for min and max, plus a
        /// hidden SCPoint3D property and a COM point property without an ordinal.
        /// </summary>
        double ExtMinLong
        {
            get;
            set;
        }
        
        int colExtMinLong
        {
            get;
        }
        
        double ExtMinTrans
        {
            get;
            set;
        }
        
        int colExtMinTrans
        {
            get;
        }
        
        double ExtMinVert
        {
            get;
            set;
        }
        
        int colExtMinVert
        {
            get;
        }
        
        [ComVisible(false)]
        SCPoint3D ExtMinPoint
        {
            get;
            set;
        }
        
        ISCPoint3DCOM ExtMinPointCOM
        {
            get;
            set;
        }
        
        double ExtMaxLong
        {
            get;
            set;
        }
        
        int colExtMaxLong
        {
            get;
        }
        
        double ExtMaxTrans
        {
            get;
            set;
        }
        
        int colExtMaxTrans
        {
            get;
        }
        
        double ExtMaxVert
        {
            get;
            set;
        }
        
        int colExtMaxVert
        {
            get;
        }
        
        [ComVisible(false)]
        SCPoint3D ExtMaxPoint
        {
            get;
            set;
        }
        
        ISCPoint3DCOM ExtMaxPointCOM
        {
            get;
            set;
        }
        
        /// <summary>
        /// From here on, prefixed names (r, e, f) keep the same value-plus-ordinal pairing and are
        /// used as declared.
        /// </summary>
        bool rIsCustom
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        int colrIsCustom
        {
            get;
        }
        
        System.Guid ePrimaryAssemblyGUID
        {
            get;
            set;
        }
        
        int colePrimaryAssemblyGUID
        {
            get;
        }
        
        string ePlateStockName
        {
            get;
            set;
        }
        int colePlateStockName
        {
            get;
        }
        
        double ePlateStockThickness
        {
            get;
            set;
        }
        int colePlateStockThickness
        {
            get;
        }
        
        int ePlateStockColor
        {
            get;
            set;
        }
        
        int colePlateStockColor
        {
            get;
        }
        
        string ePlanarGroupModelDrawingFileName
        {
            get;
            set;
        }
        int colePlanarGroupModelDrawingFileName
        {
            get;
        }
        
        string ePartSide
        {
            get;
            set;
        }
        int colePartSide
        {
            get;
        }
        
        string eThrowDirectionName
        {
            get;
            set;
        }
        int coleThrowDirectionName
        {
            get;
        }
        
        string ePlateNestDrawingFileNameAndPath
        {
            get;
            set;
        }
        int colePlateNestDrawingFileNameAndPath
        {
            get;
        }
        
        string ePlateNestName
        {
            get;
            set;
        }
        int colePlateNestName
        {
            get;
        }
        
        /// <summary>
        /// ePlatePartWeight and eWeightWithGreen are doubles, declared alongside the earlier
        /// VolumeWithGreen and AreaWithGreen columns.
        /// </summary>
        double ePlatePartWeight
        {
            get;
            set;
        }
        int colePlatePartWeight
        {
            get;
        }
        
        bool eHasMirror
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        int coleHasMirror
        {
            get;
        }
        
        string eMaterialName
        {
            get;
            set;
        }
        int coleMaterialName
        {
            get;
        }
        
        string eFinishes
        {
            get;
            set;
        }
        int coleFinishes
        {
            get;
        }
        
        double eWeightWithGreen
        {
            get;
            set;
        }
        int coleWeightWithGreen
        {
            get;
        }
        
        string ePlateStockDescription
        {
            get;
            set;
        }
        int colePlateStockDescription
        {
            get;
        }
        
        string eManufacturerName
        {
            get;
            set;
        }
        int coleManufacturerName
        {
            get;
        }
        
        System.Guid eStandardAssemblyStandardGUID
        {
            get;
            set;
        }
        int coleStandardAssemblyStandardGUID
        {
            get;
        }
        
        bool fIsSplitToOther
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        int colfIsSplitToOther
        {
            get;
        }
        
        string fFullAssemblyName
        {
            get;
            set;
        }
        int colfFullAssemblyName
        {
            get;
        }
        /// <summary>
        /// The assembly fills take GEN_AssemblyOptions, written fully qualified even though the Gen
        /// namespace is imported.
        /// </summary>
        int FillFromPlateStockAndAssembly(System.Guid PlateStockGUID, System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        
        int FillFromStandardPart(System.Guid StandardPartGUID);
        
        [ComVisible(false)]
        int FillFromAssemblies(IEnumerable<System.Guid> guids, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        
        /// <summary>
        /// SizeParamIndex=1 points at size, the second parameter, so AssemblyOptionID after it is
        /// not part of the array marshaling.
        /// </summary>
        int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        
        int FillFromIdenticalPart(System.Guid IdenticalPartGUID);
        
        [ComVisible(false)]
        int FillFromIdenticalParts(IEnumerable<System.Guid> IdenticalPartGUIDs);
        
        int FillFromIdenticalParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] IdenticalPartGUIDs, int size);
        
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        
        [ComVisible(false)]
        int FillFromPlateNestDrawings(IEnumerable<System.Guid> PlateNestDrawingGUIDs);
        
        int FillFromPlateNestDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PlateNestDrawingGUIDs, int size);
        
        int FillFromPlateNest(System.Guid PlateNestGUID);
        
        [ComVisible(false)]
        int FillFromPlateNests(IEnumerable<System.Guid> PlateNestGUIDs);
        
        int FillFromPlateNests([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PlateNestGUIDs, int size);
        
        int FillFromPlateStock(System.Guid PlateStockGUID);
        
        [ComVisible(false)]
        int FillFromPlateStocks(IEnumerable<System.Guid> PlateStockGUIDs);
        
        int FillFromPlateStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PlateStockGUIDs, int size);
        
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        
        [ComVisible(false)]
        int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> PlanarGroupModelDrawingGUIDs);
        
        int FillFromPlanarGroupModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PlanarGroupModelDrawingGUIDs, int size);
        
        /// <summary>
        /// Single-GUID fills with no plural or array form.
        /// </summary>
        int FillFromRemoteAssociatedAndModelDrawing(System.Guid ModelDrawingGUID);
        
        int FillFromConstructionLine(System.Guid ConstructionLineGUID);
        
        [ComVisible(false)]
        int FillFromConstructionLines(IEnumerable<System.Guid> ConstructionLineGUIDs);
        
        int FillFromConstructionLines([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] ConstructionLineGUIDs, int size);
        
        /// <summary>
        /// The FillMirrors family follows the usual single, hidden IEnumerable and COM-visible
        /// array pattern.
        /// </summary>
        int FillMirrorsFromPart(System.Guid PlatePartGUID);
        
        [ComVisible(false)]
        int FillMirrorsFromParts(IEnumerable<System.Guid> PlatePartGUIDs);
        
        int FillMirrorsFromParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PlatePartGUIDs, int size);
        
        int FillFromPenetration(System.Guid PenetrationGUID);
        
        [ComVisible(false)]
        int FillFromPenetrations(IEnumerable<System.Guid> PenetrationGUIDs);
        
        int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PenetrationGUIDs, int size);
        
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        
        int FillFromPipeSupport(System.Guid PipeSupportGUID);
        
        [ComVisible(false)]
        int FillFromPipeSupports(IEnumerable<System.Guid> PipeSupportGUIDs);
        
        int FillFromPipeSupports([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PipeSupportGUIDs, int size);
        
        int FillFromStandardAssemblyStandardPart(System.Guid StandardAssemblyStandardPartGUID);
        
        [ComVisible(false)]
        int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<System.Guid> IdenticalGUIDs, System.Guid AssemblyGUID);
        
        /// <summary>
        /// SizeParamIndex=2 points at size, the third parameter, because AssemblyGUID sits between
        /// the array and its length. A call with 4 GUIDs passes size 4 last.
        /// </summary>
        int FillFromIdenticalGUIDsAndDirectAssembly([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] System.Guid[] IdenticalGUIDs, System.Guid AssemblyGUID, int size);
        
        /// <summary>
        /// The last two fills take no parameters and return an int.
        /// </summary>
        int FillFromNotProjectSplit();
        
        int FillFromAllPenetrations();
    }
}

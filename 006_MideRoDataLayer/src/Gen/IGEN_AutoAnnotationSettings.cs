/*
 * Declares the contract that COM and .NET clients use to work with a set of auto annotation
 * settings rows. Through it they fill the set, narrow it with filters, sorts and index lookups,
 * and move a row cursor over it. They also read and write typed column values by integer ordinal,
 * track, save and reject changes, and serialize the data. Members marked ComVisible(false) take
 * .NET-only types such as Stream, DataSet, DataRow, generics or params arrays, and several of them
 * have COM-visible forms that take a string, an array plus size, or a concrete type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Dual lets COM clients call members either late bound through IDispatch or early bound
    /// through the vtable, so the order of declarations forms the binary layout that early-bound
    /// clients depend on, and inserting or reordering members shifts it.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("48A3BD5C-A2DE-4467-BB25-33DBF8724211")]
    [ComVisible(true)]
    public interface IGEN_AutoAnnotationSettings
    {
        IGEN_AutoAnnotationSettings GetReadOnlyView();
        /// <summary>
        /// COM has no overloading, so hiding this overload leaves the concrete-type CopyRowFromDS
        /// as the only one COM sees. COM callers that need the NewPK flag go through
        /// CopyRowFromDSCOM instead.
        /// </summary>
        [ComVisible(false)]void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_AutoAnnotationSettings ds);
        void CopyRowFromDSCOM(GEN_AutoAnnotationSettings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)] void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_AutoAnnotationSettings ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]System.Data.DataSet DataSet { get; }
        [ComVisible(false)] System.Data.IDbDataAdapter DataAdapter { get; }
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In]set;}
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In]string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        /// <summary>
        /// These forms take an untyped object or a params list, so they are hidden from COM. The
        /// GUID, NULL, Int, Byte and String variants below are the COM-facing lookups, each taking
        /// the column ordinal first.
        /// </summary>
        [ComVisible(false)]int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, Byte value);
        int SelectFromIndexString(int column, [In] string value);
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)] void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        [ComVisible(false)]int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller read the array length from the zero-based
        /// parameter at index 1, the size argument. A COM caller passing a four-element buffer with
        /// size 2 has only the first two GUIDs marshalled, and FillArrayGUID and FillArrayID use
        /// the same rule.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In]set; }
        void ClearFilter();
        /// <summary>
        /// Each filter builder takes the column ordinal, a typed value and a Filter mode. COM sees
        /// only the string, GUID, int, double, DateTime, bool, byte and null forms, while the
        /// measurement forms from AddFilterLength onward are .NET only.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        [ComVisible(false)]void AddFilterLength(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterArea(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterVolume(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterWeight(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterAngle(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterPressure(int col, double value, Filter filter);
        [ComVisible(false)]string FilterString { get; }
        void ResetPos();
        /// <summary>
        /// U1 marshals the bool as a single byte instead of the default COM VARIANT_BOOL. The bool
        /// parameters, returns and property accessors throughout this interface carry the same
        /// attribute.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)] bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)] bool MovePos(int position);
        int CurrentRowPos { get;}
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        Guid PKGUID {get;set;}
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        Byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        [return: MarshalAs(UnmanagedType.U1)] bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get;}
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool Find(object value);
        [ComVisible(false)]void FindOrThrow(object value);
        [ComVisible(false)]void FindFillFind(object value);
        [ComVisible(false)]void FindAssertFillFind(object value);
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FindOrFill(object value);
        [return: MarshalAs(UnmanagedType.U1)] bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)] bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }
        [return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(byte id);
        /// <summary>
        /// IEnumerable&lt;T&gt; is generic and cannot cross COM, so these hidden forms sit beside
        /// the array-plus-size forms. For FillArrayID only the int[] form is visible, which leaves
        /// byte keys to .NET callers, as with FillPKByte.
        /// </summary>
        [ComVisible(false)]int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Byte[] bytes, int size);
        [ComVisible(false)]int FillArrayID(IEnumerable<Byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; forms are hidden, and
        /// COM callers get GUID arrays through GetAllColumnGUIDs and GetSelectedColumnGUIDs
        /// instead.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// DataRow is an ADO.NET type, so CurrentRow is .NET only. COM code reads the current row
        /// through the typed Get...ColumnValue and IsNull members by ordinal.
        /// </summary>
        [ComVisible(false)]
        DataRow CurrentRow { get; }
        /// <summary>
        /// This form returns ISCDataSet, whereas GetReadOnlyView at the top returns this interface
        /// type.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)] object GetColumnValue(string colName);
        [ComVisible(false)] object GetColumnValue(int col);
        [ComVisible(false)] object GetOriginalColumnValue(int col);
        Guid GetOriginalGUIDColumnValue(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)] [return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(int col);
        /// <summary>
        /// SetColumnValue accepts any object and is hidden from COM. COM writes values through
        /// SetStringColumnValue, SetIntColumnValue, SetGuidColumnValue, SetByteColumnValue and
        /// SetNull.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, Object value);
        [ComVisible(true)]
        void LoadSchema();
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        [ComVisible(false)]DataLevelEnum MaximumDataLevel { get; }
        int DeleteFlaggedRows();
        int DeleteFlaggedRowsIncludingUnconfirmed();
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        [return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(Guid pkGUID);
        int Update(UpdateMethod method);
        [ComVisible(false)]int BulkUpdate();
        [ComVisible(false)]bool BulkUpdateSupported
        { [return: MarshalAs(UnmanagedType.U1)] get; }
        [return: MarshalAs(UnmanagedType.U1)] bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)] bool MultipleRowsToBeUpdated();
        [return: MarshalAs(UnmanagedType.U1)] bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
        void SetStringColumnValue(int col, [In] string value);
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        int GetRowUsageInfo();
        void SetRelatedDataSet(SCDataSet dataSet);
        [return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSet(Type t);
        [return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSetFromName([In] string name);
        ISCDataSet GetRelatedDataSet(Type t);
        void GetCurrentRowVersionFromDB();
        /// <summary>
        /// Each Guid column here has a property for its value and an int col-prefixed property. The
        /// int value fits the column argument of ordinal-based members such as GetGuidColumnValue,
        /// SetGuidColumnValue and AddFilterGUID.
        /// </summary>
        Guid AutoAnnotationSettingGUID { get; set; }
        int colAutoAnnotationSettingGUID { get; }
        Guid AutoAnnotationStyleGUID { get; set; }
        int colAutoAnnotationStyleGUID { get; }
        Guid RankGUID { get; set; }
        int colRankGUID { get; }
        Guid LabelStyleGUID { get; set; }
        int colLabelStyleGUID { get; }
        /// <summary>
        /// These fills are specific to this row type and sit beside the general FillAll, FillPKGUID
        /// and FillArrayGUID members. Like FillAll, they return an int rather than the bool of the
        /// single-key fills.
        /// </summary>
        int FillFromLabelStyle(Guid LabelStyleGUID);
        int FillFromNotProjectSplit();
    }
}

/*
 * Declares a dual COM interface, so every member is reachable from .NET and, through the type
 * library, from COM clients by vtable or by IDispatch. Many members take .NET-only types such as
 * DataSet, Stream, DataRow, IEnumerable, object or generic HashSet, and these carry
 * ComVisible(false). Several of them have a COM-visible counterpart that takes typed values or an
 * array plus a size instead. Every bool here, whether a parameter, a return or a property
 * accessor, is marshaled as a single byte. The general data-set members come first, and the
 * name-convention columns and the two category fills come last.
 */
namespace MideRo.DataLayer.Gen
{
    using System.Runtime.InteropServices;
    using System;
    using System.IO.Compression;
    using System.IO;
    using DataTable = System.Data.DataTable;
    using DataRow = System.Data.DataRow;
    using DataRowVersion = System.Data.DataRowVersion;
    using DataSetDateTime = System.Data.DataSetDateTime;
    // ReSharper disable InconsistentNaming
    [Guid("39E28C7D-BDD8-458C-ADFF-8C3476124211")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface INAM_NameConventions
    {
        /// <summary>
        /// Early-bound COM clients reach members by the interface Guid and by each member's
        /// position in this declaration. Inserting, removing or reordering members, or changing the
        /// Guid, changes the layout those clients were built against.
        /// </summary>
        INAM_NameConventions GetReadOnlyView();
        /// <summary>
        /// This overload is not exported to COM, so COM callers that need the NewPK flag use
        /// CopyRowFromDSCOM with a NAM_NameConventions argument. NewPK crosses as one byte.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi,
             [MarshalAs(UnmanagedType.U1)] bool NewPK
             );
        void CopyRowFromDS(NAM_NameConventions ds);
        void CopyRowFromDSCOM(NAM_NameConventions ds,
             [MarshalAs(UnmanagedType.U1)] bool NewPK
             );

        /// <summary>
        /// The System.Data.DataSet overload stays .NET-only, and COM reaches merging through the
        /// NAM_NameConventions overload below, which takes the same RefreshMethod.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(global::System.Data.DataSet srcDataSet, RefreshMethod method);
        // ReSharper disable once ArrangeModifiersOrder
        void MergeDataset(NAM_NameConventions ds, RefreshMethod method);        

        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// DataSet and DataAdapter expose System.Data objects and are kept off the COM surface, and
        /// this interface gives them no COM-visible replacement.
        /// </summary>
        [ComVisible(false)]
        global::System.Data.DataSet DataSet { get; }
        [ComVisible(false)]
        global::System.Data.IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// [In] marks the string as passed into the call only, so nothing is marshaled back to a
        /// COM caller.
        /// </summary>
        void SetConnection([In] string value, System.Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        /// <summary>
        /// The object-based SelectFromIndex overloads are .NET-only. COM callers use the typed
        /// variant below that matches the column's value, or SelectFromIndexNULL, which takes no
        /// value.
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
        /// The file-name and string forms are visible to COM and the Stream overload is not.
        /// Deserialize and DeserializeFromString follow the same split and add a RefreshMethod.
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
        int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaler take the array length from size, the parameter at
        /// zero-based position 1. For example, a COM call passing a pointer and size 3 arrives as a
        /// three-element Guid array.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// COM callers build filters through these per-type overloads, each taking the column, a
        /// value in its own type and a Filter value. AddFilterNull takes no value.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        void AddFilterDateTime(int col, System.DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// The length, area, volume, weight, angle and pressure variants take a double and are
        /// .NET-only, so AddFilterFloat is the only double filter visible to COM.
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
        string FilterString { get; }
        void ResetPos();
        /// <summary>
        /// MoveNext, MovePos and EndOfFile return one byte to COM, so true arrives as 1 rather than
        /// the -1 of a VARIANT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        System.Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Find and its fill variants take object and are .NET-only. COM finds by key through
        /// FindID with an int or FindGUID with a Guid.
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
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        /// <summary>
        /// The getter's return and the setter's parameter both carry U1, so reads and writes use
        /// the same one-byte form. EnforceConstraints and IsActive follow the same pattern.
        /// </summary>
        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)] get;
            [param: MarshalAs(UnmanagedType.U1)] set;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// For FillArrayGUID and the int form of FillArrayID, the IEnumerable overload is .NET-only
        /// and the array-plus-size overload serves COM. Both byte forms of FillArrayID are hidden,
        /// as is FillPKByte.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
        /// <summary>
        /// COM interop cannot expose generic methods, so the HashSet&lt;T&gt; versions are hidden
        /// and COM gets Guid arrays only. A HashSet result also holds each distinct value once.
        /// </summary>
        [ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        DataRow CurrentRow { get; }
        /// <summary>
        /// This returns the ISCDataSet interface type, while GetReadOnlyView declared first returns
        /// INAM_NameConventions.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        /// <summary>
        /// The untyped object getters and SetColumnValue are .NET-only. COM reads and writes
        /// through the typed Get and Set methods that take an int column, plus SetNull, which takes
        /// only the column.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        System.Guid GetOriginalGUIDColumnValue(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        int DeleteFlaggedRows();
        int DeleteFlaggedRowsIncludingUnconfirmed();
        bool EnforceConstraints
        {
            [return: MarshalAs(UnmanagedType.U1)] get;
            [param: MarshalAs(UnmanagedType.U1)] set;
        }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        int Update(UpdateMethod method);
        /// <summary>
        /// BulkUpdate and BulkUpdateSupported are .NET-only, leaving COM callers with Update and
        /// UpdateAllowPartial.
        /// </summary>
        [ComVisible(false)]
        int BulkUpdate();
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Both the return value and ignoreConflicts cross COM as single bytes, and the caller
        /// supplies the IUpdateResults object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The overload that also filters on an ErrorNumber is .NET-only, so COM gets the
        /// severity-only overload below.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
        void SetStringColumnValue(int col, [In] string value);
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, System.Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        int GetRowUsageInfo();
        void SetRelatedDataSet(SCDataSet dataSet);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSet(System.Type t);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        ISCDataSet GetRelatedDataSet(System.Type t);
        void GetCurrentRowVersionFromDB();
        /// <summary>
        /// Each name-convention property is paired with an int col-prefixed getter, which is the
        /// int form that the column parameters elsewhere in this interface take.
        /// </summary>
        System.Guid NameConventionGUID { get; set; }
        int colNameConventionGUID { get; }
        string NameConventionTitle { get; set; }
        int colNameConventionTitle { get; }
        /// <summary>
        /// CategoryID is typed as NAM_Category, the same type that both category fills below take.
        /// </summary>
        NAM_Category CategoryID { get; set; }
        int colCategoryID { get; }
        System.Guid BuildStrategyGUID { get; set; }
        int colBuildStrategyGUID { get; }
        bool IsActive
        {
            [return: MarshalAs(UnmanagedType.U1)] get;
            [param: MarshalAs(UnmanagedType.U1)] set;
        }
        int colIsActive { get; }
        int FillFromCategoryHierarchy(NAM_Category CategoryID);
        int FillActiveFromCategoryHierarchy(NAM_Category CategoryID);
    }
}

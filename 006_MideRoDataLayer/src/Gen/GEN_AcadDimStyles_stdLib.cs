/*
 * Declares the dual COM interface for a table-style data class over AcadDimStyle rows. It covers a
 * row cursor (ResetPos, MoveNext, MovePos, EndOfFile), filters, sorts, indexes, fills, updates,
 * save points and typed column accessors. Members marked ComVisible(false) stay callable from .NET
 * but are left out of the COM view. Most of those take .NET-only types such as DataSet, DataRow,
 * Stream, IEnumerable or generics, and several have a COM-visible twin that takes an array with an
 * explicit size, a Guid, a string or an int instead.
 */
using System;
using System.IO;
using System.Data;
using System.Xml.Serialization;
using MideRo.DataLayer;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Data.SqlClient;
using MideRo;


namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// COM-visible interface of <see cref="MideRo.DataLayer.Gen.GEN_AcadDimStyles"/>.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("62866874-2663-4D17-B35B-107426425242")]
    public interface IGEN_AcadDimStyles
    {
        /// <summary>
        /// Member order fixes the dual interface's vtable layout, so adding or reordering members
        /// shifts the slots that early-bound COM clients call through. This getter returns the
        /// interface type itself, while _GetReadOnlyView further down returns ISCDataSet, and both
        /// are COM-visible.
        /// </summary>
        IGEN_AcadDimStyles GetReadOnlyView();
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// MarshalAs U1 makes NewPK a one-byte value (0 or 1) instead of the two-byte VARIANT_BOOL
        /// that COM interop uses for bool by default; the same U1 marshaling is applied to the bool
        /// members throughout.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The only CopyRowFromDS overload COM can see, typed on the concrete class. Its
        /// two-argument form is exported under the separate name CopyRowFromDSCOM, so COM clients
        /// meet no overloaded name here.
        /// </summary>
        void CopyRowFromDS(GEN_AcadDimStyles ds);
        void CopyRowFromDSCOM(GEN_AcadDimStyles ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The raw DataSet merge stays .NET-only, and the visible overload below takes the concrete
        /// class instead.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_AcadDimStyles ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// Sets the connection from a string plus a user Guid, next to the Connection property,
        /// whose setter takes an ISCConnection. [In] limits the string's marshaling to the
        /// caller-to-callee direction.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection
        {
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// These System.Data-typed members (DataSet, DataAdapter, Table and, further down,
        /// CurrentRow) are hidden from COM, so COM code works through the cursor and the typed
        /// column accessors.
        /// </summary>
        [ComVisible(false)]
        DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        /// <summary>
        /// BuildIndex and the SelectFromIndex family take the same int column ordinal. COM gets one
        /// overload per value type (Guid, int, byte, string, or null via SelectFromIndexNULL),
        /// while the object and ColumnValuePair[] forms stay .NET-only.
        /// </summary>
        void BuildIndex(int column);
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
        /// Serialization comes as file-name, string and Stream forms, and only the Stream forms are
        /// hidden. Each Deserialize also takes a RefreshMethod, the same enum MergeDataset and
        /// RefreshFromDB take.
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
        /// The IEnumerable&lt;Guid&gt; form is .NET-only; COM callers use the array overload below.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler that the native array's length is the second
        /// parameter, size. For example, four Guids with size 4 marshal all four, and the same
        /// buffer with size 2 marshals only the first two.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter
        {
            get;
            [param: In]
            set;
        }
        void ClearFilter();
        /// <summary>
        /// One AddFilter method per value type, each taking a column ordinal, the value and a
        /// Filter. The unit-named double forms (Length, Area, Volume, Weight, Angle, Pressure,
        /// Power) and DateTime are hidden, which leaves COM with AddFilterFloat for doubles.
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
        [ComVisible(false)]
        string FilterString { get; }
        /// <summary>
        /// MoveNext and MovePos return one-byte bools, and CurrentRowPos and EndOfFile are
        /// read-only, so COM code repositions the cursor through calls rather than by assigning a
        /// position.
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
        /// <summary>
        /// colPrimaryKey and the col* properties in the region below return int ordinals, the same
        /// int type that the column-indexed getters, setters, filters and index methods take.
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
        /// A .NET-only flag with both getter and setter marshaled as one byte, beside the
        /// read-only, COM-visible HasBeenFilled.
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
        /// The object-keyed find variants are all hidden, so COM callers have only FindID and
        /// FindGUID.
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
        /// <summary>
        /// FillPKByte is hidden while the Guid and int forms are visible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// Fill-by-array follows the same split as SelectFromPKs. The IEnumerable and byte[] forms
        /// are hidden, and COM gets the Guid[] and int[] overloads with the size bound by
        /// SizeParamIndex = 1.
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
        /// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; getters are hidden and
        /// Guid[]-returning versions serve COM callers.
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
        /// <summary>
        /// The object original-value getter is hidden; COM receives typed Guid and string forms
        /// plus HasOriginalColumnValue.
        /// </summary>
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
        /// Unit settings are enums. PowerConversionUnit's type is written fully qualified because
        /// none of the using directives imports the MideRo.DataLayer.Elec namespace.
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
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        int DeleteFlaggedRowsIncludingUnconfirmed();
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
        /// <summary>
        /// Data save points are set, restored and deleted by string name, alongside the view save
        /// points earlier that use Set, Restore and Clear.
        /// </summary>
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        [ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// The Update overload taking an IEnumerable of row keys is hidden, as is
        /// UpdateAllowPartial; of the update calls, COM sees Update(UpdateMethod) and BulkUpdate.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        /// <summary>
        /// Error queries take a minimum ErrorSeverity. The visible GetRowsWithErrors overload drops
        /// the ErrorNumber argument that the hidden one takes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
        /// <summary>
        /// Setters are typed per value kind. SetIntColumnValue is hidden from COM, unlike the
        /// string, Guid and byte setters and SetNull.
        /// </summary>
        void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        bool IgnoreDeletedRowsInConflicts
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        #region AcadDimStyleName

        /// <summary>
        /// Each column in this region appears as a typed property plus a col* int ordinal for use
        /// with the index-based accessors.
        /// </summary>
        Guid AcadDimStyleGUID { get; set; }
        int colAcadDimStyleGUID { get; }
        string AcadDimStyleName { get; set; }
        int colAcadDimStyleName { get; }

        #endregion

        int FillFromNotProjectSplit();
    }
}

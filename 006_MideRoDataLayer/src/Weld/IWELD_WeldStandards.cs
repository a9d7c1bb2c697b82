/*
 * Declares a dual COM interface over a set of rows, exposing the ADO.NET DataSet, DataTable and
 * data adapter behind it. Its members load, filter and sort rows, move a cursor over them, read
 * and write columns by integer ordinal, track and save changes, and serialize. Many members are
 * hidden from COM with ComVisible(false), among them every one that takes or returns object, a
 * generic type, a Stream, a DataRow or an IEnumerable. Several of these sit beside a COM-visible
 * twin that takes a typed value or a pointer-and-count array instead. Every bool that crosses the
 * boundary is marshaled as a single byte.
 */
using System;
using System.Data;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// ComVisible(true) exposes the interface to COM, and the Guid attribute fixes its interface
    /// ID. Changing that GUID turns this into a different interface for COM clients, so clients
    /// built against the old ID would no longer find it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("27C93277-162E-49D4-BA96-6EB3C8B25242")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IWELD_WeldStandards
    {
        /// <summary>
        /// Returns this same interface type. _GetReadOnlyView further down is also parameterless,
        /// but it returns the shared ISCDataSet interface and is marked COM-visible explicitly.
        /// </summary>
        IWELD_WeldStandards GetReadOnlyView();
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(WELD_WeldStandards ds);
        /// <summary>
        /// COM has no overloading, so this member has its own name rather than being another
        /// CopyRowFromDS. It gives COM clients a distinct entry that also takes the NewPK flag, and
        /// that flag is marshaled as one byte where zero means false.
        /// </summary>
        void CopyRowFromDSCOM(WELD_WeldStandards ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        [System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The DataSet overload is hidden, so this typed overload is the only MergeDataset that COM
        /// clients see.
        /// </summary>
        void MergeDataset(WELD_WeldStandards ds, MideRo.DataLayer.Gen.RefreshMethod method);

        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// [In] marks the string as input-only in the marshaled signature. The same attribute
        /// recurs on the string parameters further down.
        /// </summary>
        void SetConnection([System.Runtime.InteropServices.In] string value, System.Guid UserGUID);
        /// <summary>
        /// A setter's value has no written parameter, so the [In] direction is attached through the
        /// param: target.
        /// </summary>
        MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: System.Runtime.InteropServices.In] set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        DataTable Table { get; }
        void Clear();
        /// <summary>
        /// This method is the COM-visible way to set the timeout. The matching SelectCommandTimeout
        /// property near the end is hidden, so COM clients can set the value here but cannot read
        /// it through this interface.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([System.Runtime.InteropServices.In] string name);
        void RestoreViewSavePoint([System.Runtime.InteropServices.In] string name);
        void ClearViewSavePoint([System.Runtime.InteropServices.In] string name);
        void BuildIndex(int column);
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, System.Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [System.Runtime.InteropServices.In] string value);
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
        int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler that the element count for guids is the second
        /// parameter, size, with indexes counted from zero. For example, a COM caller that passes a
        /// pointer to five GUIDs with size 5 yields a managed array of five elements. The
        /// IEnumerable overload above is the managed-only form.
        /// </summary>
        int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        void ClearSort();
        /// <summary>
        /// The ascending flag crosses as one byte, so a COM caller passes nonzero for true.
        /// </summary>
        void SetSort(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);
        /// <summary>
        /// CustomFilter can be read and written from COM. FilterString, further down, is read-only
        /// and hidden from COM.
        /// </summary>
        string CustomFilter { get; [param: System.Runtime.InteropServices.In] set; }
        void ClearFilter();
        /// <summary>
        /// Apart from AddFilterNull, each AddFilter method takes a column ordinal, one typed value
        /// and a Filter value. The DateTime variant and the unit-based double variants from Length
        /// through Power are hidden, which leaves AddFilterFloat as the only double form COM sees.
        /// </summary>
        void AddFilterString(int col, [System.Runtime.InteropServices.In] string value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterGUID(int col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);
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
        void ResetPos();
        /// <summary>
        /// [return: MarshalAs(U1)] makes COM see a one-byte result where nonzero means true.
        /// Without it, COM interfaces default to the two-byte VARIANT_BOOL, where true is -1, so a
        /// client reading these results must test for nonzero.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        /// <summary>
        /// A property has no return slot of its own, so the marshaling attribute goes on the get
        /// accessor through the return: target.
        /// </summary>
        bool EndOfFile { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        System.Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        /// <summary>
        /// Unlike HasBeenFilled above, this property is hidden from COM and can also be set. Both
        /// of its accessors use one-byte bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
        System.Guid GetGuidColumnValueOrDefault(int col);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        /// <summary>
        /// Every object-taking lookup in this group is hidden from COM. FindID and FindGUID are the
        /// COM-visible lookups, one per key type, and each returns a one-byte bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool Find(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool FindOrFill(object value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(System.Guid value);
        void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool FillPKByte(byte id);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
        /// <summary>
        /// This overload reads its array length from size, just like SelectFromPKs. For example,
        /// size 3 yields a three-element managed array.
        /// </summary>
        int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        /// <summary>
        /// Three of the four FillArrayID overloads are hidden, including this byte-array one. COM
        /// sees only the int-array overload, whose count comes from size in the same way.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
        /// <summary>
        /// COM cannot call generic methods, so each generic HashSet&lt;T&gt; method is hidden. An
        /// explicitly visible method returning a Guid array stands beside
        /// GetAllColumnValues&lt;T&gt; and GetSelectedColumnValues&lt;T&gt;;
        /// GetSelectedOriginalColumnValues&lt;T&gt; has no such twin.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        DataRow CurrentRow { get; }
        [System.Runtime.InteropServices.ComVisible(true)]
        MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
        [System.Runtime.InteropServices.ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);
        /// <summary>
        /// Untyped column access is hidden from COM in both directions. COM clients read through
        /// the String, Byte and Guid getters, and write through the String, Guid and Byte setters
        /// and SetNull, because SetIntColumnValue is hidden too.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// These typed readers are the COM-visible counterparts of the hidden object-returning
        /// GetOriginalColumnValue. HasOriginalColumnValue, explicitly visible, returns a one-byte
        /// bool beside them.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(true)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);
        [System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// All five unit properties can be read and written from COM, whereas the unit-based
        /// AddFilter variants above are hidden.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        Type PKColumnType { get; }
        /// <summary>
        /// The four ordinal lists are generic List&lt;int&gt; values, so they stay hidden along
        /// with the Dictionary keyed by object below.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        /// <summary>
        /// This method is COM-visible and returns an int count type, unlike the hidden
        /// RejectChanges further down.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [System.Runtime.InteropServices.ComVisible(false)]
        bool EnforceConstraints { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        void SetDataSavePoint([System.Runtime.InteropServices.In] string name);
        void RestoreDataSavePoint([System.Runtime.InteropServices.In] string name);
        void DeleteDataSavePoint([System.Runtime.InteropServices.In] string name);
        [System.Runtime.InteropServices.ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
        void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
        /// <summary>
        /// Typed as the System.Data DataRowState enum, this property is hidden, while the
        /// current-row change checks beside it remain COM-visible through EditType.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRowState CurrentRowState { get; set; }
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool UndeleteRow(object pkValue);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        [System.Runtime.InteropServices.ComVisible(false)]
        int Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(MideRo.DataLayer.Gen.UpdateMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        bool BulkUpdateSupported { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        int BulkUpdate();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        /// <summary>
        /// The two-argument form is hidden, so the form taking only minSeverity keeps the
        /// GetRowsWithErrors name for COM clients.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
        MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
        void ShowErrorDialog([System.Runtime.InteropServices.In] string userErrorString, [System.Runtime.InteropServices.In] string details);
        string ErrorStringDump { get; }
        void SetStringColumnValue(int col, [System.Runtime.InteropServices.In] string value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowUsageInfo();
        /// <summary>
        /// COM reaches related data sets only through this setter and
        /// ContainsRelatedDataSetFromName. The RelatedDataSets property below is typed as
        /// DataLayerDataSetsBase rather than SCDataSet, and it is hidden.
        /// </summary>
        void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In] string name);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
        [System.Runtime.InteropServices.ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }
        /// <summary>
        /// From here on, each value property is followed by an int col property. That int is the
        /// same kind of value the col parameters of the typed getters and setters take.
        /// </summary>
        Guid WeldStandardGUID { get; set; }
        int colWeldStandardGUID { get; }
        Guid DefaultMaterialGradeGUID { get; set; }
        int colDefaultMaterialGradeGUID { get; }
        string WeldStandardName { get; set; }
        int colWeldStandardName { get; }
        string WeldStandardTail { get; set; }
        int colWeldStandardTail { get; }
        double TailTextSize { get; set; }
        int colTailTextSize { get; }
        int WeldStandardColor { get; set; }
        int colWeldStandardColor { get; }
        byte[] DwgData { get; set; }
        int colDwgData { get; }
        System.Guid TailTextStyleGUID { get; set; }
        int colTailTextStyleGUID { get; }
        MideRo.DataLayer.Gen.SCPolyline2D BaseLinePolyline { get; set; }
        int colBaseLinePolyline { get; }

        int FillFromWeld(System.Guid WeldGUID);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromWelds(System.Collections.Generic.IEnumerable<System.Guid> WeldGUIDs);
        /// <summary>
        /// This Guid-array overload uses the same pointer-and-count marshaling as SelectFromPKs,
        /// reading its length from size. The IEnumerable overload just above it is hidden from COM.
        /// </summary>
        int FillFromWelds([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] WeldGUIDs, int size);
    }
}

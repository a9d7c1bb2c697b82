/*
 * Declares a dual COM interface, extending IPart, for an object built around ADO.NET types: a
 * DataSet, a DataTable, a data adapter, a current DataRow, and columns addressed mostly by integer
 * ordinal. Members that use CLR-only types are hidden from COM. These include generics,
 * IEnumerable, Stream, object parameters and DataRow. COM clients instead get typed siblings such
 * as the GUID, int, byte and string variants, and array-plus-size overloads. For each overloaded
 * name, at most one overload stays COM-visible. The interface holds no code of its own;
 * implementers supply every behavior.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using Windows = System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{
    #region References

    #region ISpoolablePart
    
    /// <summary>
    /// ISpoolablePart
    /// </summary>
    [Guid("425757AD-5C40-4CC0-B156-9D3732625242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISpoolablePart:IPart
    {
        /// <summary>
        /// The fixed Guid keeps the interface ID stable, and InterfaceIsDual exposes the members
        /// through a vtable as well as IDispatch. Early-bound COM clients depend on member order,
        /// so inserting, removing or reordering members changes the layout they were built against.
        /// </summary>
        string ClassName { get; }
        string UserFriendlyClassName { get; }

        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// The [In] attribute marks the string as input only, so the interop marshaler does not
        /// copy it back to a COM caller.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);

        /// <summary>
        /// The param: target applies [In] to the setter's implicit value parameter.
        /// </summary>
        ISCConnection Connection { get; [param: In] set; }

        [ComVisible(false)]
        DataTable Table { get; }

        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        /// <summary>
        /// Both this params overload and the object overload below are hidden from COM. COM callers
        /// use the typed SelectFromIndexGUID, NULL, Int, Byte and String methods instead.
        /// </summary>
        [ComVisible(false)]
        int  SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid    value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int     value);
        int SelectFromIndexByte(int column, byte    value);
        int SelectFromIndexString(int column,[In]  string  value);

        void Serialize(string filename, SerializeMethod method);

        /// <summary>
        /// A Stream cannot cross to COM, so COM callers serialize through a filename or
        /// SerializeToString.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        string SerializeToString(SerializeMethod method);
        /// <summary>
        /// Takes two separate enums: a SerializeMethod for the format and a RefreshMethod.
        /// </summary>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

      

        int Select();

        /// <summary>
        /// The IEnumerable form is for managed callers only; COM callers use the array overload
        /// that follows.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// SizeParamIndex = 1 makes the marshaler read the element count from the zero-based
        /// parameter 1, which is size. For example, a COM caller that passes a buffer and size 3
        /// yields a three-element managed array.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int  size);

        void ClearSort();

        /// <summary>
        /// MarshalAs U1 passes the bool as a single byte instead of the default COM boolean form.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get; [param: In] set; }

        void ClearFilter();

        /// <summary>
        /// Each AddFilter variant takes a column ordinal, a typed value and a Filter enum. Only the
        /// variants not marked ComVisible(false) reach COM.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);

        void AddFilterGUID(int col, Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        /// <summary>
        /// DateTime filtering is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);

        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        void AddFilterByte(int col, byte value, Filter filter);

        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// These unit-named double overloads are hidden from COM, so COM clients can filter doubles
        /// only through AddFilterFloat.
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

        [ComVisible(false)]
        string FilterString { get; }

        void ResetPos();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        /// <summary>
        /// The attribute sits on the get accessor, so it applies to the property's return value.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }

        int colPrimaryKey { get; }

        string PKColumnName { get; }

        Guid PKGUID { get; set; }

        int ColumnCount { get; }

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

        [ComVisible(false)]
        bool HasBeenFillAlled { 
            [return: MarshalAs(UnmanagedType.U1)]
            get; 
            [param: MarshalAs(UnmanagedType.U1)]
            set; }

        DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);

        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

        [ComVisible(false)]   
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// The Find family takes an object and is all hidden from COM; FindID and FindGUID are the
        /// COM-visible lookups.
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

        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// This IEnumerable form is managed-only; COM uses the array overload that follows, with
        /// its size parameter.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
                 
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids,int size);

        /// <summary>
        /// Of the four FillArrayID overloads, only the int array with size is COM-visible. The byte
        /// and IEnumerable forms are managed-only.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes,int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// Generic HashSet methods cannot be exported to COM, so each generic column-values method
        /// has a COM-visible counterpart returning a Guid array for the same column ordinal.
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
        /// Returns ISCDataSet rather than a DataSet, so this member is exposed to COM.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// Takes an EditType plus a column ordinal and returns Guid values, so COM clients can get
        /// these values without the hidden generic overloads.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// Both object-typed getters are hidden from COM. COM clients read through
        /// GetStringColumnValue, GetByteColumnValue and the GUID getters.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);

        [ComVisible(false)]
        object GetColumnValue(int col);

        [ComVisible(false)]
        object GetOriginalColumnValue(int col);

        Guid GetOriginalGUIDColumnValue(int col);

        Guid GetOriginalGUIDColumnValueOrDefault(int col);

        string GetOriginalStringColumnValue(int col);

        /// <summary>
        /// Returns a one-byte bool and is explicitly COM-visible.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Object-typed writes are hidden from COM. The typed setters, such as
        /// SetStringColumnValue, SetGuidColumnValue and SetByteColumnValue, remain visible, but
        /// SetIntColumnValue is also hidden.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();

        GEN_LengthUnit  LengthConversionUnit { get; set; }

        GEN_WeightUnit  WeightConversionUnit { get; set; }

        GEN_AngleUnit   AngleConversionUnit { get; set; }

        GEN_PressureUnit PressureConversionUnit { get; set; }

        Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        /// <summary>
        /// The properties from here through DeletedRowData expose CLR types such as Type,
        /// List&lt;int&gt; and Dictionary, so all are hidden from COM.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        [ComVisible(false)]
        int SelectCommandTimeout { get; set;}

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

        /// <summary>
        /// Keyed by object, matching the object-typed primary-key parameters elsewhere, such as
        /// UndeleteRow(Object).
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get;}

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }

        bool DataSetHasChanges { [return:MarshalAs(UnmanagedType.U1)]get; }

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

        /// <summary>
        /// The object-keyed overload is hidden from COM; COM clients use the Guid overload below.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// The IEnumerable of row keys is untyped and hidden from COM; COM callers have only the
        /// single-argument Update.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

        int BulkUpdate();

        /// <summary>
        /// Hidden from COM. The ignoreConflicts flag is marshaled as one byte, like the return
        /// value.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        
        /// <summary>
        /// The two-argument form with ErrorNumber is hidden from COM, while the severity-only
        /// overload below stays visible. GetDataSetHasErrors still takes both arguments over COM.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        void ShowErrorDialog([In] string userErrorString, [In] string details);

        string ErrorStringDump { get; }

        void SetStringColumnValue(int col, [In] string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// Takes the concrete SCDataSet class, whereas the RelatedDataSets property typed as
        /// DataLayerDataSetsBase is hidden from COM.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// Both CopyRowFromDS overloads are hidden from COM. This one adds a one-byte bool named
        /// NewPK.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }

        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Hidden from COM because it takes DataRow objects. The DataRowVersion argument selects
        /// the Original, Current, Proposed or Default values of a row in ADO.NET.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// Hidden from COM. Takes a BelviNor plus two DataLayerDataSetsBase instances.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }   

        Guid SpoolGUID { get; set; }

        int colSpoolGUID { get; }

        bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)]set; }

        int colIsDeleted { get; }

        int FillFromSpool(Guid SpoolGUID);

        /// <summary>
        /// The IEnumerable form is managed-only. The array overload below uses SizeParamIndex = 1,
        /// so size sets how many GUIDs are marshaled from a COM caller.
        /// </summary>
        [ComVisible(false)]
        int FillFromSpools(IEnumerable<Guid> SpoolGUIDs);

        int FillFromSpools([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SpoolGUIDs, int size);

    }

    #endregion
    #endregion
}

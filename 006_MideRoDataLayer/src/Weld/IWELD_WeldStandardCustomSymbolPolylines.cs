/*
 * Declares the contract for a row-set object over one table, published to both .NET and COM
 * callers. Each row carries a Guid key, a weld-standard Guid and a two-dimensional polyline.
 * Callers attach a connection and fill rows in full, by key or by weld standard. They then walk
 * the rows with a cursor, filter and sort them, and read or set typed column values. Edits are
 * tracked through save points, reject calls and error queries, and are written back through Update
 * or BulkUpdate; the whole set can also be serialized to files, streams or strings. Many members
 * come in pairs: a .NET-only overload hidden from COM and a COM-visible twin that uses plain
 * types.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MideRo.DataLayer.Weld
{
    [ComVisible(true)]
    [Guid("40E4689D-F069-44A7-A424-BCF307325242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWELD_WeldStandardCustomSymbolPolylines
    {
        /// <summary>
        /// The interface is dual and its IID is fixed by the Guid attribute, so member order sets
        /// the vtable slots that early-bound COM clients call through. Inserting, removing or
        /// reordering members changes that layout for clients built against this IID; appending at
        /// the end leaves the existing slots where they are.
        /// </summary>
        IWELD_WeldStandardCustomSymbolPolylines GetReadOnlyView();
        /// <summary>
        /// The ISCDataSet overloads are hidden from COM, so COM callers can copy only from the
        /// concrete WELD_WeldStandardCustomSymbolPolylines type, through the two visible members
        /// below.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// U1 marshals the bool as a single byte, 0 or 1, instead of the default two-byte
        /// VARIANT_BOOL. The same attribute is on every bool parameter, return value and accessor
        /// in this interface, which keeps one convention for unmanaged callers.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(WELD_WeldStandardCustomSymbolPolylines ds);
        /// <summary>
        /// COM type libraries have no overloading, and overloads exported to COM receive decorated
        /// names. A separate method name gives COM callers a plain name for the NewPK variant.
        /// </summary>
        void CopyRowFromDSCOM(WELD_WeldStandardCustomSymbolPolylines ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// Merging from a raw ADO.NET DataSet is .NET-only; the COM-visible overload below accepts
        /// only the concrete type.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(WELD_WeldStandardCustomSymbolPolylines ds, RefreshMethod method);
        string ClassName
        {
            get;
        }
        string UserFriendlyClassName
        {
            get;
        }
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
        /// [In] marks the string as passed to the callee only, so nothing is marshalled back to a
        /// COM caller; the same holds for every [In] string in this interface.
        /// </summary>
        void SetConnection([In] string value, System.Guid UserGUID);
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
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        /// <summary>
        /// The SelectFromIndex overloads that take object or params ColumnValuePair are .NET-only.
        /// COM callers use the typed variants below, one per value kind: GUID, NULL, Int, Byte and
        /// String.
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
        void Serialize(string filename, SerializeMethod method);
        /// <summary>
        /// The Stream overloads of Serialize and Deserialize are .NET-only, so COM callers go
        /// through a file name or a string. On the way back in, Deserialize takes both a
        /// SerializeMethod format and a RefreshMethod.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<System.Guid> guids);
        /// <summary>
        /// SizeParamIndex=1 tells the marshaler to take the array length from zero-based parameter
        /// 1, size. For example, a COM caller passing three Guids with size 3 yields a
        /// three-element managed array; the IEnumerable overload above serves .NET callers instead.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);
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
        /// Each filter method takes an int column ordinal, a typed value and a Filter. The
        /// DateTime, Length, Area, Volume, Weight, Angle, Pressure and Power forms are .NET-only,
        /// which leaves COM with the string, GUID, int, double, bool, byte and null forms.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, Filter filter);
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
        /// <summary>
        /// FilterString is read-only and .NET-only, whereas CustomFilter above is readable and
        /// writable from COM.
        /// </summary>
        [ComVisible(false)]
        string FilterString
        {
            get;
        }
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
        /// colPrimaryKey and the col… properties at the end return int ordinals, the same type
        /// taken by the col parameters of the getters, setters, filters and SetSort.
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
        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        /// <summary>
        /// HasBeenFillAlled is .NET-only and settable, unlike the read-only HasBeenFilled above.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        DataLevelEnum DataLevel
        {
            get;
            set;
        }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
        System.Guid GetGuidColumnValueOrDefault(int col);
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
        /// The Find family takes an untyped object and is hidden from COM. COM callers search
        /// through FindID with an int or FindGUID with a Guid.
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
        int ExecuteFill();
        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        /// <summary>
        /// The byte-keyed fill members are .NET-only, so COM fills by Guid or by int.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<System.Guid> guids);
        /// <summary>
        /// The length comes from parameter 1, as with SelectFromPKs; passing size 0 gives the
        /// callee an empty array.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        [ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; value getters are
        /// hidden. COM receives Guid arrays from GetAllColumnGUIDs and GetSelectedColumnGUIDs
        /// instead.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        System.Data.DataRow CurrentRow
        {
            get;
        }
        /// <summary>
        /// This returns the ISCDataSet form of the read-only view for COM, alongside
        /// GetReadOnlyView at the top, which returns this interface type.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        /// <summary>
        /// The object-typed getters and setters are .NET-only. COM reads and writes through the
        /// typed String, Guid and Byte members and SetNull.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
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
        /// SetColumnValue takes an int ordinal only; unlike GetColumnValue, it has no column-name
        /// overload.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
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
        ELEC_PowerUnit PowerConversionUnit
        {
            get;
            set;
        }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel
        {
            get;
        }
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
        /// Data save points are named like the view save points above but form a separate trio,
        /// whose third member deletes rather than clears.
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
        /// <summary>
        /// CurrentRowState uses the ADO.NET DataRowState enum and is .NET-only.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataRowState CurrentRowState
        {
            get;
            set;
        }
        int rUsageCounter
        {
            get;
            set;
        }
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// The object-keyed UndeleteRow is .NET-only; COM undeletes by Guid through the overload
        /// below.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        /// <summary>
        /// Passing a non-generic IEnumerable of row keys is .NET-only; COM callers pass only the
        /// UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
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
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The overload that also filters by ErrorNumber is .NET-only, so COM filters rows by
        /// minimum severity alone. GetDataSetHasErrors above, by contrast, takes both and is
        /// COM-visible.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump
        {
            get;
        }
        void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, System.Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();
        /// <summary>
        /// SetRelatedDataSet is COM-visible and takes an SCDataSet, while the RelatedDataSets
        /// property is typed as DataLayerDataSetsBase and hidden from COM.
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
        /// <summary>
        /// Only row1 is given a DataRowVersion, so the caller picks which version of the first row
        /// is compared.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate
        {
            get;
        }
        /// <summary>
        /// Takes a BelviNor plus two DataLayerDataSetsBase arguments, named local and remote.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName
        {
            get;
        }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers
        {
            get;
        }
        //WeldStandardCustomSymbolPolylineGUID
        System.Guid WeldStandardCustomSymbolPolylineGUID { get; set; }
        /// <summary>
        /// Each table-specific column is exposed as a typed property paired with an int col…
        /// ordinal. WeldStandardGUID is the column whose name the FillFromWeldStandard parameters
        /// share.
        /// </summary>
        int colWeldStandardCustomSymbolPolylineGUID { get; }
        System.Guid WeldStandardGUID { get; set; }
        int colWeldStandardGUID { get; }
        /// <summary>
        /// The polyline is read and written whole as an SCPolyline2D, with colPolyline as its
        /// ordinal.
        /// </summary>
        SCPolyline2D Polyline { get; set; }
        int colPolyline { get; }
        int FillFromWeldStandard(System.Guid WeldStandardGUID);
        /// <summary>
        /// As with the other fill members, the IEnumerable overload is .NET-only. COM passes an
        /// array whose length comes from parameter 1, size.
        /// </summary>
        [ComVisible(false)]
        int FillFromWeldStandards(IEnumerable<System.Guid> WeldStandardGUIDs);
        int FillFromWeldStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] WeldStandardGUIDs, int size);
    }
}

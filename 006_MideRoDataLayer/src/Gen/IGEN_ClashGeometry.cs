/*
 * Declares the member contract of a dual COM interface over ADO.NET objects. It exposes a DataSet,
 * DataTable, current DataRow and IDbDataAdapter to .NET callers while hiding those types from COM.
 * Object-typed, enumerable and generic members mostly carry ComVisible(false) and sit beside typed
 * counterparts taking Guid, int, byte, string or a pointer-plus-length array, so COM and C++/CLI
 * callers reach comparable operations without variants or enumerables. Bools crossing the boundary
 * are marshalled as one-byte values, and columns are addressed by int ordinals throughout.
 */
using MideRo.DataLayer.Elec;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{

    /// <summary>
    /// Fixed interface identifier that COM clients query for; because the interface is dual,
    /// members are reachable both by IDispatch late binding and by vtable slots, so reordering or
    /// inserting members shifts the slots that early-bound clients were built against.
    /// </summary>
    [Guid("5DC9748E-9099-40AF-89D7-B5CD8BE25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IGEN_ClashGeometry
    {
        /// <summary>
        /// Typed for .NET callers as this same interface; the COM-visible _GetReadOnlyView further
        /// down returns the base ISCDataSet instead.
        /// </summary>
        IGEN_ClashGeometry GetReadOnlyView();
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// The ISCDataSet overloads stay .NET-only, while the concrete GEN_ClashGeometry forms
        /// below are visible to COM.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_ClashGeometry ds);
        /// <summary>
        /// COM has no overloading, so the NewPK form taking the concrete type gets its own name;
        /// NewPK is marshalled as a one-byte bool like every flag parameter here.
        /// </summary>
        void CopyRowFromDSCOM(GEN_ClashGeometry ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// The raw DataSet overload is hidden, leaving the typed GEN_ClashGeometry overload as the
        /// merge entry point for COM.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_ClashGeometry ds, RefreshMethod method);

        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// Takes the connection as a string plus a user Guid, while the Connection property below
        /// carries an ISCConnection whose setter value is marked In.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID );
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        DataTable Table { get; }

        // Basic methods
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        void BuildIndex(int column);
        /// <summary>
        /// The params ColumnValuePair[] and object-valued overloads stay .NET-only; COM callers use
        /// the typed SelectFromIndex variants, one per value type, plus a NULL form that takes only
        /// the column.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, Object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

        void Serialize(string filename, SerializeMethod method);
        /// <summary>
        /// Stream overloads are hidden from COM, which uses the filename or string forms instead.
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
        int SelectFromPKs(IEnumerable<Guid> guids);
        //for C++/CLI
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// DateTime filters are .NET-only; the remaining COM-visible filters take string, Guid,
        /// int, double, bool, byte or no value.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// The measurement-specific filters all take a double and are hidden from COM, leaving
        /// AddFilterFloat as the only double-valued filter COM callers can reach.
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
        /// <summary>
        /// The return MarshalAs target applies to the method's result, so MoveNext and MovePos hand
        /// back one-byte bools; on EndOfFile it sits on the get accessor for the same effect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        // Schema metadata
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }

        // Filled from database
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// The param target on the setter marshals the incoming value as a one-byte bool, matching
        /// the getter's return marshalling.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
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

        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        bool Find(object value);
        /// <summary>
        /// This attribute applies to FindOrThrow despite the blank line before it, so FindOrThrow
        /// is hidden from COM like the other object-valued finds.
        /// </summary>
        [ComVisible(false)]

        void FindOrThrow(object value);
        [ComVisible(false)]
        void FindFillFind(object value);
        [ComVisible(false)]
        void FindAssertFillFind(object value);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);
        /// <summary>
        /// Typed lookups for COM callers, one for int keys and one for Guid keys, standing in for
        /// the hidden object-valued Find.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);
        
        
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        bool FillPKByte(byte id);
        /// <summary>
        /// GUID fills come in an enumerable form for .NET and a pointer-plus-length form for COM
        /// and C++/CLI, the count again taken from parameter index 1.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// The byte array form is hidden from COM despite its pointer-plus-length shape, so the int
        /// array overload is the COM route for FillArrayID.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// Generic methods cannot be exported to COM, so the HashSet&lt;T&gt; forms are hidden and
        /// Guid[] forms cover GUID columns for COM callers.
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

        // Changed methods (current row)
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// Returns an array rather than a set so it can cross to COM, taking both the edit type and
        /// the column ordinal to read.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

       

        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        /// <summary>
        /// Original-value access for arbitrary types is .NET-only; COM gets the Guid and string
        /// forms plus HasOriginalColumnValue.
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


        //Setter methods (current row)
        [ComVisible(false)]
        void SetColumnValue(int col, Object value);
        [ComVisible(true)]
        void LoadSchema();

        // Measurement Unit Conversion
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        /// <summary>
        /// The power unit type comes from the Elec namespace imported at the top, unlike the GEN_
        /// unit types beside it.
        /// </summary>
        ELEC_PowerUnit PowerConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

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

        /// <summary>
        /// Keyed by object so it can hold primary keys of any column type, which keeps it out of
        /// COM.
        /// </summary>
        [ComVisible(false)]
        Dictionary<Object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// Named data save points, separate from the named view save points declared earlier; each
        /// set takes an In string name.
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
        bool UndeleteRow(Object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// The non-generic IEnumerable of row keys limits the update to those rows and stays
        /// .NET-only; the single-argument overload is the COM entry point.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The form filtered by ErrorNumber is hidden, while the severity-only overload stays
        /// visible.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);

        // Debugging methods
        string ErrorStringDump { get; }

        void SetStringColumnValue(int col, [In] string value);
        /// <summary>
        /// Integer writes are .NET-only here, while the string, Guid and byte setters are
        /// COM-visible.
        /// </summary>
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();
        /// <summary>
        /// Takes the concrete SCDataSet type, whereas the RelatedDataSets property below exposes
        /// DataLayerDataSetsBase to .NET only.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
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

        // ColumnProperties
        Guid ClashGUID { get; set; } 
        /// <summary>
        /// The col-prefixed properties return int ordinals, the same column argument type taken by
        /// the generic getters and setters.
        /// </summary>
        int colClashGUID { get; }
        byte[] GeometryData { get; set; } 
        int colGeometryData { get; }
        string GeometryDataFile { get; set; } 
		
        int FillFromModelDrawing (Guid ModelDrawingGUID);
        /// <summary>
        /// The enumerable form is hidden; the array overload below reads its element count from
        /// size, parameter index 1.
        /// </summary>
        [ComVisible(false)]
        int FillFromModelDrawings (IEnumerable<Guid> ModelDrawingGUIDs);
        int FillFromModelDrawings ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ModelDrawingGUIDs, int size);
    }
}

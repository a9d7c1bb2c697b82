/*
 * Declares a partial interface for a data set object. It is exposed to COM as a dual interface
 * under a fixed GUID. Its members fill, filter, sort, navigate, read, edit, serialize and update
 * rows through ADO.NET types such as DataSet, DataTable and DataRow. Members marked
 * ComVisible(false) are left out of the exported type library, so only managed callers can use
 * them. Most of those hidden members have a COM-visible sibling that takes typed values, or arrays
 * with an explicit size, instead of generics, IEnumerable or object. Every bool that crosses to
 * COM is marshaled as a single byte.
 */
namespace MideRo.DataLayer.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer;
    using MideRo.DataLayer.Gen;

    [Guid("452E8CE8-5F9D-4DAC-BA0C-88ED7F725242"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWELD_PartWeldJoins
    {
        /// <summary>
        /// Returns the managed interface type itself, while the COM-visible _GetReadOnlyView
        /// further down returns the base ISCDataSet type.
        /// </summary>
        IWELD_PartWeldJoins GetReadOnlyView();
        /// <summary>
        /// ComVisible(false) on a single member removes just that member from the COM view of the
        /// interface, so COM clients see only the copy overloads that take a WELD_PartWeldJoins.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(WELD_PartWeldJoins ds);
        /// <summary>
        /// This has its own name rather than being an overload of CopyRowFromDS. Overloads exported
        /// to a COM type library get numbered name suffixes, and a distinct name avoids that.
        /// </summary>
        void CopyRowFromDSCOM(WELD_PartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        /// <summary>
        /// Only this typed overload of MergeDataset is visible to COM; the one that takes a raw
        /// System.Data.DataSet is managed-only.
        /// </summary>
        void MergeDataset(WELD_PartWeldJoins ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
        void SetConnection([In] string value, Guid UserGUID);
        /// <summary>
        /// The [param: In] target applies the In attribute to the implicit value parameter of the
        /// setter.
        /// </summary>
        ISCConnection Connection { get; [param: In]set; }
        [ComVisible(false)]
        System.Data.DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In]string name);
        void RestoreViewSavePoint([In]string name);
        void ClearViewSavePoint([In]string name);
        void BuildIndex(int column);
        /// <summary>
        /// The params array lets managed callers pass any number of ColumnValuePair values inline;
        /// COM uses the typed single-column variants below instead.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        /// <summary>
        /// Each typed SelectFromIndex variant takes one column and one value of a fixed type, so
        /// COM callers never need to pass an object.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);
        void Serialize(string filename, SerializeMethod method);
        /// <summary>
        /// The Stream overloads of Serialize and Deserialize are managed-only; COM callers use the
        /// file name or string forms.
        /// </summary>
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(System.Collections.Generic.IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler to read the array length from the zero-based
        /// second parameter, size. For example, a native caller passing a buffer with size 4
        /// produces a managed Guid array of four elements.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        /// <summary>
        /// The setter of this property applies In to its value parameter, the same way as the
        /// Connection property.
        /// </summary>
        string CustomFilter { [param: In]set; get; }
        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// The DateTime filter and the unit-specific double filters below are managed-only. COM
        /// clients have the string, GUID, int, float, bool, byte and null filter forms.
        /// </summary>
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
        void ResetPos();
        /// <summary>
        /// The return value is marshaled as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        /// <summary>
        /// The marshaling attribute is placed on the getter itself, so it controls the one-byte
        /// return of the property.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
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
        /// <summary>
        /// FindID and FindGUID are the COM-visible typed forms; the Find variants that take an
        /// object are managed-only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        /// <summary>
        /// Only the byte primary-key form of FillPK is hidden from COM; the GUID and int forms
        /// remain visible.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// Of the four FillArrayID overloads, only the one taking an int array with a size is
        /// visible to COM. Its length comes from the size parameter, as with the other LPArray
        /// arrays.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
        [ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exported to COM, so the HashSet forms are managed-only. The
        /// GetAllColumnGUIDs and GetSelectedColumnGUIDs arrays are their COM-visible counterparts
        /// for GUID columns.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        System.Data.DataRow CurrentRow {get;}
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// Returns a plain Guid array so COM callers can read the values without a generic
        /// collection.
        /// </summary>
        [ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        /// <summary>
        /// Untyped get and set by object are managed-only. COM callers use the typed Get/Set column
        /// methods and the Original GUID and string getters.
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
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// Unit properties of the GEN and ELEC unit types, all readable and writable through COM.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        [ComVisible(false)]
        System.Type PKColumnType { get; }
        /// <summary>
        /// The ordinal lists, DeletedRowData and PKColumnType are exposed only as generic or
        /// System.Type values, so they are managed-only.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
        [ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }
        [ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }
        [ComVisible(false)]
        System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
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
        System.Data.DataRowState CurrentRowState { get; set; }
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        [ComVisible(false)]
        int Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(MideRo.DataLayer.Gen.UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// This overload takes only a severity and is the COM-visible form. The overload that also
        /// filters by ErrorNumber is managed-only.
        /// </summary>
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
        bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
        [ComVisible(false)]
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
        /// <summary>
        /// Each typed row property is paired with a read-only int property whose name adds a col
        /// prefix. These int values match the int column parameters taken by the generic accessors,
        /// filters and index methods.
        /// </summary>
        System.Guid PartWeldJoinGUID { get; set; }
        int colPartWeldJoinGUID { get; }
        /// <summary>
        /// This property is typed as the GEN_RevisionObjectType enum rather than int.
        /// </summary>
        GEN_RevisionObjectType rRevisionObjectTypeID { get; set; }
        int colrRevisionObjectTypeID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        System.Guid WeldGUID { get; set; }
        int colWeldGUID { get; }
        string ePartName { get; set; }
        int colePartName { get; }

        /// <summary>
        /// Takes no arguments and returns an int, like the other fill methods.
        /// </summary>
        int FillFromNotProjectSplit();
        int FillFromWeld(Guid WeldGUID);
        [ComVisible(false)]
        int FillFromWelds(System.Collections.Generic.IEnumerable<Guid> WeldGUIDs);
        int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] WeldGUIDs, int size);
        int FillFromPart(Guid PartGUID);
        [ComVisible(false)]
        int FillFromParts(System.Collections.Generic.IEnumerable<Guid> PartGUIDs);
        int FillFromParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PartGUIDs, int size);
    }
}

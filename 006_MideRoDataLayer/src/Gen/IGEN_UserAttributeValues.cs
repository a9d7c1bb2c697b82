/*
 * Declares a dual COM and .NET contract for a data set object. Through it a caller can fill rows,
 * position on a current row, read and write column values by ordinal, filter, sort, serialize and
 * save changes. Members exposing DataSet, DataTable, DataRow or IDbDataAdapter are marked
 * ComVisible(false), so COM clients reach the data only through ordinals, typed getters and
 * setters, and typed properties. Overloads taking IEnumerable, object or generic HashSet<T> are
 * also hidden from COM. Each is paired with an array-plus-size or strongly typed variant that the
 * COM marshaler can carry.
 */
namespace MideRo.DataLayer.Gen
{
    using MideRo.DataLayer.Elec;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes the interface identifier that COM clients bind to, and InterfaceIsDual
    /// exposes the members both through the vtable and through IDispatch late binding. Renaming the
    /// Guid, or inserting, removing or reordering members, changes what already-built COM clients
    /// see, so new members belong at the end.
    /// </summary>
    [ComVisible(true), Guid("A5F54166-F0C6-4AEC-8D7C-7A5A5EB25242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_UserAttributeValues
    {
        /// <summary>
        /// Returns the same interface type for managed callers, while _GetReadOnlyView further down
        /// returns ISCDataSet. Both are visible to COM.
        /// </summary>
        IGEN_UserAttributeValues GetReadOnlyView();
        /// <summary>
        /// The ISCDataSet overloads are hidden from COM. COM clients use the overload taking the
        /// concrete GEN_UserAttributeValues class instead, or CopyRowFromDSCOM when they need the
        /// NewPK flag.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_UserAttributeValues ds);
        /// <summary>
        /// This method has its own name rather than being a third CopyRowFromDS overload. COM has
        /// no overloading, and exported overloads get suffixed names, so a distinct name gives COM
        /// clients a stable, readable entry point.
        /// </summary>
        void CopyRowFromDSCOM(GEN_UserAttributeValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_UserAttributeValues ds, RefreshMethod method);
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// The [In] attribute on string parameters tells the marshaler to copy the value only into
        /// the call, never back out to the caller.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        /// <summary>
        /// The params object[] and object overloads cannot be described to COM. COM-visible lookups
        /// go through the typed SelectFromIndexGUID, NULL, Int, Byte and String variants that
        /// follow.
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
        /// <summary>
        /// The Stream overloads of Serialize and Deserialize are hidden from COM. COM clients use
        /// the filename or string variants.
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
        /// <summary>
        /// SizeParamIndex counts parameters from zero, so index 1 names size as the element count
        /// for guids. For example, a COM caller passing a pointer to three GUIDs with size 3
        /// produces a managed array of length 3.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// DateTime filtering and the unit-specific double filters below are managed-only. COM
        /// clients can still filter doubles through AddFilterFloat.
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
        void ResetPos();
        /// <summary>
        /// Both cursor-moving methods return their bool as one byte, matching the parameter
        /// convention above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        /// <summary>
        /// The Find family taking object is hidden from COM. COM callers locate rows by key with
        /// the typed FindID and FindGUID.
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
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        /// <summary>
        /// No COM-visible byte-key fill exists. FillPKByte and both byte FillArrayID overloads are
        /// hidden, so COM clients fill by key only through Guid or int.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// The array-plus-size overload is the COM-visible form of the IEnumerable&lt;Guid&gt;
        /// overload above. A raw array pointer carries no length, so size supplies it.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// ComVisible(true) matches what the interface already grants its members. The Guid[]
        /// results are the COM-visible counterparts of the generic HashSet&lt;T&gt; methods, which
        /// COM cannot export because they are generic.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        /// <summary>
        /// Counts rows for an EditType. GetOriginalGUIDsWithChanges returns Guid values from one
        /// column for the same kind of edit.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        /// <summary>
        /// All object-typed value accessors are hidden from COM. COM clients read and write through
        /// the typed string, byte and Guid members instead.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// Original-value reads have Guid and string forms for COM. HasOriginalColumnValue is
        /// COM-visible alongside them.
        /// </summary>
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
        /// Data save points use Set, Restore and Delete, while the view save points above use Set,
        /// Restore and Clear. Callers pairing them must use the right name for each kind.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        /// <summary>
        /// RejectChanges for the whole set is managed-only. COM clients have
        /// CurrentRowRejectChanges for the current row.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// Undelete by object key is hidden. COM clients pass the Guid key to the overload below.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// The overload taking a collection of row keys is managed-only. COM clients call Update
        /// with only an UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The overloads filtering errors by both severity and ErrorNumber per row are hidden. COM
        /// keeps the set-wide GetDataSetHasErrors, GetRowsWithErrors by severity alone, and
        /// GetCurrentRowErrors.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        void SetStringColumnValue(int col, [In] string value);
        /// <summary>
        /// SetIntColumnValue is hidden while GetIntColumnValue does not appear at all. COM clients
        /// write ints only through the typed properties further down.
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
        /// SetRelatedDataSet takes the concrete SCDataSet class. RelatedDataSets, typed as
        /// DataLayerDataSetsBase, stays managed-only.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        void GetCurrentRowVersionFromDB();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        /// <summary>
        /// BelviNor and the two DataLayerDataSetsBase arguments are managed types, so this
        /// comparison is hidden from COM along with the HullEffectivity_ColumnsToUpdate property.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        /// <summary>
        /// This Fill overload follows the file's usual pairing: an IEnumerable&lt;Guid&gt; form for
        /// managed callers and an array-plus-size form for COM, both carrying
        /// GEN_UserAttributeFillFlags.
        /// </summary>
        [ComVisible(false)]
        int FillFromParts_VERY_SLOW(IEnumerable<Guid> PKs, GEN_UserAttributeFillFlags FillFlags);
        int FillFromParts_VERY_SLOW([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags);
        [ComVisible(false)]
        int FillConnectionAccessoriesFromConnections(IEnumerable<Guid> PKs, GEN_UserAttributeFillFlags FillFlags);
        int FillConnectionAccessoriesFromConnections([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags);
        [ComVisible(false)]
        int FillEquipmentPartAccessoriesFromEquipmentParts(IEnumerable<Guid> PKs, GEN_UserAttributeFillFlags FillFlags);
        int FillEquipmentPartAccessoriesFromEquipmentParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags);
        int FillFromModelDrawing(Guid ModelDrawingGUID, GEN_UserAttributeFillFlags FillFlags);
        /// <summary>
        /// The hidden overload takes an array without a count. The COM-visible overload adds size
        /// at index 1 so the marshaler knows how many GEN_UserAttributeSource values to read.
        /// </summary>
        [ComVisible(false)]
        int FillFromSources(GEN_UserAttributeSource[] UserAttributeSourceIDs, GEN_UserAttributeFillFlags FillFlags);
        int FillFromSources([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] GEN_UserAttributeSource[] UserAttributeSourceIDs, int size, GEN_UserAttributeFillFlags FillFlags);
        int FillFromWeldsInUnit(Guid UnitGUID, GEN_UserAttributeFillFlags FillFlags);
        [ComVisible(false)]
        int FillFromSourcesAndParts(IEnumerable<GEN_UserAttributeSource> UserAttributeSourceIDs, IEnumerable<Guid> guids, GEN_UserAttributeFillFlags FillFlags);
        /// <summary>
        /// The two SizeParamIndex values point at different counts. Index 1 is firstSize, the
        /// length of UserAttributeSourceIDs, and index 3 is secondSize, the length of guids. With 2
        /// sources and 5 parts, a COM caller passes firstSize 2 and secondSize 5.
        /// </summary>
        int FillFromSourcesAndParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] GEN_UserAttributeSource[] UserAttributeSourceIDs, int firstSize, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3)] Guid[] guids, int secondSize, GEN_UserAttributeFillFlags FillFlags);
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID, GEN_UserAttributeFillFlags FillFlags);
        [ComVisible(false)]
        int FillFromPenetrations(IEnumerable<Guid> PKs, GEN_UserAttributeFillFlags FillFlags);
        int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags);
        [ComVisible(false)]
        int FillPenetrationFromModelDrawings(IEnumerable<Guid> PKs, GEN_UserAttributeFillFlags FillFlags);
        int FillPenetrationFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags);
        [ComVisible(false)]
        int FillFromStructurePartsIncludeStock(IEnumerable<Guid> PKs, GEN_UserAttributeFillFlags FillFlags);
        int FillFromStructurePartsIncludeStock([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags);
        int FillAssemblyFromBuildStrategy(Guid BuildStrategyGUID, GEN_UserAttributeFillFlags FillFlags);
        int FillAssemblyFromUnit(Guid UnitGUID, GEN_UserAttributeFillFlags FillFlags);
        /// <summary>
        /// CopyRowFromDSForPart takes another instance through this same interface plus a Guid, so
        /// COM clients can call it without any hidden types.
        /// </summary>
        void CopyRowFromDSForPart(IGEN_UserAttributeValues source, Guid newPartGUID);
        int FillFromSourceAndPart(GEN_UserAttributeSource source, Guid partGUID, GEN_UserAttributeFillFlags flags);
        /// <summary>
        /// SizeParamIndex=2 names partGUIDsSize, the third parameter, as the length of partGUIDs.
        /// </summary>
        int FillFromSourceAndParts(GEN_UserAttributeSource source, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] Guid[] partGUIDs, int partGUIDsSize, GEN_UserAttributeFillFlags flags);
        /// <summary>
        /// Unlike the other fill methods, this one takes its flags as a plain int rather than
        /// GEN_UserAttributeFillFlags, and its source collection as an IEnumerable. Both choices
        /// keep it managed-only.
        /// </summary>
        [ComVisible(false)]
        int FillFromSourceAndUDA(IEnumerable<GEN_UserAttributeSource> userAttributeSources, int FillFlag, Guid udaGUID);

        /// <summary>
        /// These read-only int properties pair by name with the typed properties at the end of the
        /// interface. A COM client can pass them as the col arguments of the ordinal-based getters,
        /// setters, filters and IsNull.
        /// </summary>
        int colUserAttributeValueGUID { get; }
        int colPartGUID { get; }
        int colUserAttributeGUID { get; }
        int colUserAttributeSourceID { get; }
        int colCableSupportTypeGUID { get; }
        int colEquipmentClassGUID { get; }
        int colBuildStrategyGUID { get; }
        int colUserAttributeEnumGUID { get; }
        int colStringValue { get; }
        int colNumericValue { get; }
        int colValueStateID { get; }
        int colrInheritSourceID { get; }
        int colrUserAttributeAssignmentGUID { get; }
        /// <summary>
        /// Five unit-selection properties follow. The power unit uses the ELEC_PowerUnit type from
        /// the imported Elec namespace, while the others use GEN_ types.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        ELEC_PowerUnit PowerConversionUnit { get; set; }
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The ADO.NET objects behind the interface are exposed only to managed callers. Changes
        /// made directly through them bypass the ordinal-based members that COM clients use.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// The Connection setter marks its value [In]. SetConnection above also takes a connection
        /// string together with a user Guid.
        /// </summary>
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        DataTable Table { get; }
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        string CustomFilter { get; [param: In] set; }
        [ComVisible(false)]
        string FilterString { get; }
        /// <summary>
        /// The row position is readable but has no setter. It changes only through the positioning
        /// methods such as ResetPos, MoveNext and MovePos.
        /// </summary>
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        [ComVisible(false)]
        Type PKColumnType { get; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// HasBeenFillAlled is settable but managed-only, while HasBeenFilled is read-only and
        /// COM-visible.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// The column-ordinal lists are returned as List&lt;int&gt;, a generic type, so they are
        /// hidden from COM.
        /// </summary>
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
        [ComVisible(false)]
        DataRow CurrentRow { get; }
        string ErrorStringDump { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// CurrentRowState is hidden from COM because it exposes the ADO.NET DataRowState type. COM
        /// clients use CurrentRowDeleted and GetCurrentRowHasChanges instead.
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }
        int rUsageCounter { get; set; }
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        /// <summary>
        /// Each typed property corresponds to one of the col ordinals above. Source, value state
        /// and inherit source use enum types, so COM clients see them as typed values rather than
        /// raw ints.
        /// </summary>
        Guid UserAttributeValueGUID { get; set; }
        Guid PartGUID { get; set; }
        Guid UserAttributeGUID { get; set; }
        GEN_UserAttributeSource UserAttributeSourceID { get; set; }
        Guid CableSupportTypeGUID { get; set; }
        Guid EquipmentClassGUID { get; set; }
        Guid BuildStrategyGUID { get; set; }
        Guid UserAttributeEnumGUID { get; set; }
        string StringValue { get; set; }
        double NumericValue { get; set; }
        GEN_ValueState ValueStateID { get; set; }
        GEN_UserAttributeInheritSource rInheritSourceID { get; set; }
        Guid rUserAttributeAssignmentGUID { get; set; }
    }
}

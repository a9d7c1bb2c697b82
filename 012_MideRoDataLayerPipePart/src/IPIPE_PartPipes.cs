/*
 * Declares the dual COM interface through which .NET and COM callers work with a pipe-part data
 * set: positioning a cursor over rows, filling, indexing, filtering and sorting them, reading and
 * writing column values, tracking changes, errors and save points, generating names, and writing
 * changes back through Update. Members marked ComVisible(false) mostly take or return types COM
 * cannot carry well, such as DataSet, DataRow, Stream, object, IEnumerable or generic collections.
 * Most of them have a COM-visible sibling that takes a Guid, int, byte or string, or an array plus
 * an explicit size. Booleans crossing the boundary are marshalled as single bytes. Most pipe-part
 * column properties are paired with a col-prefixed ordinal, so the same column can also be reached
 * through the ordinal-based methods.
 */
#pragma warning disable 1591

using System.Collections;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart

{
    /// <summary>
    /// A dual interface serves both IDispatch late binding and direct vtable calls, and the fixed
    /// Guid pins its interface ID. Vtable slots follow declaration order, so inserting, removing or
    /// reordering members breaks compiled COM clients bound to this Guid. New members belong at the
    /// end.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("D92FA9B6-AC1C-4DA4-BCFB-7F7BF6F24242")]
    public interface IPIPE_PartPipes
    {
        /// <summary>
        /// Returns the typed interface. The ComVisible(true) _GetReadOnlyView further down returns
        /// the same kind of view typed as the base ISCDataSet.
        /// </summary>
        IPIPE_PartPipes GetReadOnlyView();
        /// <summary>
        /// The two ISCDataSet overloads are hidden from COM. COM callers copy from a concrete
        /// PIPE_PartPipes through the overload below or through CopyRowFromDSCOM.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// NewPK is marshalled as a one-byte boolean, matching a C++ bool rather than the two-byte
        /// VARIANT_BOOL default.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(PIPE_PartPipes ds);
        /// <summary>
        /// Carries a distinct name because overloaded methods exported to a COM type library get
        /// decorated names. This gives COM clients a stable name for the NewPK variant.
        /// </summary>
        void CopyRowFromDSCOM(PIPE_PartPipes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The DataSet overload is hidden from COM. COM callers merge from a PIPE_PartPipes
        /// instance using the same RefreshMethod choice.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(PIPE_PartPipes ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// Sets the connection from a string together with a user Guid. The Connection property
        /// below takes an ISCConnection object instead. [In] marks the string as marshalled one
        /// way, from caller to callee.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        DataTable Table { get; }
        void Clear();
        /// <summary>
        /// COM-visible way to set the timeout. The SelectCommandTimeout property further down is
        /// hidden from COM.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View save points and the data save points further down are separate families, each keyed
        /// by a caller-chosen string name.
        /// </summary>
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        /// <summary>
        /// Takes a column ordinal, such as one of the col-prefixed properties below. The
        /// SelectFromIndex methods look values up by the same kind of ordinal.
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
        /// COM callers serialize to a file name or a string. The Stream overloads are hidden from
        /// COM.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        /// <summary>
        /// Deserialize takes both a format, which is a SerializeMethod, and a RefreshMethod for how
        /// loaded rows combine with rows already present.
        /// </summary>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        /// <summary>
        /// The IEnumerable overload is hidden from COM. COM callers pass an array with its length.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller take the array length from the second argument.
        /// A COM caller must pass the element count in size, for example 3 for a three-Guid array.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        /// <summary>
        /// col is a column ordinal. ascending crosses COM as a one-byte boolean.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter method takes a column ordinal, a typed value and a Filter enum value. The
        /// typed variants let COM callers avoid passing object.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// DateTime filtering is hidden from COM, like the unit-specific filters below.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// Length, area, volume, weight, angle, pressure and power filters all take a double and
        /// are hidden from COM. They share the same ordinal-plus-Filter shape as the other filter
        /// methods.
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
        /// Read-only and hidden from COM. CustomFilter above is the COM-visible, settable filter
        /// text.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }
        /// <summary>
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile form the row cursor that the
        /// Get and Set column methods work against. MoveNext and MovePos report their outcome as a
        /// one-byte boolean.
        /// </summary>
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// colPrimaryKey gives the key's ordinal and PKColumnName gives its name, so callers can
        /// address the key either way.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { get; set; }
        /// <summary>
        /// The typed getters exist so COM callers can read values without the hidden
        /// object-returning GetColumnValue overloads.
        /// </summary>
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// The object-keyed Find family is hidden from COM. COM callers search by int through
        /// FindID or by Guid through FindGUID.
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
        /// <summary>
        /// A settable one-byte flag, visible to COM, unlike HasBeenFillAlled.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        /// <summary>
        /// The byte-key fill is hidden from COM, while the Guid and int fills above are visible.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// Each FillArray family pairs an IEnumerable overload, hidden from COM, with an
        /// array-plus-size overload whose length comes from the second argument. Both byte
        /// overloads are hidden. The int array overload is visible.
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
        /// The generic HashSet methods cannot be exposed to COM, because COM interop does not
        /// support generic methods. COM callers get Guid arrays instead. The GetAll methods cover
        /// all rows and the GetSelected methods cover the selected ones.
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
        /// <summary>
        /// Change inspection is keyed by EditType. GetOriginalGUIDsWithChanges also takes a column
        /// ordinal so that column's original Guids can be collected.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// The typed original-value getters parallel the current-value getters.
        /// HasOriginalColumnValue lets COM callers test for an original value before reading one.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// The object setter is hidden from COM. COM callers use the typed setters further down.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// One conversion-unit property each for length, weight, angle, pressure and power. Power
        /// takes its enum from the Elec namespace, while the others come from Gen.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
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
        /// Keyed by object, which COM cannot carry, so the dictionary is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Two COM-visible variants. The second also covers rows the name marks as unconfirmed.
        /// </summary>
        int DeleteFlaggedRows();
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Data save points are named by string, separately from the view save points above.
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
        /// DataRowState is an ADO.NET enum, so the current-row state is exposed to .NET only. COM
        /// callers use GetCurrentRowHasChanges and SetCurrentRowHasChanges.
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// The object-keyed undelete is hidden from COM. The Guid overload below is visible.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// The overload restricted to given row keys takes a non-generic IEnumerable and is hidden
        /// from COM. The UpdateMethod-only overload is visible.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        int BulkUpdate();
        /// <summary>
        /// Takes an IUpdateResults to receive outcomes and a one-byte ignoreConflicts flag. It is
        /// hidden from COM.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        /// <summary>
        /// Error queries filter by a minimum ErrorSeverity. Some also filter by an ErrorNumber.
        /// Only the severity-only GetRowsWithErrors overload and the data-set-wide check are
        /// visible to COM.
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
        /// COM-visible typed setters cover string, Guid and byte, plus SetNull. The int setter is
        /// declared hidden from COM.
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
        /// <summary>
        /// SetRelatedDataSet is the COM-visible way to attach a related data set. The
        /// RelatedDataSets collection property is hidden from COM.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        /// <summary>
        /// Compares two DataRow objects, reading row1 in the given DataRowVersion. It is .NET-only.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        /// <summary>
        /// Takes a BelviNor and two DataLayerDataSetsBase collections labelled local and remote,
        /// and returns a one-byte boolean.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
        /// <summary>
        /// Several naming methods come in pairs with the same inputs. The _DEPRECATED members
        /// return only a string, while their Serial siblings return a NameNumberPair or an array of
        /// them.
        /// </summary>
        string GenerateName();
        string GenerateNameFromNameConvention(Guid NameConventionGUID);
        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);
        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);
        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
        /// <summary>
        /// The Multiple variants take a count first and return that many results as an array.
        /// </summary>
        string[] GenerateMultipleNames(int number);
        int GetNextAutoNumber(Guid NameConventionGUID);
        string[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);
        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);
        string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);
        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);
        string PickAName([In] string chosenName);
        void RecycleName();
        /// <summary>
        /// Two overloads. The collection overload is hidden from COM, and the ISCNameableDataSet
        /// overload is visible.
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
        [ComVisible(false)]
        List<MideRo.DataLayer.Nam.NAM_Category> GetNameCategorys();
        [ComVisible(false)]
        void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);
        [ComVisible(false)]
        int FillAllWithGeneratedName();
        string Name { get; set; }
        int colName { get; }
        bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)] get; }
        int AutoNumber { get; }
        [ComVisible(false)]
        void ForgetAutoNumber();
        /// <summary>
        /// ForeignKey metadata links this column to NAM_NameConventions with
        /// ImportBehavior.Required. It adds no behavior to the property itself.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.Required)]
        Guid NameConventionGUID { get; set; }
        bool ActiveNameConventionExists { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }
        [ComVisible(false)]
        void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);
        [ComVisible(false)]
        Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets();
        [ComVisible(false)]
        List<Type> GetNameRelatedTypes();
        /// <summary>
        /// FillFromNames takes an array with an explicit size for COM, and an IEnumerable overload
        /// for .NET. Unlike the other array fills here, the string array carries no SizeParamIndex
        /// marshalling attribute.
        /// </summary>
        int FillFromName(string Name);
        int FillFromNames(string[] Names, int size);
        [ComVisible(false)]
        int FillFromNames(IEnumerable<string> Names);
        [ComVisible(false)]
        SCNameableDataSet GetRelatedRowWithName(string name);
        /// <summary>
        /// The name-based fills by assemblies, parts, build strategy XML and systems are .NET-only.
        /// The two CommandText properties below are also hidden.
        /// </summary>
        [ComVisible(false)]
        int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);
        [ComVisible(false)]
        int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs);
        [ComVisible(false)]
        int FillFromBuildStrategyInName(string PartBuildStrategyXML);
        [ComVisible(false)]
        int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);
        [ComVisible(false)]
        string SelectFromAssembliesInNameCommandText { get; }
        [ComVisible(false)]
        string SelectFromSystemsInNameCommandText { get; }
        /// <summary>
        /// From here on, most column properties are followed by a col-prefixed read-only ordinal.
        /// The ordinal can be passed to the ordinal-based methods above, such as SetSort,
        /// AddFilter*, IsNull and SetNull.
        /// </summary>
        Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        string PartName { get; set; }
        int colPartName { get; }
        Guid SystemModelDrawingGUID { get; set; }
        int colSystemModelDrawingGUID { get; }
        Guid PenetrationGUID { get; set; }
        int colPenetrationGUID { get; }
        Guid StockPipeSpecJoinGUID { get; set; }
        int colStockPipeSpecJoinGUID { get; }
        Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        double Length { get; set; }
        int colLength { get; }
        double FillRatio { get; set; }
        int colFillRatio { get; }
        /// <summary>
        /// Boolean columns cross COM as one byte in both directions: the getter return value and
        /// the setter argument are each marked U1.
        /// </summary>
        bool InheritFabricationFinish { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colInheritFabricationFinish { get; }
        bool InheritProductionFinish { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colInheritProductionFinish { get; }
        bool InheritFabricationInsulation { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colInheritFabricationInsulation { get; }
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        double End1GreenLength { get; set; }
        int colEnd1GreenLength { get; }
        double End2GreenLength { get; set; }
        int colEnd2GreenLength { get; }
        Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        bool NoSpool { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colNoSpool { get; }
        bool IsAnchored { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colIsAnchored { get; }
        Guid StockPipeCatalogJoinGUID { get; set; }
        int colStockPipeCatalogJoinGUID { get; }
        Guid FirstPointUpVectorGUID { get; set; }
        int colFirstPointUpVectorGUID { get; }
        bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colIsDeleted { get; }
        bool SynchronizeSilently { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colSynchronizeSilently { get; }
        double SurfaceArea { get; set; }
        int colSurfaceArea { get; }
        bool ShowFlowDirection { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colShowFlowDirection { get; }
        /// <summary>
        /// Typed as the GEN_FlowDirection enum rather than a raw number. It still has its own
        /// ordinal for ordinal-based access.
        /// </summary>
        GEN_FlowDirection FlowDirectionID { get; set; }
        int colFlowDirectionID { get; }
        Guid StandardAssemblyStandardHierarchyGUID { get; set; }
        int colStandardAssemblyStandardHierarchyGUID { get; }
        Guid StandardAssemblyInstanceGUID { get; set; }
        int colStandardAssemblyInstanceGUID { get; }
        Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }
        bool IsMinLengthConstrained { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colIsMinLengthConstrained { get; }
        double LCG { get; set; }
        int colLCG { get; }
        double TCG { get; set; }
        int colTCG { get; }
        double VCG { get; set; }
        int colVCG { get; }
        double ExtMinLong { get; set; }
        int colExtMinLong { get; }
        double ExtMinTrans { get; set; }
        int colExtMinTrans { get; }
        double ExtMinVert { get; set; }
        int colExtMinVert { get; }
        double ExtMaxLong { get; set; }
        int colExtMaxLong { get; }
        double ExtMaxTrans { get; set; }
        int colExtMaxTrans { get; }
        double ExtMaxVert { get; set; }
        int colExtMaxVert { get; }
        /// <summary>
        /// The point properties have no ordinal. Each comes as a hidden SCPoint3D form for .NET and
        /// a COM form typed as ISCPoint3DCOM.
        /// </summary>
        [ComVisible(false)]
        SCPoint3D CGPoint { get; set; }
        ISCPoint3DCOM CGPointCOM { get; set; }
        [ComVisible(false)]
        SCPoint3D ExtMinPoint { get; set; }
        ISCPoint3DCOM ExtMinPointCOM { get; set; }
        [ComVisible(false)]
        SCPoint3D ExtMaxPoint { get; set; }
        ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        /// <summary>
        /// The r-, e- and f-prefixed properties below follow the same value-plus-ordinal pattern.
        /// The names are used as declared.
        /// </summary>
        Guid rProjectSplitGUID { get; set; }
        int colrProjectSplitGUID { get; }
        Guid eUnitGUID { get; set; }
        int coleUnitGUID { get; }
        Guid eSpecGUID { get; set; }
        int coleSpecGUID { get; }
        Guid eSizeDefinitionGUID { get; set; }
        int coleSizeDefinitionGUID { get; }
        Guid eMaterialGradeGUID { get; set; }
        int coleMaterialGradeGUID { get; }
        Guid eManufacturerGUID { get; set; }
        int coleManufacturerGUID { get; }
        Guid eStockPipeGUID { get; set; }
        int coleStockPipeGUID { get; }
        double eStockWeight { get; set; }
        int coleStockWeight { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        string eStockDescription { get; set; }
        int coleStockDescription { get; }
        double eAdditionalThickness { get; set; }
        int coleAdditionalThickness { get; }
        double eWaterWeight { get; set; }
        int coleWaterWeight { get; }
        double eMinLength { get; set; }
        int coleMinLength { get; }
        double eMaxLength { get; set; }
        int coleMaxLength { get; }
        double eMinUsableRemnant { get; set; }
        int coleMinUsableRemnant { get; }
        Guid eStockEnd1ConnectionEndGUID { get; set; }
        int coleStockEnd1ConnectionEndGUID { get; }
        Guid eStockEnd2ConnectionEndGUID { get; set; }
        int coleStockEnd2ConnectionEndGUID { get; }
        Guid eStockEnd1EndTreatmentGUID { get; set; }
        int coleStockEnd1EndTreatmentGUID { get; }
        Guid eStockEnd2EndTreatmentGUID { get; set; }
        int coleStockEnd2EndTreatmentGUID { get; }
        Guid eStockEnd1SizeDefinitionGUID { get; set; }
        int coleStockEnd1SizeDefinitionGUID { get; }
        Guid eStockEnd2SizeDefinitionGUID { get; set; }
        int coleStockEnd2SizeDefinitionGUID { get; }
        double eStockEnd1OuterDiameter { get; set; }
        int coleStockEnd1OuterDiameter { get; }
        double eStockEnd2OuterDiameter { get; set; }
        int coleStockEnd2OuterDiameter { get; }
        double eOuterDiameter { get; set; }
        int coleOuterDiameter { get; }
        double eWallThickness { get; set; }
        int coleWallThickness { get; }
        Guid ePrimaryAssemblyGUID { get; set; }
        int colePrimaryAssemblyGUID { get; }
        Guid eStockTypeGUID { get; set; }
        int coleStockTypeGUID { get; }
        Guid eStandardAssemblyStandardGUID { get; set; }
        int coleStandardAssemblyStandardGUID { get; }
        string eModelDrawingFileName { get; set; }
        int coleModelDrawingFileName { get; }
        string fSpecName { get; set; }
        int colfSpecName { get; }
        string fMaterialName { get; set; }
        int colfMaterialName { get; }
        string fManufacturerName { get; set; }
        int colfManufacturerName { get; }
        /// <summary>
        /// Read-only, and with no col ordinal, unlike the eWaterWeight column above.
        /// </summary>
        double deWaterWeight { get; }
        /// <summary>
        /// Fills come in families: a single-Guid method, a hidden IEnumerable overload and a COM
        /// array overload whose length comes from the size argument.
        /// </summary>
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        [ComVisible(false)]
        int FillFromSystemModelDrawings(IEnumerable<Guid> SystemModelDrawingGUIDs);
        int FillFromSystemModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemModelDrawingGUIDs, int size);
        /// <summary>
        /// The assembly fills add a GEN_AssemblyOptions argument. In the array form it follows
        /// size, so size stays at index 1 for SizeParamIndex.
        /// </summary>
        [ComVisible(false)]
        int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromSystem(Guid SystemGUID);
        [ComVisible(false)]
        int FillFromSystems(IEnumerable<Guid> SystemGUIDs);
        int FillFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemGUIDs, int size);
        int FillFromSpool(Guid SpoolGUID);
        [ComVisible(false)]
        int FillFromSpools(IEnumerable<Guid> SpoolGUIDs);
        int FillFromSpools([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SpoolGUIDs, int size);
        int FillFromStock(Guid StockPipeGUID);
        [ComVisible(false)]
        int FillFromStocks(IEnumerable<Guid> StockPipeGUIDs);
        int FillFromStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] StockPipeGUIDs, int size);
        int FillFromPenetration(Guid PenetrationGUID);
        [ComVisible(false)]
        int FillFromPenetrations(IEnumerable<Guid> PenetrationGUIDs);
        int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PenetrationGUIDs, int size);
        int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID);
        /// <summary>
        /// These two fills take no arguments.
        /// </summary>
        int FillFromNotProjectSplit();
        int FillFromAllPenetrations();
    }
}

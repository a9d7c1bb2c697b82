/*
 * Declares the COM-exposed contract for a data set over one table. Its rows carry a
 * standard-assembly GUID, a type GUID, a name, a byte-array preview and a model-drawing GUID. The
 * members describe a cursor-style flow: a connection is set, rows are loaded with the Fill methods
 * or narrowed with Select, filters and indexes, and a current row is positioned with ResetPos,
 * MoveNext, MovePos or Find. That row is read and written through typed accessors keyed by int
 * column ordinals, and edits go back through Update or BulkUpdate. Members marked
 * ComVisible(false) are reachable only from .NET, and several have COM-visible twins that use
 * arrays with explicit lengths, typed parameters or the concrete data-set type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;

namespace MideRo.DataLayer.SA
{
    /// <summary>
    /// The fixed GUID is the interface ID that registered COM clients and type libraries bind to,
    /// so changing it breaks existing callers. InterfaceIsDual exposes the members both through a
    /// vtable for early binding and through IDispatch for late-bound callers.
    /// </summary>
    [Guid("B1A86F0E-F306-4C0B-A849-C2B3FC025242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISA_StandardAssemblyStandards
    {
        /// <summary>
        /// Returns this table-specific interface, while _GetReadOnlyView further down returns the
        /// general Gen.ISCDataSet and is the variant explicitly marked for COM.
        /// </summary>
        new ISA_StandardAssemblyStandards GetReadOnlyView();
        [ComVisible(false)]
        new void CopyRowFromDS(Gen.ISCDataSet dsi);
        /// <summary>
        /// Hidden from COM because its parameter is the general ISCDataSet. COM callers use
        /// CopyRowFromDSCOM instead, which takes the concrete data-set type and the same NewPK flag
        /// marshalled as a one-byte bool.
        /// </summary>
        [ComVisible(false)]
        new void CopyRowFromDS(Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        new void CopyRowFromDS(SA_StandardAssemblyStandards ds);
        /// <summary>
        /// A distinct name is used because COM renames overloaded methods with numeric suffixes, so
        /// a separate name keeps the COM entry point predictable.
        /// </summary>
        new void CopyRowFromDSCOM(SA_StandardAssemblyStandards ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)]
        new void MergeDataset(System.Data.DataSet srcDataSet, Gen.RefreshMethod method);
        new void MergeDataset(SA_StandardAssemblyStandards ds, Gen.RefreshMethod method);
        new string ClassName { get; }
        new string UserFriendlyClassName { get; }
        [ComVisible(false)]
        new DataSet DataSet { get; }
        [ComVisible(false)]
        new IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// Takes a connection string plus a user GUID, as an alternative to assigning an existing
        /// Gen.ISCConnection through the Connection property below. [In] marshals the string in one
        /// direction only.
        /// </summary>
        new void SetConnection([In]string value, Guid UserGUID);
        new Gen.ISCConnection Connection { get; [param: In]set; }
        [ComVisible(false)]
        new System.Data.DataTable Table { get; }
        new void Clear();
        new void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View save points are named by string and are separate from the data save points declared
        /// near the change-tracking members.
        /// </summary>
        new void SetViewSavePoint([In]string name);
        new void RestoreViewSavePoint([In]string name);
        new void ClearViewSavePoint([In]string name);
        /// <summary>
        /// An index is built per column ordinal before the SelectFromIndex lookups use it. The
        /// typed SelectFromIndex variants exist for COM because the object and params overloads are
        /// hidden from it.
        /// </summary>
        new void BuildIndex(int column);
        [ComVisible(false)]
        new int SelectFromIndex(params Gen.ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        new int SelectFromIndex(int column, object value);
        new int SelectFromIndexGUID(int column, System.Guid value);
        new int SelectFromIndexNULL(int column);
        new int SelectFromIndexInt(int column, int value);
        new int SelectFromIndexByte(int column, byte value);
        new int SelectFromIndexString(int column, [In]string value);
        new void Serialize(string filename, Gen.SerializeMethod method);
        [ComVisible(false)]
        new void Serialize(System.IO.Stream sw, Gen.SerializeMethod method);
        new string SerializeToString(Gen.SerializeMethod method);
        /// <summary>
        /// Deserialization takes both a serialization format and the same Gen.RefreshMethod used by
        /// MergeDataset and RefreshFromDB. The Stream overload is .NET-only, and COM callers use a
        /// file name or a string.
        /// </summary>
        new void Deserialize(string filename, Gen.SerializeMethod format, Gen.RefreshMethod method);
        [ComVisible(false)]
        new void Deserialize(System.IO.Stream sw, Gen.SerializeMethod format, Gen.RefreshMethod method);
        new void DeserializeFromString(string str, Gen.SerializeMethod format, Gen.RefreshMethod method);
        new int Select();
        [ComVisible(false)]
        new int SelectFromPKs(IEnumerable<System.Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller to take the element count from the zero-based
        /// second parameter. For example, a COM caller passing three GUIDs must pass size 3.
        /// </summary>
        new int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        new void ClearSort();
        new void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        new string CustomFilter { get; [param: In]set; }
        new void ClearFilter();
        /// <summary>
        /// Filters accumulate per column with a Gen.Filter operator until ClearFilter is called,
        /// and FilterString exposes the combined result to .NET. CustomFilter is a separate
        /// settable string.
        /// </summary>
        new void AddFilterString(int col, [In]string value, Gen.Filter filter);
        new void AddFilterGUID(int col, Guid value, Gen.Filter filter);
        new void AddFilterInt(int col, int value, Gen.Filter filter);
        new void AddFilterFloat(int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        new void AddFilterDateTime(int col, System.DateTime value, Gen.Filter filter);
        new void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Gen.Filter filter);
        new void AddFilterByte(int col, byte value, Gen.Filter filter);
        new void AddFilterNull(int col, Gen.Filter filter);
        /// <summary>
        /// The unit-typed filters for length, area, volume, weight, angle, pressure and power are
        /// .NET-only. COM callers have AddFilterFloat for plain doubles, and the ConversionUnit
        /// properties below select units.
        /// </summary>
        [ComVisible(false)]
        new void AddFilterLength(int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        new void AddFilterArea(int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        new void AddFilterVolume(int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        new void AddFilterWeight(int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        new void AddFilterAngle(int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        new void AddFilterPressure(int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        new void AddFilterPower(int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        new string FilterString { get; }
        /// <summary>
        /// ResetPos, MoveNext and MovePos drive the current-row cursor. CurrentRowPos and EndOfFile
        /// report its state, and the column getters and setters act on the row it points to.
        /// </summary>
        new void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        new bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        new bool MovePos(int position);
        new int CurrentRowPos { get; }
        /// <summary>
        /// Every bool crossing COM here is marshalled as a one-byte value (U1) rather than the
        /// default four-byte form, so native callers must use a one-byte boolean.
        /// </summary>
        new bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }
        new int colPrimaryKey { get; }
        new string PKColumnName { get; }
        System.Guid PKGUID { get; set; }
        new int ColumnCount { get; }
        new bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// Unlike HasBeenFilled, this flag is also settable, and it is visible only to .NET.
        /// </summary>
        [ComVisible(false)]
        new bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        new Gen.DataLevelEnum DataLevel { get; set; }
        new string GetStringColumnValue(int col);
        new byte GetByteColumnValue(int col);
        new System.Guid GetGuidColumnValue(int col);
        new System.Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        new bool IsNull(int column);
        new int GetRecordCount(Gen.RecordCountMethod method);
        new string GetColumnName(int columnOrdinal);
        new bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// Only Find and its variants taking object are hidden from COM. COM callers locate rows
        /// through FindID and FindGUID, whose return value reports whether a row was found.
        /// </summary>
        [ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
        new bool Find(object value);
        [ComVisible(false)]
        new void FindOrThrow(object value);
        [ComVisible(false)]
        new void FindFillFind(object value);
        [ComVisible(false)]
        new void FindAssertFillFind(object value);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool FindOrFill(object value);
        [return: MarshalAs(UnmanagedType.U1)]
        new bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        new bool FindGUID(System.Guid value);
        new void RefreshFromDB(Gen.RefreshMethod method);
        new int FillAll();
        new int FillAllOnce();
        new int ExecuteFill();
        /// <summary>
        /// QueueNextFill is a settable flag read and written as a one-byte bool through COM.
        /// </summary>
        new bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[return: MarshalAs(UnmanagedType.U1)]
        new bool FillPKGUID(System.Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        new bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool FillPKByte(byte id);
        [ComVisible(false)]
        new int FillArrayGUID(IEnumerable<System.Guid> guids);
        new int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        /// <summary>
        /// The byte-key overloads are .NET-only. COM callers fill by GUID or int keys through the
        /// array-plus-size overloads.
        /// </summary>
        [ComVisible(false)]
        new int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        new int FillArrayID(IEnumerable<byte> bytes);
        new int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        new int FillArrayID(IEnumerable<int> ints );
        /// <summary>
        /// The generic HashSet variants cannot be exposed to COM because COM has no generics, so
        /// the GUID-array versions serve COM clients for the same column ordinal.
        /// </summary>
        [ComVisible(true)]
        new System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        new HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        new System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        new HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        new System.Data.DataRow CurrentRow { get; }
        [ComVisible(true)]
        new Gen.ISCDataSet _GetReadOnlyView();
        new int GetRowsWithChanges(Gen.EditType editType);
        /// <summary>
        /// Takes an edit type and a column ordinal and returns original, pre-edit GUID values. This
        /// pairs with GetRowsWithChanges, which takes the same Gen.EditType.
        /// </summary>
        [ComVisible(true)]
        new System.Guid[] GetOriginalGUIDsWithChanges(Gen.EditType editType, int col);
        [ComVisible(false)]
        new object GetColumnValue(string colName);
        [ComVisible(false)]
        new object GetColumnValue(int col);
        [ComVisible(false)]
        new object GetOriginalColumnValue(int col);
        /// <summary>
        /// The original-value getters read the row's pre-edit data. The OrDefault variant and
        /// HasOriginalColumnValue let callers avoid failing on rows that have no original value.
        /// </summary>
        new System.Guid GetOriginalGUIDColumnValue(int col);
        new System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
        new string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        new HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        new void SetColumnValue(int col, object value);
        [ComVisible(true)]
        new void LoadSchema();
        /// <summary>
        /// These unit settings are the COM-accessible way to choose the units used with the
        /// unit-typed members.
        /// </summary>
        new Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
        new Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
        new Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
        new Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
        new Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		
        [ComVisible(false)]
		new Gen.DataLevelEnum MaximumDataLevel {get;}
        [ComVisible(false)]
		new bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        [ComVisible(false)]
        new int SelectCommandTimeout { get; set; }
        [ComVisible(false)]
		new System.Type PKColumnType { get; }
        [ComVisible(false)]
		new List<int> UpdatableColumnOrdinals { get; }
        [ComVisible(false)]
		new List<int> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
		new List<int> FullColumnOrdinals { get; }
        [ComVisible(false)]
		new List<int> ReadOnlyColumnOrdinals { get; }
        [ComVisible(false)]
		new Dictionary<object, Gen.DeletedRowData> DeletedRowData { get; }
        new bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
        new int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        new bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        new bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// Data save points are named by string and can be set, restored and deleted, independently
        /// of the view save points.
        /// </summary>
        new void SetDataSavePoint([In]string name);
        new void RestoreDataSavePoint([In]string name);
        new void DeleteDataSavePoint([In]string name);
        [ComVisible(false)]
        new void RejectChanges();
        new void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        new bool GetCurrentRowHasChanges(Gen.EditType editType);
        new void SetCurrentRowHasChanges(Gen.EditType editType);
        [ComVisible(false)]
        new System.Data.DataRowState CurrentRowState { get; set;}
        new int rUsageCounter { get; set; }
        new void NewRow();
        new void DeleteRow();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        new bool UndeleteRow(System.Guid pkGUID);
        /// <summary>
        /// The .NET overload can restrict the update to the given row primary keys. The COM
        /// overload takes only the Gen.UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        new int Update(Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        new int Update(Gen.UpdateMethod method);
        [ComVisible(false)]
        new bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
        new int BulkUpdate();
        /// <summary>
        /// UpdateAllowPartial reports through a Gen.IUpdateResults object and can ignore conflicts,
        /// and it is not exposed to COM.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool UpdateAllowPartial(Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
        /// <summary>
        /// Error queries filter by a minimum Gen.ErrorSeverity, and some overloads also take a
        /// specific Gen.ErrorNumber. Only the severity-only GetRowsWithErrors overload and the
        /// data-set-wide check are COM-visible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        new bool GetDataSetHasErrors(Gen.ErrorSeverity minSeverity, Gen.ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool GetCurrentRowHasErrors(Gen.ErrorSeverity minSeverity, Gen.ErrorNumber errorNum);
        [ComVisible(false)]
        new int GetRowsWithErrors(Gen.ErrorSeverity minSeverity, Gen.ErrorNumber errorNum);
        new int GetRowsWithErrors(Gen.ErrorSeverity minSeverity);
        new Gen.DSErrorInfo GetCurrentRowErrors(Gen.ErrorSeverity minSeverity);
        new void ShowErrorDialog([In]string userErrorString, [In]string details);
        new string ErrorStringDump { get; }
        new void SetStringColumnValue(int col, [In]string value);
        [ComVisible(false)]
        new void SetIntColumnValue(int col, int value);
        new void SetGuidColumnValue(int col, System.Guid value);
        new void SetByteColumnValue(int col, byte value);
        new void SetNull(int column);
        new int GetUsageInfo();
        [ComVisible(false)]
        new int GetRowUsageInfo();
        /// <summary>
        /// SetRelatedDataSet is the COM entry point for linking data sets, and the RelatedDataSets
        /// property is .NET-only. ContainsRelatedDataSetFromName checks for a related data set by
        /// name.
        /// </summary>
        new void SetRelatedDataSet(Gen.SCDataSet dataSet);
        [ComVisible(false)]
        new Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        new bool ContainsRelatedDataSetFromName([In]string name);
        new void GetCurrentRowVersionFromDB();
        new bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
        new bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        /// <summary>
        /// row1RowVersion selects which version of row1, such as Original or Current, is compared
        /// against row2.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool CompareRows (System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
        [ComVisible(false)]
        new List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        new bool HullEffectivity_CompareEntity(Gen.BelviNor other, Gen.DataLayerDataSetsBase local, Gen.DataLayerDataSetsBase remote);
        [ComVisible(false)]
        new string UsageInfoStoredProcedureName {get;}
        [ComVisible(false)]
		new Gen.DataLayerTrigger[] DatalayerTriggers { get; }
        /// <summary>
        /// Each table-specific value has a typed property for the current row and a col property
        /// returning its int ordinal. That int is the form expected by the ordinal-based members
        /// such as SetNull, IsNull, AddFilterGUID and BuildIndex.
        /// </summary>
        Guid StandardAssemblyStandardGUID { get; set; }
        int colStandardAssemblyStandardGUID { get; }
        Guid TypeGUID { get; set; }
        int colTypeGUID { get; }
        string Name { get; set; }
        int colName { get; }
        /// <summary>
        /// The preview is a byte array, which default COM interop marshals as a SAFEARRAY of bytes.
        /// </summary>
        byte[] DwgPreview { get; set; }
        int colDwgPreview { get; }
        Guid ModelDrawingGUID { get; set; }
        int colModelDrawingGUID { get; }
        /// <summary>
        /// Table-specific fill methods return an int. One fill is keyed by a model-drawing GUID,
        /// and the other takes no argument.
        /// </summary>
        int FillFromModelDrawing(Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}

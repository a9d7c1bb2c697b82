/*
 * Declares the contract for a dataset object over revision records, usable from both .NET and COM
 * callers. Members cover selection and filtering, moving a current-row position, typed column
 * reads and writes, change tracking and save points, updates, error queries and revision-specific
 * columns. Overloads that take `object`, `IEnumerable`, `Stream`, `DataSet` or generic types are
 * marked `ComVisible(false)`, so COM sees them only as concrete typed or array-plus-size
 * companions. Each revision column property is paired with a read-only `int` ordinal named `col…`,
 * and the many `int col` parameters across the interface take those ordinals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using MideRo.DataLayer;
using MideRo.DataLayer.Elec;//for power

#pragma warning disable 1591 // ignore lack of xml-comment warnings
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed GUID is the interface identifier COM clients bind to, so changing it cuts off
    /// already-registered callers. `InterfaceIsDual` exposes members both through the vtable and
    /// through `IDispatch`, so late-bound script clients can call them too.
    /// </summary>
    [ComVisible(true)]
    [Guid("9798A1CB-0D14-4618-87C8-B95986D25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA0001:XmlCommentAnalyzerError", Justification = "Auto-generated code.")]

      public interface IGEN_Revisions
    {

// start users's add-in interface items 

        IGEN_Revisions GetReadOnlyView();

// end user's add-in interface items 




        // General Members
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// `U1` marshals the `bool` as a single byte for native callers instead of the wider
        /// default Boolean type; every `bool` parameter, return and property accessor here carries
        /// the same attribute for that reason.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// Only this overload of `CopyRowFromDS` takes the concrete `GEN_Revisions` type instead of
        /// the `ISCDataSet` interface, which lets COM clients copy a row.
        /// </summary>
        void CopyRowFromDS(GEN_Revisions ds);
        /// <summary>
        /// COM has no overloading, so the `NewPK` variant for `GEN_Revisions` gets its own name
        /// instead of a further `CopyRowFromDS` overload.
        /// </summary>
        void CopyRowFromDSCOM(GEN_Revisions ds, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// COM-visible merge counterpart of the `DataSet` overload above, taking the same
        /// `RefreshMethod` choice.
        /// </summary>
        void MergeDataset(GEN_Revisions ds, DataLayer.Gen.RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// `[In]` restricts the string to caller-to-callee marshaling, so nothing is copied back;
        /// the user GUID travels alongside the connection string.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        DataLayer.Gen.ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        System.Data.DataTable Table { get; }
        void Clear();
        // Select Index Methods
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View save points are kept by name; the restore and clear calls below take the same name,
        /// separate from the data save points further down.
        /// </summary>
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        /// <summary>
        /// `BuildIndex` takes a column ordinal, matching the `int column` parameters of the
        /// `SelectFromIndex` family that follows.
        /// </summary>
        void BuildIndex(int column);
        [ComVisible(false)]
        int SelectFromIndex(params DataLayer.Gen.ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        /// <summary>
        /// With the `object` and `params` overloads hidden from COM, these typed variants (GUID,
        /// NULL, int, byte, string) are the only index selections COM callers can make.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

        // Save/Load Methods
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        /// <summary>
        /// Deserialization takes both a format and a `RefreshMethod`, the same enum that
        /// `MergeDataset` and `RefreshFromDB` use.
        /// </summary>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);


        // Select/Fill
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// `SizeParamIndex = 1` tells the marshaler to read the array length from the zero-based
        /// second parameter, `size`. Example: a native caller passing three GUIDs must pass `size`
        /// = 3, or the marshaled array will not have the right length.
        /// </summary>
        int SelectFromPKs([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        // Filters
        void ClearSort();
        /// <summary>
        /// Sorting is set per column ordinal with a one-byte `ascending` flag.
        /// </summary>
        void SetSort(int col, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();

        /// <summary>
        /// Each filter overload is typed by value kind; the length, area, volume, weight, angle,
        /// pressure and power variants are .NET-only, while the string, GUID, int, float, bool,
        /// byte and null variants reach COM.
        /// </summary>
        void AddFilterString(int col, [In] string value, DataLayer.Gen.Filter filter);
        void AddFilterGUID(int col, Guid value, DataLayer.Gen.Filter filter);
        void AddFilterInt(int col, int value, DataLayer.Gen.Filter filter);
        void AddFilterFloat(int col, double value, DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, DataLayer.Gen.Filter filter);
        void AddFilterBool(int col, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, DataLayer.Gen.Filter filter);
        void AddFilterByte(int col, byte value, DataLayer.Gen.Filter filter);
        void AddFilterNull(int col, DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterLength(int col, double value, DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterArea(int col, double value, DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterVolume(int col, double value, DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterWeight(int col, double value, DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterPower(int col, double value, DataLayer.Gen.Filter filter);
        /// <summary>
        /// `FilterString` is read-only and hidden from COM; `CustomFilter` above is the settable
        /// filter text.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }

        // Changing Current Row
        void ResetPos();
        /// <summary>
        /// Navigation results come back as one-byte Booleans; `CurrentRowPos` and `EndOfFile`
        /// report the resulting position.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        // General Properties
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        /// <summary>
        /// The primary key as a GUID is both readable and settable, next to `colPrimaryKey` and
        /// `PKColumnName`, which identify the key column.
        /// </summary>
        Guid PKGUID { get; set; }
        int ColumnCount { get; }

        // State Info
        bool HasBeenFilled { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; }
        /// <summary>
        /// `HasBeenFillAlled` is settable and .NET-only, unlike the read-only `HasBeenFilled` above
        /// it.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set; }
        DataLayer.Gen.DataLevelEnum DataLevel { get; set; }

        // Get Current Row's Column Information
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        /// <summary>
        /// A separate `OrDefault` getter sits beside `GetGuidColumnValue`; the same pairing appears
        /// for the original-value getters further down.
        /// </summary>
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);

        // Other
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);

        // Find/Fill
        bool CurrentRowDeleted { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        /// <summary>
        /// `Find`, `FindOrThrow`, `FindFillFind`, `FindAssertFillFind` and `FindOrFill` take
        /// `object` and are hidden from COM; `FindID` and `FindGUID` below are the COM-reachable
        /// lookups.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Find(object value);
        [ComVisible(false)]
        void FindOrThrow(object value);
        [ComVisible(false)]
        void FindFillFind(object value);
        [ComVisible(false)]
        void FindAssertFillFind(object value);
        [ComVisible(false)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindOrFill(object value);
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        /// <summary>
        /// `QueueNextFill` is a read-write one-byte flag placed beside the fill methods.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// As with `SelectFromPKs`, `size` (parameter index 1) supplies the element count of the
        /// marshaled GUID array.
        /// </summary>
        int FillArrayGUID([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// The `byte[]` overload carries the same array marshaling yet is still hidden from COM;
        /// only the `int[]` form at 189 is COM-visible.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// COM cannot export generic methods, so the `HashSet&lt;T&gt;` versions are hidden and
        /// these `Guid[]` methods give COM callers all or selected values of a GUID column.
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
        /// `_GetReadOnlyView` returns the general `ISCDataSet` for COM, while `GetReadOnlyView` at
        /// the top returns this interface type.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(DataLayer.Gen.EditType editType, int col);

        /// <summary>
        /// The column value can be read by name or by ordinal, both as `object` and both hidden
        /// from COM.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);

        // Get Original Item
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// Original-value getters mirror the current-value ones; `HasOriginalColumnValue` lets a
        /// caller test for an original value first.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);

        // Original Info
        [ComVisible(true)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);


        // Set Current Row's Item
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// Unit settings for length, weight, angle and pressure use `GEN_` enums, while power uses
        /// `ELEC_PowerUnit` from the `Elec` namespace imported at the top.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        ELEC_PowerUnit PowerConversionUnit { get; set; }

        // Universal DataSet Properties
        [ComVisible(false)]
        DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set; }
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        // Optimized Updated Set-Up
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
        /// Deleted-row data is keyed by `object`, the same key type that the hidden
        /// `UndeleteRow(object)` accepts.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        // ObjectVersion
        bool HasObjectVersion { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; }

		// Update
		int DeleteFlaggedRowsIncludingUnconfirmed();
        // Not Saved Data
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        /// <summary>
        /// `DataSetHasChanges` reports pending edits; the data save points below are named like the
        /// view save points but are declared separately.
        /// </summary>
        bool DataSetHasChanges { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; }
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        [ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        [ComVisible(false)]
        System.Data.DataRowState CurrentRowState { get; set; }
        /// <summary>
        /// `rUsageCounter` is read-write and visible to COM.
        /// </summary>
        int rUsageCounter { get; set; }
        // Add/Delete/Undelete
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// `UndeleteRow` by `object` key is .NET-only; the GUID overload below is the COM form.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        // Actual update
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; }
        int BulkUpdate();
        /// <summary>
        /// `UpdateAllowPartial` reports through the supplied `IUpdateResults` and takes a one-byte
        /// flag for ignoring conflicts.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts);

        // Errors
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// Error queries filter by minimum severity and, in some overloads, by error number; the
        /// COM-visible `GetRowsWithErrors` takes severity only.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }

        // Set Current Row: Item
        void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        // Usage
        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();

        // Related DataSets
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        // Internal (Non-Global Helpers)
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set; }
        /// <summary>
        /// `CompareRows` takes a `DataRowVersion` for the first row only.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		/// <summary>
		/// The `HullEffectivity_` members are .NET-only: one lists column ordinals, the other
		/// compares against `BelviNor` with local and remote dataset collections.
		/// </summary>
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }

		[ComVisible(false)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		// Advanced members

		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

        /// <summary>
        /// The trigger array and the usage-info procedure name are .NET-only read-only members.
        /// </summary>
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

// start users's interface items 

        // [GENOPT PARTIAL=2 Type=IGEN_Revisions EnumType=GEN_RevisionType EnumType2=GEN_RevisionObjectType EnumType3=GEN_RevisionSubType DERIVEDTABLECUSTOM=Revisions_v DataSetCustomInterface=UserExtensionDataSets DataSetCustomPath=datasets UsesFTS=false UsesEncryptedCols=false Name=Revisions]

		#region IGEN_Revisions Members //GENOPT[GENOBSOLETE=true]

		Guid RevisionGUID { get; set; }
		int colRevisionGUID { get; }
		/// <summary>
		/// The type, object-type and sub-type IDs use the enum types `GEN_RevisionType`,
		/// `GEN_RevisionObjectType` and `GEN_RevisionSubType` instead of raw integers.
		/// </summary>
		GEN_RevisionType RevisionTypeID { get; set; }
		int colRevisionTypeID { get; }
		DateTime RevisionDate { get; set; }
		int colRevisionDate { get; }
		string UserName { get; set; }
		int colUserName { get; }
		Guid ObjectGUID { get; set; }
		int colObjectGUID { get; }
		string ObjectName { get; set; }
		int colObjectName { get; }
		GEN_RevisionObjectType RevisionObjectTypeID { get; set; }
		int colRevisionObjectTypeID { get; }
		string AssemblyFullName { get; set; }
		int colAssemblyFullName { get; }
		string FullDrawingPath { get; set; }
		int colFullDrawingPath { get; }
		string RevisionDescription { get; set; }
		int colRevisionDescription { get; }
		string SystemFullName { get; set; }
		int colSystemFullName { get; }
		GEN_RevisionSubType RevisionSubTypeID { get; set; }
		int colRevisionSubTypeID { get; }
		Guid TaskGUID { get; set; }
		int colTaskGUID { get; }
		/// <summary>
		/// The `e`-prefixed names are read-write strings with their own ordinals, like the other
		/// columns.
		/// </summary>
		string eRevisionObjectName { get; set; }
		int coleRevisionObjectName { get; }
		string eRevisionTypeName { get; set; }
		int coleRevisionTypeName { get; }
		string eRevisionSubTypeName { get; set; }
		int coleRevisionSubTypeName { get; }
		string eTaskName { get; set; }
		int coleTaskName { get; }

		/// <summary>
		/// Fills by object GUID each return an `int`. The `IEnumerable` overloads are hidden from
		/// COM, and the array forms take `size` at parameter index 1 as the element count.
		/// </summary>
		int FillFromObject(Guid ObjectGUID);
		[ComVisible(false)]
		int FillFromObjects(IEnumerable<Guid> ObjectGUIDs);
		int FillFromObjects([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ObjectGUIDs, int size);
		/// <summary>
		/// The `MostRecent` variants follow the same single, `IEnumerable` and array-plus-size
		/// pattern as the plain object fills.
		/// </summary>
		int FillMostRecentFromObject(Guid ObjectGUID);
		[ComVisible(false)]
		int FillMostRecentFromObjects(IEnumerable<Guid> ObjectGUIDs);
		int FillMostRecentFromObjects([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ObjectGUIDs, int size);
		/// <summary>
		/// Date-range fills are .NET-only; one overload adds a list of revision types to narrow the
		/// fill, and the other takes only GUIDs and the start and end dates.
		/// </summary>
		[ComVisible(false)]
		int FillFromObjectsAndDate(IEnumerable<Guid> guids, DateTime startDate, DateTime endDate, IEnumerable<GEN_RevisionType> revisionTypeIDs);
		[ComVisible(false)]
		int FillFromObjectsAndDate(IEnumerable<Guid> guids, DateTime startDate, DateTime endDate);
		#endregion

// end users's interface items

    }
}
#pragma warning restore 1591 // ignore warnings

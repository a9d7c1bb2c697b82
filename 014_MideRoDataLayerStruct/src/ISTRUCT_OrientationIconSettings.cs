/*
 * Declares the dual COM interface for a table of orientation icon settings. It has two parts: a
 * general row-set contract, then typed properties for the settings columns. The row-set contract
 * covers copying, merging, selecting, filtering, cursor movement, filling, save points, updates,
 * error queries and serialization. Every member that uses System.Data types, streams or generic
 * collections is marked ComVisible(false), so only .NET callers can reach it. COM clients instead
 * get typed or array-based variants. Bool results, parameters and property accessors are
 * marshalled as one-byte values throughout.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace MideRo.DataLayer.Struct {
	/// <summary>
	/// InterfaceIsDual exposes the members through both IDispatch late binding and a vtable.
	/// Because of that, adding, removing or reordering members changes the layout that already
	/// compiled early-bound COM clients depend on. The fixed Guid is the interface ID that
	/// registered clients look up.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("24B5E2FF-18AE-41F5-8BAD-D6D969225242")]
	[ComVisible(true)]
	public interface ISTRUCT_OrientationIconSettings {
		ISTRUCT_OrientationIconSettings GetReadOnlyView();
		/// <summary>
		/// Both ISCDataSet overloads are hidden from COM. COM callers reach the NewPK form through
		/// the separately named CopyRowFromDSCOM rather than through an overload.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(STRUCT_OrientationIconSettings ds);
		void CopyRowFromDSCOM(STRUCT_OrientationIconSettings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// MergeDataset is visible to COM only in the form that takes the concrete
		/// STRUCT_OrientationIconSettings type. The DataSet overload stays .NET-only.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(STRUCT_OrientationIconSettings ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// [In] marks the string as marshalled from caller to callee only. Changes the callee makes
		/// to it are not copied back to a COM caller.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		/// <summary>
		/// [param: In] applies the same one-way direction to the implicit value parameter of the
		/// setter.
		/// </summary>
		ISCConnection Connection { get; [param: In]  set; }
		[ComVisible(false)]
		DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(int column);
		/// <summary>
		/// The params ColumnValuePair form and the object form are hidden from COM. COM callers use
		/// the typed SelectFromIndexGUID, NULL, Int, Byte and String variants, which take a column
		/// number and a value of one fixed type.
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
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller read the element count from the zero-based
		/// second parameter, size. For example, a COM caller passing three Guids passes size 3, and
		/// three elements are copied.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In]  set; }
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// AddFilterDateTime is hidden from COM, while the other scalar filter types listed here
		/// stay visible.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// The unit-specific filters each take a plain double, like AddFilterFloat, and all of them
		/// are hidden from COM.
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
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]  set; }
		DataLevelEnum DataLevel { get; set; }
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
		/// The Find family that takes an object value is hidden from COM. COM callers have only
		/// FindID for int values and FindGUID for Guid values.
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
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]  set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		/// <summary>
		/// Of the FillArrayGUID and FillArrayID overloads, only the Guid[] and int[] forms with a
		/// size parameter are COM-visible. So COM sees a single method under each name. The byte[]
		/// form, although it is an array, is hidden.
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
		/// Generic methods cannot be exposed to COM. So each generic HashSet-returning method here
		/// is hidden, and Guid columns are also offered to COM as plain Guid arrays through
		/// GetAllColumnGUIDs and GetSelectedColumnGUIDs.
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
		/// <summary>
		/// The object-typed accessors are hidden from COM. COM reads values through the typed
		/// String, Byte and Guid getters and the OrDefault variants, and checks for a value first
		/// with IsNull or HasOriginalColumnValue.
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
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		/// <summary>
		/// SetColumnValue takes an object and is hidden, as is SetIntColumnValue. COM writes
		/// through the String, Guid and Byte setters and SetNull.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// The power unit type is fully qualified because MideRo.DataLayer.Elec is not among this
		/// file's using directives.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]  set; }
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
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]  set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Data save points are set, restored and removed by name, separately from the view save
		/// points declared earlier. The two families use different removal verbs:
		/// DeleteDataSavePoint here and ClearViewSavePoint there.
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
		/// The overload that limits the update to given primary keys takes a non-generic
		/// IEnumerable and is hidden from COM. COM callers have only Update(UpdateMethod) and
		/// BulkUpdate.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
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
		/// The errorNum overload of GetRowsWithErrors is hidden. COM callers filter only by minimum
		/// severity.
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
		/// SetRelatedDataSet takes the concrete SCDataSet type and stays COM-visible. The
		/// RelatedDataSets property, typed as DataLayerDataSetsBase, is hidden.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]  set; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		/// <summary>
		/// HullEffectivity_CompareEntity takes one BelviNor argument and two DataLayerDataSetsBase
		/// arguments, and it is .NET-only.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		/// <summary>
		/// From here on, each settings property is declared next to an int getter whose name adds a
		/// col prefix. Those ints share the int type of the column parameters used by the typed
		/// getters, setters, filters and indexes above.
		/// </summary>
		Guid OrientationIconSettingGUID { get; set; }
		int colOrientationIconSettingGUID { get; }
		bool EnableOrientationIcons { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]  set; }
		int colEnableOrientationIcons { get; }
		/// <summary>
		/// ArrowStyleID, OrientationIconTransPreferenceTypeID and OrientationIconStyleID are
		/// exposed as enum types rather than raw numbers.
		/// </summary>
		GEN_ArrowStyle ArrowStyleID { get; set; }
		int colArrowStyleID { get; }
		STRUCT_OrientationIconTransPreferenceType OrientationIconTransPreferenceTypeID { get; set; }
		int colOrientationIconTransPreferenceTypeID { get; }
		/// <summary>
		/// Eight string alias properties follow, one for each of the port, starboard, fwd, aft, up,
		/// down, inboard and outboard names.
		/// </summary>
		string PortAlias { get; set; }
		int colPortAlias { get; }
		string StarboardAlias { get; set; }
		int colStarboardAlias { get; }
		string FwdAlias { get; set; }
		int colFwdAlias { get; }
		string AftAlias { get; set; }
		int colAftAlias { get; }
		string UpAlias { get; set; }
		int colUpAlias { get; }
		string DownAlias { get; set; }
		int colDownAlias { get; }
		string InboardAlias { get; set; }
		int colInboardAlias { get; }
		string OutboardAlias { get; set; }
		int colOutboardAlias { get; }
		STRUCT_OrientationIconStyle OrientationIconStyleID { get; set; }
		int colOrientationIconStyleID { get; }
		/// <summary>
		/// IconTextSize and IconSize are doubles. TextStyleGUID between them is a Guid like
		/// OrientationIconSettingGUID.
		/// </summary>
		double IconTextSize { get; set; }
		int colIconTextSize { get; }
		Guid TextStyleGUID { get; set; }
		int colTextStyleGUID { get; }
		double IconSize { get; set; }
		int colIconSize { get; }
		/// <summary>
		/// NCProcessID and TextNCProcessID share the GEN_NCProcess enum type but are separate
		/// properties, each with its own col getter.
		/// </summary>
		GEN_NCProcess NCProcessID { get; set; }
		int colNCProcessID { get; }
		GEN_NCProcess TextNCProcessID { get; set; }
		int colTextNCProcessID { get; }
	}
}

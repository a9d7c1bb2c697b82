/*
 * Declares a dual COM contract for a table-backed row set. Its members are named for filling from
 * a database connection, moving a cursor over rows, filtering, sorting, indexing, reading and
 * writing typed column values, tracking and saving changes, serializing, and reporting errors. It
 * ends with typed properties for each column of its own table. COM clients see only the members
 * not marked ComVisible(false), while managed callers see all of them. Most hidden members have a
 * visible twin that replaces an IEnumerable, Stream, Object or generic parameter with a sized
 * array, file name, string or fixed-type value that COM can marshal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Weld;
using MideRo.DataLayer.Elec;








namespace MideRo.DataLayer.Weld
{
	/// <summary>
	/// InterfaceIsDual exposes the interface both as a vtable for early-bound clients and through
	/// IDispatch for late-bound clients. The Guid is the interface ID that compiled COM clients
	/// bind to, along with the order of the visible members. Changing the Guid, or inserting,
	/// removing or reordering visible members, breaks those clients until they are rebuilt.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[GuidAttribute("CE475751-9397-4094-8B73-453869225242")]
	public interface IWELD_WeldProcessKeywordInstances
	{
		/// <summary>
		/// Returns this typed interface, whereas _GetReadOnlyView further down returns the general
		/// ISCDataSet.
		/// </summary>
		IWELD_WeldProcessKeywordInstances GetReadOnlyView();
		/// <summary>
		/// Both ISCDataSet overloads are hidden from COM. COM callers get the overload taking the
		/// concrete WELD_WeldProcessKeywordInstances class, plus CopyRowFromDSCOM for the NewPK
		/// form.
		/// </summary>
		[ComVisible(false)]
		void	CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
		[ComVisible(false)]
		void	CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		void	CopyRowFromDS(WELD_WeldProcessKeywordInstances ds);
		/// <summary>
		/// COM has no overloading, and the type library exporter gives visible overloads suffixed
		/// names. A second visible CopyRowFromDS would therefore reach COM under a generated name,
		/// whereas this distinct name stays stable.
		/// </summary>
		void	CopyRowFromDSCOM(WELD_WeldProcessKeywordInstances ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		[ComVisible(false)]
		void	MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
		/// <summary>
		/// Visible twin of the DataSet merge above, taking the concrete class so COM can pass it.
		/// </summary>
		void	MergeDataset(WELD_WeldProcessKeywordInstances ds, MideRo.DataLayer.Gen.RefreshMethod method);
		String	ClassName{get;}
		String	UserFriendlyClassName {get;}
		[ComVisible(false)]
		System.Data.DataSet	DataSet{get;}
		[ComVisible(false)]
		System.Data.IDbDataAdapter	DataAdapter{get;}
		/// <summary>
		/// [In] marshals the string one way only, from caller to callee, so any change the
		/// implementation makes to it is not copied back.
		/// </summary>
		void SetConnection([In] String value, System.Guid UserGUID);
		MideRo.DataLayer.Gen.ISCConnection	Connection{get; [param:In]set;}
		[ComVisible(false)]
		System.Data.DataTable	Table{get;}
		void	Clear();
		void	SetSelectCommandTimeout(Int32 timeout);
		void	SetViewSavePoint([In] String name);
		void	RestoreViewSavePoint([In] String name);
		void	ClearViewSavePoint([In] String name);
		void	BuildIndex(Int32 column);
		[ComVisible(false)]
		Int32	SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		Int32	SelectFromIndex(Int32 column, Object value);
		Int32	SelectFromIndexGUID(Int32 column, System.Guid value);
		Int32	SelectFromIndexNULL(Int32 column);
		Int32	SelectFromIndexInt(Int32 column, Int32 value);
		Int32	SelectFromIndexByte(Int32 column, Byte value);
		Int32	SelectFromIndexString(Int32 column, [In] String value);
		/// <summary>
		/// The Stream overloads of Serialize and Deserialize are hidden. COM reaches the same
		/// SerializeMethod and RefreshMethod options through the file-name and string variants.
		/// </summary>
		void	Serialize(String filename, MideRo.DataLayer.Gen.SerializeMethod method);
		[ComVisible(false)]
		void	Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
		String	SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
		void	Deserialize(String filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		[ComVisible(false)]
		void	Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		void	DeserializeFromString(String str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		Int32	Select();
		[ComVisible(false)]
		Int32	SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 tells the marshaler that the element count is in parameter 1
		/// (zero-based), which is size. For example, a COM caller passing a pointer to four GUIDs
		/// must pass size 4, so that four elements are copied into the managed array.
		/// </summary>
		Int32	SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, Int32 size);
		void	ClearSort();
		void	SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		String	CustomFilter{get; [param:In]set;}
		void	ClearFilter();
		void	AddFilterString(Int32 col, [In] String value, MideRo.DataLayer.Gen.Filter filter);
		void	AddFilterGUID(Int32 col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
		void	AddFilterInt(Int32 col, Int32 value, MideRo.DataLayer.Gen.Filter filter);
		/// <summary>
		/// The Double value of AddFilterFloat is the only floating-point filter visible to COM. The
		/// unit-specific Length, Area, Volume, Weight, Angle, Pressure and Power filters, and the
		/// DateTime filter, are hidden.
		/// </summary>
		void	AddFilterFloat(Int32 col, Double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void	AddFilterDateTime(Int32 col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
		void	AddFilterBool(Int32 col, [MarshalAs(UnmanagedType.U1)]bool value, MideRo.DataLayer.Gen.Filter filter);
		void	AddFilterByte(Int32 col, Byte value, MideRo.DataLayer.Gen.Filter filter);
		void	AddFilterNull(Int32 col, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void	AddFilterLength(Int32 col, Double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void	AddFilterArea(Int32 col, Double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void	AddFilterVolume(Int32 col, Double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void	AddFilterWeight(Int32 col, Double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void	AddFilterAngle(Int32 col, Double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void	AddFilterPressure(Int32 col, Double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void	AddFilterPower(Int32 col, Double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		String	FilterString{get;}
		void	ResetPos();
		/// <summary>
		/// U1 makes the boolean cross COM as a single byte instead of the default VARIANT_BOOL. The
		/// other bool members here carry the same attribute, so native callers must read and write
		/// a one-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool	MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool	MovePos(Int32 position);
		Int32	CurrentRowPos{get;}
		/// <summary>
		/// On a property, the marshaling attribute goes on the getter's return value, or on the
		/// setter's parameter as in HasBeenFillAlled below.
		/// </summary>
		bool	EndOfFile{[return: MarshalAs(UnmanagedType.U1)]get;}
		/// <summary>
		/// These ordinal and key properties are read-only, except PKGUID, which also has a setter.
		/// </summary>
		Int32	colPrimaryKey {get;}
		String	PKColumnName {get;}
		System.Guid	PKGUID {get;set;}
		Int32	ColumnCount {get;}
		bool	HasBeenFilled {[return: MarshalAs(UnmanagedType.U1)]get;}
		[ComVisible(false)]
		bool	HasBeenFillAlled {[return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}
		MideRo.DataLayer.Gen.DataLevelEnum	DataLevel{get; set;}
		String	GetStringColumnValue(Int32 col);
		Byte	GetByteColumnValue(Int32 col);
		System.Guid	GetGuidColumnValue(Int32 col);
		System.Guid	GetGuidColumnValueOrDefault(Int32 col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool	IsNull(Int32 column);
		Int32	GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
		String	GetColumnName(Int32 columnOrdinal);
		bool	CurrentRowDeleted {[return: MarshalAs(UnmanagedType.U1)]get;}
		/// <summary>
		/// The Object-keyed Find family is hidden from COM. FindID and FindGUID are the typed
		/// lookups COM can call, taking an Int32 and a Guid respectively.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool	Find(Object value);
		[ComVisible(false)]
		void	FindOrThrow(Object value);
		[ComVisible(false)]
		void	FindFillFind(Object value);
		[ComVisible(false)]
		void	FindAssertFillFind(Object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool	FindOrFill(Object value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool	FindID(Int32 value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool	FindGUID(System.Guid value);
		void	RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		Int32	FillAll();
		Int32	FillAllOnce();
		Int32	ExecuteFill();
		bool	QueueNextFill{[return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}
		[return: MarshalAs(UnmanagedType.U1)]
		bool	FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool	FillPKInt(Int32 id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool	FillPKByte(Byte id);
		/// <summary>
		/// As elsewhere, the IEnumerable overloads are hidden, and COM uses the array-plus-size
		/// overloads marshaled through SizeParamIndex. The Byte array form is hidden too, leaving
		/// Guid and Int32 arrays as the COM choices.
		/// </summary>
		[ComVisible(false)]
		Int32	FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
		Int32	FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, Int32 size);
		[ComVisible(false)]
		Int32	FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Byte[] bytes, Int32 size);
		[ComVisible(false)]
		Int32	FillArrayID(System.Collections.Generic.IEnumerable<Byte> bytes);
		Int32	FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Int32[] ints, Int32 size);
		[ComVisible(false)]
		Int32	FillArrayID(System.Collections.Generic.IEnumerable<Int32> ints);
		/// <summary>
		/// Generic methods cannot be exported to COM. The HashSet&lt;T&gt; variants are therefore
		/// hidden, and COM gets column values only as Guid arrays.
		/// </summary>
		[ComVisible(true)]
		System.Guid[]	GetAllColumnGUIDs(Int32 columnOrdinal);
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T>	GetAllColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(true)]
		System.Guid[]	GetSelectedColumnGUIDs(Int32 columnOrdinal);
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T>	GetSelectedColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(false)]
		System.Data.DataRow	CurrentRow{get;}
		[ComVisible(true)]
		MideRo.DataLayer.Gen.ISCDataSet	_GetReadOnlyView();
		Int32	GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
		/// <summary>
		/// Returns a Guid array rather than a generic set so that COM can receive it. It takes an
		/// EditType and a column ordinal.
		/// </summary>
		[ComVisible(true)]
		System.Guid[]	GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, Int32 col);
		/// <summary>
		/// Untyped Object getters and the Object setter are hidden. COM reads and writes through
		/// the typed Get, Set, GetOriginal and SetNull members.
		/// </summary>
		[ComVisible(false)]
		Object	GetColumnValue(String colName);
		[ComVisible(false)]
		Object	GetColumnValue(Int32 col);
		[ComVisible(false)]
		Object	GetOriginalColumnValue(Int32 col);
		System.Guid	GetOriginalGUIDColumnValue(Int32 col);
		System.Guid	GetOriginalGUIDColumnValueOrDefault(Int32 col);
		String GetOriginalStringColumnValue(Int32 col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool	HasOriginalColumnValue(Int32 col);
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T>	GetSelectedOriginalColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(false)]
		void	SetColumnValue(Int32 col, Object value);
		[ComVisible(true)]
		void	LoadSchema();
		/// <summary>
		/// Conversion units are declared per measurement kind. Power uses the ELEC_PowerUnit type,
		/// the one enum here that is not from the Gen namespace.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_LengthUnit	LengthConversionUnit{get; set;}
		MideRo.DataLayer.Gen.GEN_WeightUnit	WeightConversionUnit{get; set;}
		MideRo.DataLayer.Gen.GEN_AngleUnit	AngleConversionUnit{get; set;}
		MideRo.DataLayer.Gen.GEN_PressureUnit	PressureConversionUnit{get; set;}
		MideRo.DataLayer.Elec.ELEC_PowerUnit	PowerConversionUnit{get; set;}
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum	MaximumDataLevel{get;}
		[ComVisible(false)]
		bool	ThrowImmediatelyOnLoginFailure {[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		[ComVisible(false)]
		Int32	SelectCommandTimeout {get;set;}
		[ComVisible(false)]
		System.Type	PKColumnType{get;}
		[ComVisible(false)]
		System.Collections.Generic.List<Int32>	UpdatableColumnOrdinals{get;}
		[ComVisible(false)]
		System.Collections.Generic.List<Int32>	ExtendedColumnOrdinals{get;}
		[ComVisible(false)]
		System.Collections.Generic.List<Int32>	FullColumnOrdinals{get;}
		[ComVisible(false)]
		System.Collections.Generic.List<Int32>	ReadOnlyColumnOrdinals{get;}
		[ComVisible(false)]
		System.Collections.Generic.Dictionary<Object, MideRo.DataLayer.Gen.DeletedRowData>	DeletedRowData{get;}
		bool	HasObjectVersion{[return: MarshalAs(UnmanagedType.U1)]get;}
		Int32	DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool	EnforceConstraints {[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		bool	DataSetHasChanges{[return: MarshalAs(UnmanagedType.U1)]get;}
		void	SetDataSavePoint([In] String name);
		void	RestoreDataSavePoint([In] String name);
		void	DeleteDataSavePoint([In] String name);
		/// <summary>
		/// RejectChanges is hidden from COM, so the only reject COM can call is
		/// CurrentRowRejectChanges.
		/// </summary>
		[ComVisible(false)]
		void	RejectChanges();
		void	CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool	GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
		void	SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
		[ComVisible(false)]
		System.Data.DataRowState	CurrentRowState{get;set;}
		Int32	rUsageCounter{get;set;}
		void	NewRow();
		void	DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool	UndeleteRow(Object pkValue);
		/// <summary>
		/// The Guid overload is the COM entry point, since the Object-keyed UndeleteRow is hidden.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool	UndeleteRow(System.Guid pkGUID);
		/// <summary>
		/// The overload with an IEnumerable of row keys is hidden. COM calls Update with only the
		/// UpdateMethod.
		/// </summary>
		[ComVisible(false)]
		Int32	Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		Int32	Update(MideRo.DataLayer.Gen.UpdateMethod method);
		[ComVisible(false)]
		bool	BulkUpdateSupported{[return: MarshalAs(UnmanagedType.U1)]get;}
		Int32	BulkUpdate();
		/// <summary>
		/// UpdateAllowPartial marshals both its bool return and its ignoreConflicts flag as one
		/// byte.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool	UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]
		bool	GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool	GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		/// <summary>
		/// The two-argument error filter is hidden. COM gets the overload taking only a minimum
		/// severity.
		/// </summary>
		[ComVisible(false)]
		Int32	GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		Int32	GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		MideRo.DataLayer.Gen.DSErrorInfo	GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		void	ShowErrorDialog([In] String userErrorString, [In] String details);
		String	ErrorStringDump{get;}
		/// <summary>
		/// SetIntColumnValue is hidden, so COM has typed setters for String, Guid and Byte columns
		/// only.
		/// </summary>
		void	SetStringColumnValue(Int32 col, [In] String value);
		[ComVisible(false)]
		void	SetIntColumnValue(Int32 col, Int32 value);
		void	SetGuidColumnValue(Int32 col, System.Guid value);
		void	SetByteColumnValue(Int32 col, Byte value);
		void	SetNull(Int32 column);
		Int32	GetUsageInfo();
		[ComVisible(false)]
		Int32	GetRowUsageInfo();
		void	SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerDataSetsBase	RelatedDataSets{get;set;}
		[return: MarshalAs(UnmanagedType.U1)]
		bool	ContainsRelatedDataSetFromName([In] String name);
		void	GetCurrentRowVersionFromDB();
		bool	MayThrowFKErrorOnDelete{[return: MarshalAs(UnmanagedType.U1)]get;}
		bool	IgnoreDeletedRowsInConflicts{[return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool	CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
		[ComVisible(false)]
		System.Collections.Generic.List<Int32>	HullEffectivity_ColumnsToUpdate{get;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool	HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string	UsageInfoStoredProcedureName{get;}
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerTrigger[]	DatalayerTriggers{get;}
		/// <summary>
		/// Each table column is declared as a typed value property paired with a read-only Int32
		/// property prefixed col. The col property gives an ordinal of the kind taken by the Int32
		/// column parameters of the getters, setters, filters and BuildIndex above.
		/// </summary>
		System.Guid	WeldProcessKeywordInstanceGUID{get;set;}
		Int32	colWeldProcessKeywordInstanceGUID {get;}
		Int32	WeldTypeKeywordJoinID{get;set;}
		Int32	colWeldTypeKeywordJoinID {get;}
		System.Guid	WeldProcessGUID{get;set;}
		Int32	colWeldProcessGUID {get;}
		String	WeldProcessKeywordInstanceText{get;set;}
		Int32	colWeldProcessKeywordInstanceText {get;}
		/// <summary>
		/// The SCTransform-typed property is hidden. TextLocationTransformCOM below is its
		/// COM-visible counterpart typed as ISCTransformCOM, and only one ordinal property,
		/// colTextLocationTransform, is declared for the pair.
		/// </summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCTransform	TextLocationTransform{get;set;}
		Int32	colTextLocationTransform {get;}
		MideRo.DataLayer.Gen.ISCTransformCOM	TextLocationTransformCOM{get;set;}
		System.Guid	TextStyleGUID{get;set;}
		Int32	colTextStyleGUID {get;}
		Double	TextSize{get;set;}
		Int32	colTextSize {get;}
		bool	IsRemoved{[return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}
		Int32	colIsRemoved {get;}
		/// <summary>
		/// Fills by one WeldProcess Guid, or by many. The IEnumerable overload is managed-only,
		/// while the array overload reads its element count from size.
		/// </summary>
		Int32	FillFromWeldProcess(System.Guid WeldProcessGUID);
		[ComVisible(false)]
		Int32	FillFromWeldProcesses(System.Collections.Generic.IEnumerable<System.Guid> WeldProcessGUIDs);
		Int32	FillFromWeldProcesses([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] WeldProcessGUIDs, Int32 size);
		/// <summary>
		/// Same single-key and multi-key pattern as the WeldProcess fills, keyed by WeldStandard
		/// Guids.
		/// </summary>
		Int32	FillFromWeldStandard(System.Guid WeldStandardGUID);
		[ComVisible(false)]
		Int32	FillFromWeldStandards(System.Collections.Generic.IEnumerable<System.Guid> WeldStandardGUIDs);
		Int32	FillFromWeldStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] WeldStandardGUIDs, Int32 size);
	}
}

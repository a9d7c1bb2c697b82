/*
 * Declares the dual COM interface for the BOM definitions data set, giving COM clients and .NET
 * code one contract for the same object. The members cover a row cursor, database fills by key or
 * foreign key, index lookups, filters and sorting, typed column getters and setters, save points,
 * change and error queries, and updates. Members marked ComVisible(false) stay usable from .NET
 * but are left out of the type library, and several have COM-visible twins that take typed values,
 * or an array with its size, in place of object, generics or IEnumerable. Because the interface is
 * dual and has a fixed interface GUID, early-bound COM clients depend on the member order staying
 * as declared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
namespace MideRo.DataLayer.Gen{
// interface needed for COM interop
[System.Runtime.InteropServices.GuidAttribute("D60E0684-611B-4D86-A186-72AF0CE25242") ]
[System.Runtime.InteropServices.ComVisible(true) ]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual) ]
public interface IGEN_BOMDefinitions
{
	// BEGIN methods


	IGEN_BOMDefinitions GetReadOnlyView();

	/// <summary>
	/// Hidden from COM. COM callers use the overload that takes the concrete GEN_BOMDefinitions
	/// instead of the ISCDataSet interface.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	void CopyRowFromDS(ISCDataSet dsi);
	/// <summary>
	/// MarshalAs U1 passes NewPK to and from COM as a one-byte boolean rather than the default
	/// boolean representation. The same attribute appears on the other bool parameters and returns
	/// below.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	void CopyRowFromDS(ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
	void CopyRowFromDS(GEN_BOMDefinitions ds);
	/// <summary>
	/// Overloads exported to a COM type library get decorated names, so this distinct name gives
	/// COM callers a predictable entry point for the two-argument form.
	/// </summary>
	void CopyRowFromDSCOM(GEN_BOMDefinitions ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);

	/// <summary>
	/// The overload taking a plain System.Data.DataSet is .NET-only, and COM callers merge from
	/// another GEN_BOMDefinitions instead. Both overloads take a RefreshMethod, the same enum used
	/// by Deserialize and RefreshFromDB.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
	void MergeDataset(GEN_BOMDefinitions ds, RefreshMethod method);

	string	ClassName {get;}
	string	UserFriendlyClassName {get;}
	[System.Runtime.InteropServices.ComVisible(false)]
	System.Data.DataSet	DataSet {get;}
	[System.Runtime.InteropServices.ComVisible(false)]
	System.Data.IDbDataAdapter	DataAdapter {get;}
	/// <summary>
	/// The In attribute marks the string as passed one way, from caller to callee. Here the
	/// connection is set from a string together with a user GUID, while the Connection property
	/// below sets it from an ISCConnection.
	/// </summary>
	void SetConnection ([System.Runtime.InteropServices.In]string value, Guid UserGUID);
	ISCConnection	Connection {get; [param: System.Runtime.InteropServices.In]set;}
	[System.Runtime.InteropServices.ComVisible(false)]
	System.Data.DataTable	Table {get;}

	void	Clear();
        void	SetSelectCommandTimeout(int timeout);
        void	SetViewSavePoint([System.Runtime.InteropServices.In]string name);
        void	RestoreViewSavePoint([System.Runtime.InteropServices.In]string name);
        void	ClearViewSavePoint([System.Runtime.InteropServices.In]string name);
        /// <summary>
        /// The int column parameters here and in the rest of the interface pair with the col*
        /// properties declared near the end, one per table column.
        /// </summary>
        void	BuildIndex(int column);
	[System.Runtime.InteropServices.ComVisible(false)]
        int	SelectFromIndex(params ColumnValuePair[] valuePairs);
	[System.Runtime.InteropServices.ComVisible(false)]
	int	SelectFromIndex(int column, object value);
	int	SelectFromIndexGUID(int column, Guid value);
	int	SelectFromIndexNULL(int column);
	int	SelectFromIndexInt(int column, int value);
	int	SelectFromIndexByte(int column, byte value);
	int	SelectFromIndexString(int column, [System.Runtime.InteropServices.In]string value);
        /// <summary>
        /// Serialization comes as a filename form, a Stream form hidden from COM, and a string
        /// form. Each takes a SerializeMethod, and the Deserialize counterparts also take a
        /// RefreshMethod.
        /// </summary>
        void	Serialize(string filename, SerializeMethod method);
	[System.Runtime.InteropServices.ComVisible(false)]
	void	Serialize(System.IO.Stream sw, SerializeMethod method);
        string	SerializeToString(SerializeMethod method);
        void	Deserialize(string filename, SerializeMethod format, RefreshMethod method);
	[System.Runtime.InteropServices.ComVisible(false)]
	void	Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void	DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int	Select();
	[System.Runtime.InteropServices.ComVisible(false)]
	int SelectFromPKs(IEnumerable<Guid> guids);
	/// <summary>
	/// SizeParamIndex = 1 tells the marshaller that the array length is in the second parameter.
	/// For example, a COM caller passing three GUIDs passes size 3, and only those three elements
	/// are marshalled.
	/// </summary>
	int	SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
	void	ClearSort();
	void	SetSort(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);

	string	CustomFilter {get; [param: System.Runtime.InteropServices.In]set;}

	void	ClearFilter();
	/// <summary>
	/// Each AddFilter form takes a Filter value alongside the typed value. The DateTime form is
	/// hidden from COM, so COM callers have typed filters only for string, GUID, int, double, bool,
	/// byte and null.
	/// </summary>
	void	AddFilterString(int col, [System.Runtime.InteropServices.In]string value, Filter filter);
	void	AddFilterGUID(int col, Guid value, Filter filter);
	void	AddFilterInt(int col, int value, Filter filter);
	void	AddFilterFloat(int col, double value, Filter filter);
	[System.Runtime.InteropServices.ComVisible(false)]
	void	AddFilterDateTime(int col, DateTime value, Filter filter);
	void	AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, Filter filter);
	void	AddFilterByte(int col, byte value, Filter filter);
	void	AddFilterNull(int col, Filter filter);

	[System.Runtime.InteropServices.ComVisible(false)]
        void	AddFilterLength(int col, double value, Filter filter);
	[System.Runtime.InteropServices.ComVisible(false)]
        void	AddFilterArea(int col, double value, Filter filter);
	[System.Runtime.InteropServices.ComVisible(false)]
        void	AddFilterVolume(int col, double value, Filter filter);
	[System.Runtime.InteropServices.ComVisible(false)]
        void	AddFilterWeight(int col, double value, Filter filter);
	[System.Runtime.InteropServices.ComVisible(false)]
        void	AddFilterAngle(int col, double value, Filter filter);
	[System.Runtime.InteropServices.ComVisible(false)]
        void	AddFilterPressure(int col, double value, Filter filter);
	[System.Runtime.InteropServices.ComVisible(false)]
        void	AddFilterPower(int col, double value, Filter filter);

	
	[System.Runtime.InteropServices.ComVisible(false)]
	string	FilterString {get;}
	/// <summary>
	/// These members declare the row cursor: ResetPos, MoveNext and MovePos return bools marshalled
	/// as one byte, and CurrentRowPos and EndOfFile report the position.
	/// </summary>
	void	ResetPos();
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool	MoveNext();
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool	MovePos(int position);
	int	CurrentRowPos {get;}
	/// <summary>
	/// On properties, the return attribute sits on the get accessor and the param attribute sits on
	/// the set accessor, because the marshalling has to be set per accessor.
	/// </summary>
	bool	EndOfFile {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;}

	int	colPrimaryKey {get;}
	string	PKColumnName {get;}
        Guid	PKGUID {get; set;}
	int	ColumnCount {get;}
	bool	HasBeenFilled {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;}
	[System.Runtime.InteropServices.ComVisible(false)]
	bool	HasBeenFillAlled {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set;}
	DataLevelEnum	DataLevel {get; set;}
        string	GetStringColumnValue(int col);
        byte	GetByteColumnValue(int col);
        Guid	GetGuidColumnValue(int col);
        Guid	GetGuidColumnValueOrDefault(int col);
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	IsNull(int column);
        int	GetRecordCount(RecordCountMethod method);
        string	GetColumnName(int columnOrdinal);
	bool	CurrentRowDeleted {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;}
	[System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool	Find(object value);
	[System.Runtime.InteropServices.ComVisible(false)]
        void	FindOrThrow(object value);
	[System.Runtime.InteropServices.ComVisible(false)]
        void	FindFillFind(object value);
	[System.Runtime.InteropServices.ComVisible(false)]
        void	FindAssertFillFind(object value);
	[System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool 	FindOrFill(object value);
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	FindID(int value);
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool	FindGUID(Guid value);
	
	void	RefreshFromDB(RefreshMethod method);

	int	FillAll();
	int	FillAllOnce();
	int	ExecuteFill();
	/// <summary>
	/// QueueNextFill is a read-write bool with one-byte marshalling on both the get and set
	/// accessors.
	/// </summary>
	bool	QueueNextFill {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set;}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	FillPKGUID(Guid guid);
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	FillPKInt(int id);
	[System.Runtime.InteropServices.ComVisible(false)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool FillPKByte(byte id);
	[System.Runtime.InteropServices.ComVisible(false)]
	int FillArrayGUID(IEnumerable<Guid> guids);	
	/// <summary>
	/// This is the COM form of FillArrayGUID: the GUID array is sized by the size argument, and the
	/// IEnumerable&lt;Guid&gt; overload above it is hidden.
	/// </summary>
	int	FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
	/// <summary>
	/// Of the FillArrayID overloads, only the int[] form at the end is COM-visible. The byte[] and
	/// both IEnumerable forms are .NET-only.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
	[System.Runtime.InteropServices.ComVisible(false)]
	int FillArrayID(IEnumerable<byte> bytes);
	int	FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
	[System.Runtime.InteropServices.ComVisible(false)]
	int FillArrayID(IEnumerable<int> ints);

	/// <summary>
	/// Generic methods cannot be exposed to COM, so each HashSet&lt;T&gt; method is hidden. COM
	/// callers get fixed Guid[] versions for all rows and for the selected rows instead.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	Guid[] GetAllColumnGUIDs(int columnOrdinal);

	[System.Runtime.InteropServices.ComVisible(false)]
	HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

	[System.Runtime.InteropServices.ComVisible(true)]
	Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

	[System.Runtime.InteropServices.ComVisible(false)]
	HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
	
	[System.Runtime.InteropServices.ComVisible(false)]
	System.Data.DataRow	CurrentRow {get;}
	
	/// <summary>
	/// This is the COM-visible companion to GetReadOnlyView, and it returns the view as ISCDataSet
	/// rather than as IGEN_BOMDefinitions.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	ISCDataSet _GetReadOnlyView();	

	int	GetRowsWithChanges(EditType editType);

	[System.Runtime.InteropServices.ComVisible(true)]
	Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

	[System.Runtime.InteropServices.ComVisible(false)]
        Object GetColumnValue(String colName);

	[System.Runtime.InteropServices.ComVisible(false)]
	Object GetColumnValue(int col);

	[System.Runtime.InteropServices.ComVisible(false)]
        Object GetOriginalColumnValue(int col);

	Guid	GetOriginalGUIDColumnValue(int col);

	Guid	GetOriginalGUIDColumnValueOrDefault(int col);

	string	GetOriginalStringColumnValue(int col);
	
	/// <summary>
	/// HasOriginalColumnValue is COM-visible and returns a one-byte bool, so COM callers can query
	/// it alongside the typed original-value getters.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	HasOriginalColumnValue(int col);
	
	[System.Runtime.InteropServices.ComVisible(false)]
	HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
	
	[System.Runtime.InteropServices.ComVisible(false)]
	void SetColumnValue(int col, Object value);

	[System.Runtime.InteropServices.ComVisible(true)]
	void	LoadSchema();

	/// <summary>
	/// The length, weight, angle and pressure units use Gen types. Power uses a type from the Elec
	/// namespace.
	/// </summary>
	GEN_LengthUnit	LengthConversionUnit {get; set;}
	GEN_WeightUnit	WeightConversionUnit {get; set;}
	GEN_AngleUnit	AngleConversionUnit {get; set;}
	GEN_PressureUnit	PressureConversionUnit {get; set;}
	MideRo.DataLayer.Elec.ELEC_PowerUnit	PowerConversionUnit {get; set;}

	[System.Runtime.InteropServices.ComVisible(false)]
	DataLevelEnum	MaximumDataLevel {get;}
	[System.Runtime.InteropServices.ComVisible(false)]
	bool	ThrowImmediatelyOnLoginFailure {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set;}
	[System.Runtime.InteropServices.ComVisible(false)]
	int	SelectCommandTimeout {get; set;}
	[System.Runtime.InteropServices.ComVisible(false)]
	System.Type	PKColumnType {get;}
	[System.Runtime.InteropServices.ComVisible(false)]
	List<int> UpdatableColumnOrdinals {get;}
	[System.Runtime.InteropServices.ComVisible(false)]
	List<int> ExtendedColumnOrdinals {get;}
	[System.Runtime.InteropServices.ComVisible(false)]
	List<int> FullColumnOrdinals {get;}
	[System.Runtime.InteropServices.ComVisible(false)]
	List<int> ReadOnlyColumnOrdinals {get;}

	/// <summary>
	/// The property shares its name with its DeletedRowData value type and maps object keys to
	/// DeletedRowData values.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	Dictionary<object, DeletedRowData> DeletedRowData {get;}

	bool	HasObjectVersion {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;}
	
	/// <summary>
	/// DeleteFlaggedRowsIncludingUnconfirmed takes no arguments, returns an int, and is
	/// COM-visible.
	/// </summary>
	int	DeleteFlaggedRowsIncludingUnconfirmed();


	[System.Runtime.InteropServices.ComVisible(false)]
	bool	EnforceConstraints {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set;}
	bool	DataSetHasChanges {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;}
	/// <summary>
	/// Data save points are named, with separate calls to set, restore and delete them. They have
	/// their own set of calls, distinct from the view save point calls near the top.
	/// </summary>
	void	SetDataSavePoint([System.Runtime.InteropServices.In]string name);
	void	RestoreDataSavePoint([System.Runtime.InteropServices.In]string name);
	void	DeleteDataSavePoint([System.Runtime.InteropServices.In]string name);
	[System.Runtime.InteropServices.ComVisible(false)]
	void	RejectChanges();
	void	CurrentRowRejectChanges();
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	GetCurrentRowHasChanges(EditType editType);
	void	SetCurrentRowHasChanges(EditType editType);

	[System.Runtime.InteropServices.ComVisible(false)]
	System.Data.DataRowState	CurrentRowState {get; set;}

	int	rUsageCounter {get; set;}
	void	NewRow();
	void	DeleteRow();
	
	[System.Runtime.InteropServices.ComVisible(false)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool UndeleteRow(object pkValue);
	/// <summary>
	/// The GUID form is the COM-visible overload of UndeleteRow, and the object-keyed form above it
	/// is .NET-only.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool    UndeleteRow(Guid pkGUID);
	
	/// <summary>
	/// The overload that limits the update to given primary keys takes a non-generic IEnumerable
	/// and is hidden from COM.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	int	Update(UpdateMethod method, IEnumerable rowPksToUpdate);
	int	Update(UpdateMethod method);

	[System.Runtime.InteropServices.ComVisible(false)]
	bool BulkUpdateSupported { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

	int BulkUpdate();

	[System.Runtime.InteropServices.ComVisible(false)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	UpdateAllowPartial(IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool ignoreConflicts);
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
	[System.Runtime.InteropServices.ComVisible(false)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
	[System.Runtime.InteropServices.ComVisible(false)]
	int	GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
	int	GetRowsWithErrors(ErrorSeverity minSeverity);
	DSErrorInfo	GetCurrentRowErrors(ErrorSeverity minSeverity);
	/// <summary>
	/// ShowErrorDialog takes a user-facing message and a details string, both passed one way. The
	/// file imports System.Windows.Forms.
	/// </summary>
	void	ShowErrorDialog([System.Runtime.InteropServices.In]string userErrorString, [System.Runtime.InteropServices.In]string details);

	string	ErrorStringDump {get;}

	void	SetStringColumnValue(int col, [System.Runtime.InteropServices.In]string value);
	[System.Runtime.InteropServices.ComVisible(false)]
	void SetIntColumnValue(int col, int value);
	void	SetGuidColumnValue(int col, Guid value);
	void	SetByteColumnValue(int col, byte value);
	void	SetNull(int column);

	int	GetUsageInfo();

	[System.Runtime.InteropServices.ComVisible(false)]
	int GetRowUsageInfo();
	void	SetRelatedDataSet(SCDataSet dataSet);

	[System.Runtime.InteropServices.ComVisible(false)]
	DataLayerDataSetsBase	RelatedDataSets {get; set;}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool	ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In]string name);
	void	GetCurrentRowVersionFromDB();

	bool	MayThrowFKErrorOnDelete {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;}
	/// <summary>
	/// IgnoreDeletedRowsInConflicts is read-write with one-byte marshalling on both accessors,
	/// while MayThrowFKErrorOnDelete above it is read-only.
	/// </summary>
	bool	IgnoreDeletedRowsInConflicts {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set;}
	
	[System.Runtime.InteropServices.ComVisible(false)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool	CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);

	// END methods
	// BEGIN helper-values
	[System.Runtime.InteropServices.ComVisible(false)]
	List<int> HullEffectivity_ColumnsToUpdate {get;}
	/// <summary>
	/// HullEffectivity_CompareEntity takes a BelviNor plus local and remote DataLayerDataSetsBase
	/// objects and returns a one-byte bool. It belongs to the .NET-only helper-values section
	/// together with the column list above it.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
	
	[System.Runtime.InteropServices.ComVisible(false)]
	string UsageInfoStoredProcedureName {get;}
	
	/// <summary>
	/// DatalayerTriggers is a .NET-only array of DataLayerTrigger values in the helper-values
	/// section.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	DataLayerTrigger[] DatalayerTriggers {get;}
	
	// END helper-values
	// BEGIN Column-Properties
	Guid BOMDefinitionGUID {get;set;}
	/// <summary>
	/// Each column has a value property followed by an int property named col plus the column name,
	/// which is meant for the int column parameters used throughout.
	/// </summary>
	int colBOMDefinitionGUID {get;}
	string BOMDefinitionName {get;set;}
	int colBOMDefinitionName {get;}
	GEN_BOMType BOMTypeID {get;set;}
	/// <summary>
	/// BOMTypeID is typed as the GEN_BOMType enum rather than a raw number.
	/// </summary>
	int colBOMTypeID {get;}
	string BOMTitle {get;set;}
	int colBOMTitle {get;}
	string AcadTableStyle {get;set;}
	int colAcadTableStyle {get;}
	string RowNumberPrefixText {get;set;}
	int colRowNumberPrefixText {get;}
	Guid LabelStyleGUID {get;set;}
	/// <summary>
	/// LabelStyleGUID is a Guid column, and its type matches the parameter of FillFromLabelStyle
	/// below.
	/// </summary>
	int colLabelStyleGUID {get;}	
	// END Column-Properties	
	// BEGIN Fill By Foreign Key
	int FillFromBOMType(GEN_BOMType BOMTypeID);
	/// <summary>
	/// The two fill methods take the same types as the BOMTypeID and LabelStyleGUID column
	/// properties above and return an int.
	/// </summary>
	int FillFromLabelStyle(Guid LabelStyleGUID);
	// END Fill By Foreign Key
}
}

/*
 * Declares the dual COM interface through which unmanaged clients reach the weld-standard and
 * minimum-thickness-join data set. It repeats the shared data-set surface: connection and
 * timeouts, filtering and sorting, selecting and filling, cursor movement, typed column reads and
 * writes, save points, change and error queries, and updates. It ends with three GUID columns and
 * fills keyed by related records. Members whose signatures use .NET-only types such as DataSet,
 * Stream, IEnumerable<T> or generics carry ComVisible(false). Where such a member has COM-callable
 * counterparts, they take plain arrays with an explicit size, or have type-suffixed names.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Weld
{

	//
	// The COM wrapping of the MideRo datalayer does not support
	// * inheritance of interfaces
	// * overloading
	// * optional parameters
	//
	// There are also other unsupported things, like some arguments that are
	// not COM-safe (C# structs and IEnumeraable<T>), and when overloading
	// are necessary, some have special COM-unsafe arguments, like functions
	// that take DataRows and DataSets, which cannot be marshalled)
	//
	// Exceptions are also an unsafe thing to marshall, and are handled
	// by returning error codes and using GetLastErrorInfo(), which also
	// returns "bad" value (null in this implementation)
	//
	// To support overloading in Delphi, different *versions* of the interfaces
	// for COM are created with different names, the default one has no
	// suffix, and then there are the variants with the suffixes "OffsetXXXX",
	// "ForXXXX" and combinations thereof (where "XXXX" is an arbitrary number
	// as a result of the random GUID generated for the interface
	//
	// As a side-effect, these interfaces each need their own *unique* GUIDs,
	// so they are manually created
	//
	// It is ofen seen in this scheme that functions are modified away from
	// their C# overloaded counterparts, w/ names like AddFilterStringOffset9031C30E
	// which basically are more suffixes to differentiate them from the functions
	// they are derived from
	//

	// These IWELD_<Class> do not follow their corresponding C# interfaces
	// 100%, it is manually generated to be as close as possible, but not
	// quite there yet
	// 



	[ComVisible(true), Guid("55E190F9-CC42-4324-AB3A-7BC7C0725242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IWELD_WeldStandardScenarioMinimumThicknessJoinJoins
	{
		//NOTE: GetReadOnlyView must return the fully qualified namespace for the IWELD object or COM barfs
		IWELD_WeldStandardScenarioMinimumThicknessJoinJoins GetReadOnlyView();

		// Serialization methods -- not supporting XML or Binary format considered a part of the COM class support

		[ComVisible(false)]
		new void CopyRowFromDS(ISCDataSet dsi);

		/// <summary>
		/// Hidden from COM. COM callers reach the NewPK flag through CopyRowFromDSCOM instead,
		/// which takes the concrete weld data set rather than ISCDataSet.
		/// </summary>
		[ComVisible(false)]
		new void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// COM-visible copy whose source is typed as the concrete data-set class, so the marshaller
		/// can pass it as a COM object.
		/// </summary>
		void CopyRowFromDS(WELD_WeldStandardScenarioMinimumThicknessJoinJoins ds);

		// new in IWELD_WeldStandardScenarioMinimumThicknessJoinJoins.as of SCOMDataSet
		void CopyRowFromDSCOM(WELD_WeldStandardScenarioMinimumThicknessJoinJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Hidden because System.Data.DataSet is a .NET type. The COM-visible variant below takes
		/// the concrete weld data set and the same RefreshMethod.
		/// </summary>
		[ComVisible(false)]
		new void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

		void MergeDataset(WELD_WeldStandardScenarioMinimumThicknessJoinJoins ds, RefreshMethod method);

		// DataSet Members
		new string ClassName { get; }
		new string UserFriendlyClassName {get; }

		[ComVisible(false)]
		new DataSet DataSet { get; }

		[ComVisible(false)]
		new IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// The [In] attribute marks the string as input-only, so the marshaller passes it one way
		/// and copies nothing back to the caller.
		/// </summary>
		new void SetConnection([In] string value, System.Guid UserGUID);
		/// <summary>
		/// The [param: In] attribute applies to the setter's implicit value parameter, so assigning
		/// a connection from COM is marshalled one way.
		/// </summary>
		new ISCConnection Connection {get; [param: In] set; } 

		[ComVisible(false)]
		new DataTable Table { get; }
		new void Clear();
		new void SetSelectCommandTimeout(int timeout);
		/// <summary>
		/// Set, restore and clear act on view save points identified by a caller-supplied name, and
		/// all three take the name input-only.
		/// </summary>
		new void SetViewSavePoint([In]string name);
		new void RestoreViewSavePoint([In] string name);
		new void ClearViewSavePoint([In] string name);
		new void BuildIndex(int column);

		[ComVisible(false)]
		new int SelectFromIndex(params ColumnValuePair[] valuePairs);

		/// <summary>
		/// The object-valued lookup is hidden. The typed SelectFromIndex members below take its
		/// place, one per value type COM can marshal, and SelectFromIndexNULL covers the null case.
		/// </summary>
		[ComVisible(false)]
		new int SelectFromIndex(int column, object value);
		new int SelectFromIndexGUID(int column, System.Guid value);
		new int SelectFromIndexNULL(int column);
		new int SelectFromIndexInt(int column, int value);
		new int SelectFromIndexByte(int column, byte value);
		new int SelectFromIndexString(int column, [In] string value);
		new void Serialize(string filename, SerializeMethod method);

		/// <summary>
		/// Only the filename and string forms of serialization are exposed to COM, because
		/// System.IO.Stream is a .NET type.
		/// </summary>
		[ComVisible(false)]
		new void Serialize(System.IO.Stream sw, SerializeMethod method);
		new string SerializeToString(SerializeMethod method);
		new void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		[ComVisible(false)]
		new void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		new  void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		// SelectAndFill Members
		new int Select();

		[ComVisible(false)]
		new int SelectFromPKs(IEnumerable<System.Guid> guids);

		/// <summary>
		/// LPArray with SizeParamIndex = 1 makes the marshaller take the element count from the
		/// parameter at index 1. For example, passing a buffer of five GUIDs with size 3 marshals
		/// only the first three.
		/// </summary>
		new int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]System.Guid[] guids, int size);
		new void ClearSort();
		new void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		/// <summary>
		/// The custom filter text is set input-only. ClearFilter at 127 and the AddFilter members
		/// below build the filter column by column.
		/// </summary>
		new string CustomFilter {get; [param: In]set; } 
		new void ClearFilter();
		/// <summary>
		/// Each AddFilter member takes a column ordinal, a value and a Filter. The value type is
		/// carried in the method name instead of by overloading.
		/// </summary>
		new void AddFilterString(int col, [In]string value, MideRo.DataLayer.Gen.Filter filter);
		new void AddFilterGUID(int col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
		new void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);
		new void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Filters on DateTime values and on the unit-bearing kinds below are hidden from COM. COM
		/// clients can filter numbers only through AddFilterFloat or the integer and byte variants.
		/// </summary>
		[ComVisible(false)]
		new void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
		new void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);
		new void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);
		new void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);

		[ComVisible(false)]
		new void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		[ComVisible(false)]
		new  string FilterString { get; }

		new void ResetPos();
		/// <summary>
		/// UnmanagedType.U1 marshals the bool return as a single byte (zero false, nonzero true)
		/// instead of the default two-byte COM VARIANT_BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		new bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		new bool MovePos(int position);
		new int CurrentRowPos { get; }
		/// <summary>
		/// The [return: MarshalAs] attribute sits on the getter itself, because a property has no
		/// return value of its own to attribute.
		/// </summary>
		new bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Returns a column ordinal of the kind the int col parameters throughout this interface
		/// take.
		/// </summary>
		new int colPrimaryKey { get; }
		new string PKColumnName { get; } 
		new System.Guid PKGUID { get; set; } 
		new int ColumnCount { get; }
		new bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		new bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; } 
		new DataLevelEnum DataLevel { get; set; } 
		new string GetStringColumnValue(int col);
		new byte GetByteColumnValue(int col);
		new System.Guid GetGuidColumnValue(int col);
		new System.Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		new bool IsNull(int column);
		new int GetRecordCount(RecordCountMethod method);
		new string GetColumnName(int columnOrdinal);

		// SelectAndFill Nonvirtual
		new bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }


		/// <summary>
		/// The object-valued Find variants are all hidden. COM callers locate rows only through
		/// FindID and FindGUID, which take int or Guid keys.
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
		new  bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FindGUID(System.Guid value);
		new void RefreshFromDB(RefreshMethod method);
		new int FillAll();
		new int FillAllOnce();
		new int ExecuteFill();
		new bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; } 
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new  bool FillPKByte(byte id);
		[ComVisible(false)]
		new int FillArrayGUID(IEnumerable<System.Guid> guids);
		/// <summary>
		/// COM-visible array fill. As with SelectFromPKs, the element count comes from size, the
		/// parameter at index 1.
		/// </summary>
		new int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[]  guids, int size);
		/// <summary>
		/// The byte-array form is hidden even though it is declared with LPArray marshalling. Only
		/// the int-array overload at 220 is exposed for ID fills.
		/// </summary>
		[ComVisible(false)]
		new int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		new int FillArrayID(IEnumerable<byte> bytes);
		new  int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[]  ints, int size);
		[ComVisible(false)]
		new int FillArrayID(IEnumerable<int> ints);

		// SelectAndFill Virtual
		[ComVisible(true)]
		new System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; queries are hidden.
		/// Guid-array members such as GetAllColumnGUIDs and GetSelectedColumnGUIDs cover GUID
		/// columns.
		/// </summary>
		[ComVisible(false)]
		new HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		new System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		new HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		// ReadOnlyData Nonvirtual
		[ComVisible(false)]
		new DataRow CurrentRow { get; }
		/// <summary>
		/// Returns the base ISCDataSet type, whereas GetReadOnlyView returns this interface.
		/// </summary>
		[ComVisible(true)]
		new ISCDataSet _GetReadOnlyView();
		new int GetRowsWithChanges(EditType editType);

		// ReadOnlyData Shadows
		[ComVisible(true)]
		new System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		// #inheritance answer: added _ to function name
		// ReadOnlyData2 Nonvirtual
		[ComVisible(false)]
		new object GetColumnValue(string colName);
		[ComVisible(false)]
		new object GetColumnValue(int col);
		[ComVisible(false)]
		new object GetOriginalColumnValue(int col);
		/// <summary>
		/// COM-visible typed reads of a column's original value. The object-valued form above is
		/// hidden.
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
		/// Conversion-unit properties for length, weight, angle, pressure and power. The first four
		/// use GEN unit enums and power uses the ELEC enum.
		/// </summary>
		new GEN_LengthUnit LengthConversionUnit { get; set; } 
		new GEN_WeightUnit WeightConversionUnit { get; set; } 
		new GEN_AngleUnit AngleConversionUnit { get; set; } 
		new GEN_PressureUnit PressureConversionUnit { get; set; } 
		new ELEC_PowerUnit PowerConversionUnit { get; set; } 
		[ComVisible(false)]
        new DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
        new bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
        new int SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		new Type PKColumnType { get; }
		[ComVisible(false)]
        new List<int> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
        new List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
        new List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
        new List<int> ReadOnlyColumnOrdinals { get; }
		[ComVisible(false)]
        new Dictionary<object, DeletedRowData> DeletedRowData { get; }
        new   bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		new int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
        new bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        new   bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Data save points are created, restored and deleted by the name passed in, separately
		/// from the view save points at 91.
		/// </summary>
		new void SetDataSavePoint([In]string name);
		new   void RestoreDataSavePoint([In]string name);
		new void DeleteDataSavePoint([In]string name);

		[ComVisible(false)]
		new void RejectChanges();

		new void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		new bool GetCurrentRowHasChanges(EditType editType);
		/// <summary>
		/// Takes an EditType, the same parameter used by GetCurrentRowHasChanges and
		/// GetRowsWithChanges.
		/// </summary>
		new void SetCurrentRowHasChanges(EditType editType);

		[ComVisible(false)]
        new DataRowState CurrentRowState { get; set; }
        new int rUsageCounter { get; set; }

		// ReadWriteData Nonvirtual
		new void NewRow();
		new void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool UndeleteRow(object pkValue);
		/// <summary>
		/// COM-visible undelete keyed by GUID. The object-keyed overload above is hidden.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		new bool UndeleteRow(System.Guid pkGUID);
		/// <summary>
		/// The overload that takes an IEnumerable of row keys is hidden. COM callers use the
		/// UpdateMethod-only form below.
		/// </summary>
		[ComVisible(false)]
		new int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		new int Update(UpdateMethod method);
		[ComVisible(false)]
        new bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
		new int BulkUpdate();

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]
		new  bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
        new bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// The severity-and-number variant is hidden from COM. COM callers count error rows by
		/// severity alone through the overload at 342.
		/// </summary>
		[ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		new int GetRowsWithErrors(ErrorSeverity minSeverity);
		new DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		/// <summary>
		/// Both strings are passed input-only.
		/// </summary>
		new void ShowErrorDialog([In] string userErrorString, [In] string details);
		new string ErrorStringDump { get; }
		new void SetStringColumnValue(int col, [In] string value);
		[ComVisible(false)]
		new void SetIntColumnValue(int col, int value);
		new void SetGuidColumnValue(int col, System.Guid value);
		new void SetByteColumnValue(int col, byte value);
		new void SetNull(int column);
		new int GetUsageInfo();

		[ComVisible(false)]
        new int GetRowUsageInfo();
		/// <summary>
		/// Takes the concrete SCDataSet class. The hidden RelatedDataSets property below exposes
		/// the DataLayerDataSetsBase collection.
		/// </summary>
		new void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]
        new DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return: MarshalAs(UnmanagedType.U1)]
		new bool ContainsRelatedDataSetFromName([In] string name);
		new void GetCurrentRowVersionFromDB();
		new bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; } 
		new bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; } 

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		// ELEC_MachineDS support members only
		[ComVisible(false)]
        new  List<int> HullEffectivity_ColumnsToUpdate { get; } 

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		[ComVisible(false)]
		new string UsageInfoStoredProcedureName { get; }

		[ComVisible(false)]
		new DataLayerTrigger[] DatalayerTriggers { get; }

		/// <summary>
		/// Typed GUID accessor for this data set's own key column.
		/// colWeldStandardScenarioMinimumThicknessJoinJoinGUID at 391 gives its ordinal for the
		/// generic calls such as GetGuidColumnValue or AddFilterGUID.
		/// </summary>
		System.Guid WeldStandardScenarioMinimumThicknessJoinJoinGUID 
		{
			get; set;
		}


		int colWeldStandardScenarioMinimumThicknessJoinJoinGUID
		{
			get;
		}


		/// <summary>
		/// GUID accessor for the weld standard column, paired with colWeldStandardGUID at 403.
		/// </summary>
		System.Guid WeldStandardGUID 
		{
			get; set;
		}


		int colWeldStandardGUID
		{
			get;
		}


		/// <summary>
		/// GUID accessor for the scenario minimum-thickness join column, paired with
		/// colScenarioMinimumThicknessJoinGUID at 415.
		/// </summary>
		System.Guid ScenarioMinimumThicknessJoinGUID 
		{
			get; set;
		}


		int colScenarioMinimumThicknessJoinGUID
		{
			get;
		}

		/// <summary>
		/// Fill keyed by a single ScenarioMinimumThicknessJoin GUID, returning an int.
		/// </summary>
		int FillFromScenarioMinimumThicknessJoin(System.Guid ScenarioMinimumThicknessJoinGUID);


		int FillFromWeld(System.Guid WeldGUID);


		/// <summary>
		/// The IEnumerable form is hidden. The array form at 430 gives COM the same fill, with the
		/// GUID count taken from size.
		/// </summary>
		[ComVisible(false)]
		int FillFromWelds(IEnumerable<System.Guid> WeldGUIDs);


		int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] WeldGUIDs, int size);

		int FillFromNotProjectSplit();

	}
}

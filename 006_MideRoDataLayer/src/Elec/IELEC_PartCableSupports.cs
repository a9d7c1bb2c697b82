/*
 * Declares the contract, for both .NET and COM callers, of a row set with cursor movement,
 * filtering, sorting, indexing, filling, serialization, save points, error queries, updates and
 * name generation, plus typed properties for each column of its row. Members whose signatures use
 * generics, streams, DataRow, DataTable, object or IEnumerable are hidden from COM; many of them
 * sit beside a COM-visible overload that takes a GUID or int array plus an element count, or
 * beside a COM-specific wrapper type. Row-level getters, setters, filters and index lookups take
 * an int column ordinal, and each scalar column property, point properties aside, is paired with a
 * col-prefixed getter that returns an int.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using SCSqlClient = System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Elec
{
	/// <summary>Generated interface for the ELEC_PartCableSupports dataset.</summary>
	[ComVisible(true)]
	[Guid("976543B7-EE27-4FD6-9154-D8D749225242"),
		InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IELEC_PartCableSupports
	{
		/// <summary>
		/// The fixed Guid attribute and InterfaceIsDual let COM clients bind either early, through
		/// the vtable, or late, through IDispatch. Vtable slots follow the order in which members
		/// are declared, so inserting, removing or reordering members here changes the layout that
		/// compiled COM clients expect.
		/// </summary>
		new IELEC_PartCableSupports GetReadOnlyView();
		/// <summary>
		/// Hidden from COM because ISCDataSet is the general dataset type; COM callers use the
		/// overloads that take the concrete ELEC_PartCableSupports instead.
		/// </summary>
		[ComVisible(false)]new void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// MarshalAs U1 passes the flag to COM as a one-byte value rather than the default
		/// VARIANT_BOOL. The same attribute appears on the bool parameters, returns, getters and
		/// setters throughout this interface, so every boolean crossing COM stays one byte wide.
		/// </summary>
		[ComVisible(false)]new void CopyRowFromDS(ISCDataSet dsi,[MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(ELEC_PartCableSupports ds);
		/// <summary>
		/// A separate name is used rather than another CopyRowFromDS overload, because type library
		/// export gives overloads suffixed names; under this name COM clients can reach the variant
		/// that takes a NewPK flag.
		/// </summary>
		void CopyRowFromDSCOM(ELEC_PartCableSupports ds,[MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// The DataSet overload is hidden from COM; COM callers merge through the overload that
		/// takes an ELEC_PartCableSupports, using the same RefreshMethod.
		/// </summary>
		[ComVisible(false)]new void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(ELEC_PartCableSupports ds, RefreshMethod method);
		string ClassName{get;}
		string UserFriendlyClassName{get;}
		[ComVisible(false)]new DataSet DataSet{get;}
		[ComVisible(false)]new IDbDataAdapter DataAdapter{get;}
		/// <summary>
		/// [In] marshals the string from caller to callee only, so nothing the callee does to the
		/// string flows back to a COM caller.
		/// </summary>
		new void SetConnection([In] string value,Guid UserGUID);
		/// <summary>
		/// [param: In] applies the In attribute to the implicit value parameter of the setter;
		/// CustomFilter uses the same pattern.
		/// </summary>
		new ISCConnection Connection{get;[param: In] set;}
		[ComVisible(false)]new DataTable Table{get;}
		new void Clear();
		new void SetSelectCommandTimeout(int timeout);
		new void SetViewSavePoint([In] string name);
		new void RestoreViewSavePoint([In] string name);
		new void ClearViewSavePoint([In] string name);
		new void BuildIndex(int column);
		/// <summary>
		/// Both general lookups are hidden from COM, because params arrays of ColumnValuePair and
		/// object values do not map cleanly to COM. COM callers use the typed single-column
		/// variants below, which take an ordinal and a GUID, int, byte or string, or test for NULL.
		/// </summary>
		[ComVisible(false)]new int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]new int SelectFromIndex(int column,Object value);
 		new int SelectFromIndexGUID(int column, Guid value);
		new int SelectFromIndexNULL(int column);
 		new int SelectFromIndexInt(int column, int value);
		new int SelectFromIndexByte(int column,byte value);
		new int SelectFromIndexString(int column, [In] string value);
		new void Serialize(string filename, SerializeMethod method);
		/// <summary>
		/// The Stream overload is hidden from COM; the filename and string overloads cover
		/// serialization for COM callers, and the Deserialize overloads follow the same split.
		/// </summary>
		[ComVisible(false)]new void Serialize(Stream sw, SerializeMethod method);
		new string SerializeToString(SerializeMethod method);
		new void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]new void Deserialize(Stream sw,SerializeMethod format, RefreshMethod method);
		new void DeserializeFromString(string str,SerializeMethod format,RefreshMethod method);
		new int Select();
		[ComVisible(false)]new int SelectFromPKs(IEnumerable<Guid>guids);
		/// <summary>
		/// SizeParamIndex=1 tells the marshaler that the element count is the parameter at
		/// zero-based position 1, which is size. For example, SelectFromPKs(guids, 3) passes three
		/// GUIDs from a COM caller. The IEnumerable overload above serves .NET callers.
		/// </summary>
		[ComVisible(true)]new int SelectFromPKs([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids, int size);
		new void ClearSort();
		new void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		new string CustomFilter{get;[param: In] set;}
		new void ClearFilter();
		new void AddFilterString(int col, [In] string value, Filter filter);
		new void AddFilterGUID(int col, Guid value, Filter filter);
		new void AddFilterInt(int col, int value, Filter filter);
		/// <summary>
		/// AddFilterFloat is the COM route for double values. The measure-specific double filters
		/// below (length, area, volume, weight, angle, pressure and power) are all hidden from COM.
		/// </summary>
		new void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// DateTime filtering is hidden from COM, so COM callers have no date filter in this
		/// interface.
		/// </summary>
		[ComVisible(false)]new void AddFilterDateTime(int col, DateTime value, Filter filter);
		new void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		new void AddFilterByte(int col, byte value, Filter filter);
		new void AddFilterNull(int col, Filter filter);
		[ComVisible(false)]new void AddFilterLength(int col, double value, Filter filter);
		[ComVisible(false)]new void AddFilterArea(int col, double value, Filter filter);
		[ComVisible(false)]new void AddFilterVolume(int col, double value, Filter filter);
		[ComVisible(false)]new void AddFilterWeight(int col, double value, Filter filter);
		[ComVisible(false)]new void AddFilterAngle(int col, double value, Filter filter);
		[ComVisible(false)]new void AddFilterPressure(int col, double value, Filter filter);
		[ComVisible(false)]new void AddFilterPower(int col, double value, Filter filter);
		[ComVisible(false)]new string FilterString{get;}
		new void ResetPos();
		/// <summary>
		/// MoveNext and MovePos return one-byte booleans, and EndOfFile is read through a getter
		/// marked the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]new bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]new bool MovePos(int position);
		new int CurrentRowPos{get;}
		new bool EndOfFile{[return: MarshalAs(UnmanagedType.U1)]get;}
		new int colPrimaryKey{get;}
		new string PKColumnName{get;}
		new Guid PKGUID{get;set;}
		new int ColumnCount{get;}
		new bool HasBeenFilled{[return: MarshalAs(UnmanagedType.U1)]get;}
		/// <summary>
		/// The getter and the setter are marshaled separately: the return attribute sits on get,
		/// and param: applies the attribute to the setter's value.
		/// </summary>
		[ComVisible(false)]new bool HasBeenFillAlled{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		new DataLevelEnum DataLevel{get;set;}
		new string GetStringColumnValue(int col);
		new byte GetByteColumnValue(int col);
		new Guid GetGuidColumnValue(int col);
		new Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]new bool IsNull(int column);
		new int GetRecordCount(RecordCountMethod method);
		new string GetColumnName(int columnOrdinal);
		new bool CurrentRowDeleted{[return: MarshalAs(UnmanagedType.U1)]get;}
		/// <summary>
		/// Every Find variant that takes an object is hidden from COM; COM callers use FindID with
		/// an int or FindGUID with a Guid.
		/// </summary>
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]new bool Find(Object value);
		[ComVisible(false)]new void FindOrThrow(Object value);
		[ComVisible(false)]new void FindFillFind(Object value);
		[ComVisible(false)]new void FindAssertFillFind(Object value);
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]new bool FindOrFill(Object value);
 		[return: MarshalAs(UnmanagedType.U1)]new bool FindID(int value);
  		[return: MarshalAs(UnmanagedType.U1)]new bool FindGUID(Guid value);
		new void RefreshFromDB(RefreshMethod method);
		new int FillAll();
		new int FillAllOnce();
		new int ExecuteFill();
		new bool QueueNextFill{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
 		[return: MarshalAs(UnmanagedType.U1)]new bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]new bool FillPKInt(int id);
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]new bool FillPKByte(byte id);
		/// <summary>
		/// The COM-visible fill-by-array overloads take a GUID array or an int array, with the
		/// count at parameter index 1. The byte-array overload and every IEnumerable overload are
		/// hidden from COM.
		/// </summary>
		[ComVisible(false)]new int FillArrayGUID(IEnumerable<Guid> guids);
		[ComVisible(true)]new int FillArrayGUID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids, int size);
		[ComVisible(false)]new int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]new int FillArrayID(IEnumerable<byte> bytes);
		new int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] int[] ints, int size);
		[ComVisible(false)]new int FillArrayID(IEnumerable<int> ints);		
		/// <summary>
		/// COM cannot use generic methods, so the HashSet&lt;T&gt; getters are hidden and COM
		/// receives plain Guid arrays for a column ordinal instead. The selected and original-value
		/// variants follow the same pattern.
		/// </summary>
		[ComVisible(true)]new Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]new HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]new Guid[] GetSelectedColumnGUIDs(int columnOrdinal);		
		[ComVisible(false)]new HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);		
		[ComVisible(false)]new DataRow CurrentRow{get;}
		/// <summary>
		/// Returns the general ISCDataSet type and is COM-visible, alongside GetReadOnlyView, which
		/// returns this interface.
		/// </summary>
		[ComVisible(true)]new ISCDataSet _GetReadOnlyView();
		new int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]new Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]new Object GetColumnValue(string colName);
		[ComVisible(false)]new Object GetColumnValue(int col);
		[ComVisible(false)]new Object GetOriginalColumnValue(int col);
		new Guid GetOriginalGUIDColumnValue(int col);
		new Guid GetOriginalGUIDColumnValueOrDefault(int col);
		new string GetOriginalStringColumnValue(int col);
		[ComVisible(true)][return: MarshalAs(UnmanagedType.U1)]new bool HasOriginalColumnValue(int col);		
		[ComVisible(false)]new HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		/// <summary>
		/// SetColumnValue, which takes an object, is hidden from COM, and so is SetIntColumnValue
		/// further below. COM callers set values through the string, Guid and byte setters or
		/// SetNull.
		/// </summary>
		[ComVisible(false)]new void SetColumnValue(int col, Object value);
		[ComVisible(true)]new void LoadSchema();
		new GEN_LengthUnit LengthConversionUnit{get;set;}
		new GEN_WeightUnit WeightConversionUnit{get;set;}
		new GEN_AngleUnit AngleConversionUnit{get;set;}
		new GEN_PressureUnit PressureConversionUnit{get;set;}
		new ELEC_PowerUnit PowerConversionUnit{get;set;}
		[ComVisible(false)]new DataLevelEnum MaximumDataLevel{get;}
		[ComVisible(false)]new bool ThrowImmediatelyOnLoginFailure{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		[ComVisible(false)]new int SelectCommandTimeout{get;set;}
		[ComVisible(false)]new Type PKColumnType{get;}
		[ComVisible(false)]new List<int> UpdatableColumnOrdinals{get;}
		[ComVisible(false)]new List<int> ExtendedColumnOrdinals{get;}
		[ComVisible(false)]new List<int> FullColumnOrdinals{get;}
		[ComVisible(false)]new List<int> ReadOnlyColumnOrdinals{get;}
		[ComVisible(false)]new Dictionary<object, DeletedRowData> DeletedRowData{get;}
		new bool HasObjectVersion{[return: MarshalAs(UnmanagedType.U1)]get;}
		new int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]new bool EnforceConstraints{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		new bool DataSetHasChanges{[return:MarshalAs(UnmanagedType.U1)] get;}
		new void SetDataSavePoint([In] string name);
		new void RestoreDataSavePoint([In] string name);
		new void DeleteDataSavePoint([In] string name);
		[ComVisible(false)]new void RejectChanges();
		new void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]new bool GetCurrentRowHasChanges(EditType editType);
		new void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]new DataRowState CurrentRowState{get;set;}
		new int rUsageCounter{get;set;}
		new void NewRow();
		new void DeleteRow();
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]new bool UndeleteRow(Object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]new bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// The overload that takes an IEnumerable of row keys is hidden from COM, which leaves COM
		/// callers with the overload that takes only an UpdateMethod.
		/// </summary>
		[ComVisible(false)]new int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
		new int Update(UpdateMethod method);
		[ComVisible(false)]new bool BulkUpdateSupported{[return: MarshalAs(UnmanagedType.U1)]get;}
		new int BulkUpdate();
		/// <summary>
		/// Hidden from COM along with its IUpdateResults parameter. Both flags are one-byte
		/// booleans: the return value and ignoreConflicts.
		/// </summary>
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]new bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]new bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]new bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]new int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		new int GetRowsWithErrors(ErrorSeverity minSeverity);
		new DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		new void ShowErrorDialog([In] string userErrorString, [In] string details);
		new string ErrorStringDump{get;}
		new void SetStringColumnValue(int col, [In] string value);
		[ComVisible(false)]new void SetIntColumnValue(int col, int value);
		new void SetGuidColumnValue(int col, Guid value);
		new void SetByteColumnValue(int col, byte value);
		new void SetNull(int column);
		new int GetUsageInfo();
		[ComVisible(false)]new int GetRowUsageInfo();
		new void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]new DataLayerDataSetsBase RelatedDataSets{get;set;}
		[return: MarshalAs(UnmanagedType.U1)]new bool ContainsRelatedDataSetFromName([In] string name);
		new void GetCurrentRowVersionFromDB();
		new bool MayThrowFKErrorOnDelete{[return:MarshalAs(UnmanagedType.U1)] get;}
		new bool IgnoreDeletedRowsInConflicts{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)] set;}
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]new bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]new List<int> HullEffectivity_ColumnsToUpdate{get;}
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)] new bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]new string UsageInfoStoredProcedureName{get;}
		[ComVisible(false)]new DataLayerTrigger[] DatalayerTriggers{get;}
		new string GenerateName();
		new string GenerateNameFromNameConvention(Guid NameConventionGUID);
		new string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);
		/// <summary>
		/// Returns a NameNumberPair from the Nam namespace, whereas its _DEPRECATED sibling returns
		/// only a string; the other Serial methods pair with string-returning methods in the same
		/// way.
		/// </summary>
		new MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);
		new string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
		new MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
		new string[] GenerateMultipleNames(int number);
		new int GetNextAutoNumber(Guid NameConventionGUID);
		new string[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);
		new MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);
		new string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
		new string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);
		new MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);
		new string PickAName([In] string chosenName);
		new void RecycleName();
		/// <summary>
		/// Two AddNameRelatedDataSet overloads: the one taking DataLayerDataSetsBase is hidden, and
		/// COM callers pass an ISCNameableDataSet.
		/// </summary>
		[ComVisible(false)]new void AddNameRelatedDataSet(DataLayerDataSetsBase collection);
		new void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
		[ComVisible(false)]new void ClearNameRelatedDataSets();
		new void CleanupUnsavedNames();
		[return: MarshalAs(UnmanagedType.U1)]new bool CheckNameIsValid();
		new void BreakGeneratedRelationships();
		[ComVisible(false)]new List<MideRo.DataLayer.Nam.NAM_Category> GetNameCategorys();
		[ComVisible(false)]new void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);
		[ComVisible(false)]new int FillAllWithGeneratedName();
		new string Name{get;set;}
		new int colName{get;}
		new bool IsGeneratedName{[return: MarshalAs(UnmanagedType.U1)]get;}
		new int AutoNumber{get;}
		[ComVisible(false)]new void ForgetAutoNumber();
		/// <summary>
		/// The ForeignKey attribute ties this GUID to the NAM_NameConventions type, with the
		/// DontWarnIfMissing import behavior given here.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Nam.NAM_NameConventions),ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]new Guid NameConventionGUID{get;set;}
		new bool ActiveNameConventionExists{[return: MarshalAs(UnmanagedType.U1)]get;}
		[ComVisible(false)]new DataTable ItemNameConventionSeedElementInstanceGroupJoinTable{get;}
		[ComVisible(false)]new void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);
		[ComVisible(false)]new Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets();
		[ComVisible(false)]new List<Type> GetNameRelatedTypes();
		new int FillFromName(string Name);
		/// <summary>
		/// This string array has no LPArray or SizeParamIndex attribute, unlike the GUID and int
		/// array overloads. COM therefore uses the default array marshaling for it, and size is
		/// passed as an ordinary int.
		/// </summary>
		new int FillFromNames(string[] Names, int size);
		[ComVisible(false)]new int FillFromNames(IEnumerable<string> Names);
		[ComVisible(false)]new SCNameableDataSet GetRelatedRowWithName(string name);
		[ComVisible(false)]new int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);
		[ComVisible(false)]new int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs);
		[ComVisible(false)]new int FillFromBuildStrategyInName(string PartBuildStrategyXML);
		[ComVisible(false)]new int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);
		[ComVisible(false)]new string SelectFromAssembliesInNameCommandText{get;}
		[ComVisible(false)]new string SelectFromSystemsInNameCommandText{get;}
		/// <summary>
		/// Each column property from here down to eStockTypeGUID comes with a col-prefixed int
		/// getter, matching the int column parameters of the general accessors above.
		/// </summary>
		new Guid PartCableSupportGUID{get;set;}
		new int colPartCableSupportGUID{get;}
		new Guid SpaceAllocationGUID{get;set;}
		new int colSpaceAllocationGUID{get;}
		new Guid StockCableSupportAccessoryPackageJoinGUID{get;set;}
		new int colStockCableSupportAccessoryPackageJoinGUID{get;}
		new Guid StockCableSupportCatalogJoinGUID{get;set;}
		new int colStockCableSupportCatalogJoinGUID{get;}
		new Guid StockCableSupportConfigurationGUID{get;set;}
		new int colStockCableSupportConfigurationGUID{get;}
		new string PartName{get;set;}
		new int colPartName{get;}
		/// <summary>
		/// LCG, TCG and VCG, like the ExtMin and ExtMax values below, are exposed as double.
		/// </summary>
		new double LCG{get;set;}
		new int colLCG{get;}
		new double TCG{get;set;}
		new int colTCG{get;}
		new double VCG{get;set;}
		new int colVCG{get;}
		new double ExtMinLong{get;set;}
		new int colExtMinLong{get;}
		new double ExtMinTrans{get;set;}
		new int colExtMinTrans{get;}
		new double ExtMinVert{get;set;}
		new int colExtMinVert{get;}
		new double ExtMaxLong{get;set;}
		new int colExtMaxLong{get;}
		new double ExtMaxTrans{get;set;}
		new int colExtMaxTrans{get;}
		new double ExtMaxVert{get;set;}
		new int colExtMaxVert{get;}
		/// <summary>
		/// The SCPoint3D forms are hidden from COM, and each has a COM-visible twin typed as
		/// ISCPoint3DCOM. Unlike the scalar columns, none of the point properties has a
		/// col-prefixed ordinal getter.
		/// </summary>
		[ComVisible(false)]new SCPoint3D CGPoint{get;set;}
		new ISCPoint3DCOM CGPointCOM{get;set;}
		[ComVisible(false)]new SCPoint3D ExtMinPoint{get;set;}
		new ISCPoint3DCOM ExtMinPointCOM{get;set;}
		[ComVisible(false)]new SCPoint3D ExtMaxPoint{get;set;}
		new ISCPoint3DCOM ExtMaxPointCOM{get;set;}
		new Guid ePrimaryAssemblyGUID{get;set;}
		new int colePrimaryAssemblyGUID{get;}
		new Guid eModelDrawingGUID{get;set;}
		new int coleModelDrawingGUID{get;}
		new Guid eStockTypeGUID{get;set;}
		new int coleStockTypeGUID{get;}
		new int FillFromSpaceAllocation(Guid SpaceAllocationGUID);
		[ComVisible(false)]new int FillFromSpaceAllocations(IEnumerable<Guid> SpaceAllocationGUIDs);
		/// <summary>
		/// COM-visible overload in which the GUID count comes from parameter index 1. For example,
		/// a call with an array and a size of 2 marshals two space allocation GUIDs; .NET callers
		/// use the IEnumerable overload above.
		/// </summary>
		[ComVisible(true)]new int FillFromSpaceAllocations([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] SpaceAllocationGUIDs, int size);
		new int FillFromModelDrawingSpaceAllocations(Guid ModelDrawingGUID);
	}
}

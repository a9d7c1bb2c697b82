/*
 * Declares the COM-exposed contract for a data set over accessory package rows. It covers loading
 * rows through Select and Fill members, moving a cursor, reading and writing column values by
 * integer ordinal, filtering and sorting, save points, error queries, and writing changes back
 * through Update. Members whose signatures use .NET-only types such as DataSet, DataRow, Stream,
 * Object, IEnumerable or generics are hidden from COM. Several of them have a COM-visible twin
 * that takes a concrete type, a typed value, or an array pointer plus an explicit size. The bool
 * values in the signatures carry U1 marshalling, so they cross COM as one byte.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime;
using System.Runtime.InteropServices;







using System.Security;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Timers;


using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The fixed GUID is the identity COM clients bind to. InterfaceIsDual lets them call through
	/// IDispatch late binding or directly through the vtable. Reordering, inserting or removing
	/// members therefore changes the vtable slots that already-built early-bound clients rely on.
	/// </summary>
	[ComVisible(true)]
	[Guid("E80B3F57-8E3D-4369-A6BF-4CB9C8525242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_AccessoryPackages{
		/// <summary>
		/// Returns the view typed as this interface. The COM-visible _GetReadOnlyView further down
		/// returns the same kind of view typed as ISCDataSet.
		/// </summary>
		IGEN_AccessoryPackages GetReadOnlyView();
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi,[MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_AccessoryPackages ds);
		/// <summary>
		/// COM-visible counterpart of the hidden two-argument CopyRowFromDS. It takes the concrete
		/// GEN_AccessoryPackages instead of ISCDataSet and has its own name rather than being
		/// another overload.
		/// </summary>
		void CopyRowFromDSCOM(GEN_AccessoryPackages ds,[MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet,RefreshMethod method);
		/// <summary>
		/// COM route for merging. The DataSet-based overload above is hidden because System.Data
		/// types are not exposed here.
		/// </summary>
		void MergeDataset(GEN_AccessoryPackages ds,RefreshMethod method);
		String ClassName{get;}
		String UserFriendlyClassName{get;}
		[ComVisible(false)]
		DataSet DataSet{get;}
		[ComVisible(false)]
		IDbDataAdapter DataAdapter{get;}
		/// <summary>
		/// Both the string and the user GUID travel in together. The Connection property below
		/// instead exchanges an ISCConnection object, and its setter marks the value as input-only.
		/// </summary>
		void SetConnection([In] String value,Guid UserGUID);
		ISCConnection Connection{get;[param: In]set;}
		[ComVisible(false)]
		DataTable Table{get;}
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] String name);
		void RestoreViewSavePoint([In] String name);
		void ClearViewSavePoint([In] String name);
		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column,Object value);
		int SelectFromIndexGUID(int column,Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column,int value);
		int SelectFromIndexByte(int column,Byte value);
		int SelectFromIndexString(int column,[In] String value);
		void Serialize(String filename,SerializeMethod method);
		[ComVisible(false)]
		void Serialize(Stream sw,SerializeMethod method);
		String SerializeToString(SerializeMethod method);
		void Deserialize(String filename,SerializeMethod format,RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw,SerializeMethod format,RefreshMethod method);
		void DeserializeFromString(String str,SerializeMethod format,RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex is zero-based, so 1 names the size argument. A COM caller passing a
		/// pointer to 5 GUIDs with size 5 arrives as a 5-element managed array. The IEnumerable
		/// overload above serves .NET callers.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids,int size);
		void ClearSort();
		void SetSort(int col,[MarshalAs(UnmanagedType.U1)] bool ascending);
		String CustomFilter{get;[param: In]set;}
		void ClearFilter();
		void AddFilterString(int col,[In] String value,Filter filter);
		void AddFilterGUID(int col,Guid value,Filter filter);
		void AddFilterInt(int col,int value,Filter filter);
		void AddFilterFloat(int col,Double value,Filter filter);
		/// <summary>
		/// Hidden from COM, and no COM-visible date filter exists in this interface, so COM callers
		/// have no typed way to filter on a DateTime column.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col,DateTime value,Filter filter);
		void AddFilterBool(int col,[MarshalAs(UnmanagedType.U1)] bool value,Filter filter);
		void AddFilterByte(int col,Byte value,Filter filter);
		void AddFilterNull(int col,Filter filter);
		/// <summary>
		/// The unit-specific filters below all take a Double and are hidden from COM. Only
		/// AddFilterFloat offers a COM-visible Double filter.
		/// </summary>
		[ComVisible(false)]
		void AddFilterLength(int col,Double value,Filter filter);
		[ComVisible(false)]
		void AddFilterArea(int col,Double value,Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(int col,Double value,Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(int col,Double value,Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(int col,Double value,Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(int col,Double value,Filter filter);
		[ComVisible(false)]
		void AddFilterPower(int col,Double value,Filter filter);
		[ComVisible(false)]
		String FilterString{get;}
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos{get;}
		/// <summary>
		/// The U1 attribute sits on the getter's return because marshalling of a property's value
		/// is declared per accessor. HasBeenFillAlled and QueueNextFill mark both accessors the
		/// same way.
		/// </summary>
		bool EndOfFile{[return: MarshalAs(UnmanagedType.U1)]get;}
		int colPrimaryKey{get;}
		String PKColumnName{get;}
		Guid PKGUID{get;set;}
		int ColumnCount{get;}
		bool HasBeenFilled{[return: MarshalAs(UnmanagedType.U1)]get;}
		[ComVisible(false)]
		bool HasBeenFillAlled{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		DataLevelEnum DataLevel{get;set;}
		String GetStringColumnValue(int col);
		Byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		String GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted{[return: MarshalAs(UnmanagedType.U1)]get;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(Object value);
		[ComVisible(false)]
		void FindOrThrow(Object value);
		[ComVisible(false)]
		void FindFillFind(Object value);
		[ComVisible(false)]
		void FindAssertFillFind(Object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(Object value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(Byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// COM-visible form taking a pointer and element count, with the same SizeParamIndex rule
		/// as SelectFromPKs. The byte-array form is hidden, while the int-array form stays visible.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids,int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Byte[] bytes,int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<Byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] int[] ints,int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic methods can't be exposed to COM. COM callers get only the GUID-specific
		/// GetAllColumnGUIDs and GetSelectedColumnGUIDs, which return arrays instead of
		/// HashSet&lt;T&gt;.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow{get;}
		/// <summary>
		/// Same purpose as GetReadOnlyView but returns the base ISCDataSet interface.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType,int col);
		/// <summary>
		/// The Object-typed getters and SetColumnValue are hidden. COM reads and writes go through
		/// the typed String, Byte and Guid accessors.
		/// </summary>
		[ComVisible(false)]
		Object GetColumnValue(String colName);
		[ComVisible(false)]
		Object GetColumnValue(int col);
		[ComVisible(false)]
		Object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		String GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(int col,Object value);
		[ComVisible(true)]
		void LoadSchema();
		/// <summary>
		/// Five conversion-unit properties are declared, for length, weight, angle, pressure and
		/// power. Weight and power units come from GEN and ELEC types respectively, which is why
		/// the Elec namespace is imported.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit{get;set;}
		GEN_WeightUnit WeightConversionUnit{get;set;}
		GEN_AngleUnit AngleConversionUnit{get;set;}
		GEN_PressureUnit PressureConversionUnit{get;set;}
		ELEC_PowerUnit PowerConversionUnit{get;set;}
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel{get;}
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		[ComVisible(false)]
		int SelectCommandTimeout{get;set;}
		[ComVisible(false)]
		Type PKColumnType{get;}
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals{get;}
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals{get;}
		[ComVisible(false)]
		List<int> FullColumnOrdinals{get;}
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals{get;}
		/// <summary>
		/// The property shares its name with its value type DeletedRowData. Inside implementing
		/// code, the name can refer to either the member or the type.
		/// </summary>
		[ComVisible(false)]
		Dictionary<Object,DeletedRowData> DeletedRowData{get;}
		bool HasObjectVersion{[return: MarshalAs(UnmanagedType.U1)]get;}
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		bool DataSetHasChanges{[return: MarshalAs(UnmanagedType.U1)]get;}
		void SetDataSavePoint([In] String name);
		void RestoreDataSavePoint([In] String name);
		void DeleteDataSavePoint([In] String name);
		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]
		DataRowState CurrentRowState{get;set;}
		int rUsageCounter{get;set;}
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// The overload restricting the update to given primary keys takes a non-generic
		/// IEnumerable and is hidden. COM callers only have the method-only overload below.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method,IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported{[return: MarshalAs(UnmanagedType.U1)]get;}
		int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results,[MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] String userErrorString,[In] String details);
		String ErrorStringDump{get;}
		void SetStringColumnValue(int col,[In] String value);
		/// <summary>
		/// Only the int setter is hidden. COM callers have String, Guid and Byte setters plus
		/// SetNull.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue(int col,int value);
		void SetGuidColumnValue(int col,Guid value);
		void SetByteColumnValue(int col,Byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		/// <summary>
		/// COM route for attaching a related data set. The RelatedDataSets property, typed as
		/// DataLayerDataSetsBase, is .NET-only.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets{get;set;}
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] String name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete{[return: MarshalAs(UnmanagedType.U1)]get;}
		bool IgnoreDeletedRowsInConflicts{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1,DataRow row2,DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate{get;}
		/// <summary>
		/// Takes a BelviNor and two DataLayerDataSetsBase arguments. It is hidden from COM like the
		/// column list it sits beside.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other,DataLayerDataSetsBase local,DataLayerDataSetsBase remote);
		[ComVisible(false)]
		String UsageInfoStoredProcedureName{get;}
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers{get;}
		/// <summary>
		/// Each strongly typed column property is paired with a col-prefixed int property. That int
		/// has the same type the ordinal-based members expect.
		/// </summary>
		Guid AccessoryPackageGUID{get;set;}
		int colAccessoryPackageGUID{get;}
		/// <summary>
		/// Typed as the GEN_AccessoryPackageType enum. FillFromAccessoryPackageType takes the same
		/// enum.
		/// </summary>
		GEN_AccessoryPackageType AccessoryPackageTypeID{get;set;}
		int colAccessoryPackageTypeID{get;}
		String AccessoryPackageName{get;set;}
		int colAccessoryPackageName{get;}
		Guid SPLMGUID{get;set;}
		int colSPLMGUID{get;}
		/// <summary>
		/// The relation-based Fill members below each return an int. The pairs for HVAC and pipe
		/// take two GUIDs: an allowable connection and a spec.
		/// </summary>
		int FillFromHVACAllowableConnectionAndSpec(Guid AllowableConnectionGUID,Guid SpecGUID);
		int FillFromPipeAllowableConnectionAndSpec(Guid AllowableConnectionGUID,Guid SpecGUID);
		int FillFromAccessoryPackageType(GEN_AccessoryPackageType AccessoryPackageTypeID);
		int FillFromAccessory(Guid AccessoryGUID);
		int FillFromNotProjectSplit();
		int FillFromEquipmentPart(Guid PartGUID);
		[ComVisible(false)]
		int FillFromEquipmentParts(IEnumerable<Guid> PartGUIDs);
		/// <summary>
		/// COM-visible twin of the IEnumerable overload. The marshaller sizes the array from the
		/// size argument.
		/// </summary>
		int FillFromEquipmentParts([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] PartGUIDs,int size);
		int FillFromSPLMGuid(Guid SPLMGUID);
		[ComVisible(false)]
		int FillFromSPLMGuids(IEnumerable<Guid> SPLMGUIDs);
		/// <summary>
		/// COM-visible twin of FillFromSPLMGuids. The array length comes from size through
		/// SizeParamIndex=1, as with the other pointer-plus-count members.
		/// </summary>
		int FillFromSPLMGuids([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] SPLMGUIDs,int size);
	}
}

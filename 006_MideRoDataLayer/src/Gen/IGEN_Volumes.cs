/*
 * Declares a dual COM interface over a DataSet-backed record set of volumes, so the same members
 * can be reached from .NET and, through IDispatch or the vtable, from COM clients. The members
 * cover copying and merging, connection and fill, index lookup, filtering and sorting, cursor
 * movement, typed column access, save points, change and error tracking, and the volume's own
 * value and column-ordinal properties. Members marked ComVisible(false) stay callable from .NET
 * but are left out of the exported type library, and many of them have a COM-friendly counterpart
 * with a distinct name or an array-plus-size signature. The Guid attribute and the member order
 * fix the binary contract that registered COM clients bind to.
 */
using System;
using System.IO;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Windows.Forms;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
	#region IGEN_Volumes
	/// <summary>COM binding interface IGEN_Volumes for class GEN_Volumes.</summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("B48EC144-FC98-4317-864A-3A3409325242")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IGEN_Volumes
	{
		/// <summary>
		/// Member order in a dual interface sets the vtable slots that early-bound COM clients call
		/// through, so inserting, removing or reordering members here shifts every later slot for
		/// those clients; new members go at the end.
		/// </summary>
		IGEN_Volumes GetReadOnlyView();

		/// <summary>
		/// The ISCDataSet-typed overloads are hidden from COM. A COM caller copies a row through
		/// the GEN_Volumes-typed overload, or through CopyRowFromDSCOM, which carries the NewPK
		/// flag under a name of its own because COM interfaces have no overloading.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// MarshalAs U1 makes the bool cross to COM as a single byte instead of the default
		/// two-byte VARIANT_BOOL, and the same marshaling is used for the bool parameters, returns
		/// and property accessors throughout this interface.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_Volumes ds);
		void CopyRowFromDSCOM(GEN_Volumes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// The ADO.NET DataSet form is .NET only; COM callers merge from another GEN_Volumes
		/// instance with the same RefreshMethod choice.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_Volumes ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// [In] on string parameters here and below marks them as marshaled only from caller to
		/// callee, so changes made by the callee are not copied back.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		/// <summary>
		/// [param: In] applies the same in-only marshaling to the setter's value argument.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }
		void Clear();
		/// <param name="timeout">new command timeout in seconds</param>
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		/// <summary>
		/// BuildIndex and the SelectFromIndex family take column ordinals. The object-valued and
		/// ColumnValuePair forms are hidden from COM, which instead gets one typed method per value
		/// kind: GUID, NULL, int, byte and string.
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
		/// Serialization comes in file-name, Stream and string forms. The Stream overloads are
		/// hidden from COM, so COM callers use a path or a string, and Deserialize also takes a
		/// RefreshMethod, the same enum MergeDataset uses.
		/// </summary>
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
		/// SizeParamIndex = 1 tells the marshaler that the parameter at zero-based position 1,
		/// size, holds the element count of the native Guid array; a COM caller passing three GUIDs
		/// passes size 3. The IEnumerable&lt;Guid&gt; overload above serves .NET callers.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		/// <param name="ascending">true = ASCENDING,  false = DESCENDING</param>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		/// <summary>
		/// Filters are added per column ordinal with a Filter operator. AddFilterDateTime and the
		/// unit-typed forms from length through power are hidden from COM, while COM clients use
		/// the string, GUID, int, float, bool, byte and null forms.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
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
		[ComVisible(false)]
		string FilterString { get; }
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// The primary key is exposed as its ordinal, as its column name, as a Guid value through
		/// PKGUID and, for .NET only, as a Type through PKColumnType further down.
		/// </summary>
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Unlike the read-only, COM-visible HasBeenFilled above, this flag has a setter and is
		/// reachable from .NET only.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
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
		/// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill take an object key
		/// and are hidden from COM; COM clients search with FindID or FindGUID, which fix the key
		/// type to int or Guid.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind(object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool FindOrFill(object value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }
		/// <summary>
		/// Of the three single-key fills, only FillPKByte is hidden from COM, so COM callers fill
		/// by a Guid or int key.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool FillPKByte(byte id);
		/// <summary>Fill records matching the GUIDs passed in.</summary>
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// The COM array form follows the same SizeParamIndex rule as SelectFromPKs, where size
		/// gives the element count of guids.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		/// <summary>Fill records matching the IDs passed in.</summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		/// <summary>Fill records matching the IDs passed in.</summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]  int[] ints, int size);
		/// <summary>
		/// Of the four FillArrayID overloads, only the int[]-plus-size one is COM-visible; both
		/// byte forms and the IEnumerable&lt;int&gt; form are .NET only.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Generic methods cannot be exported to COM, so each HashSet&lt;T&gt; column reader is
		/// hidden and sits next to a COM-visible reader that returns Guid[] for the same column
		/// ordinal, one for all values and one for selected values.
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
		/// This returns the view typed as ISCDataSet, while GetReadOnlyView at the top returns it
		/// typed as IGEN_Volumes.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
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
		/// The object-valued setter is .NET only, as is SetIntColumnValue further down; COM callers
		/// use the string, Guid and byte setters and SetNull.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();
		// Unit Conversion Members
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// Power uses the unit enum from the Elec namespace, written fully qualified, while the
		/// other conversion units use unqualified GEN_ enums.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		Type PKColumnType { get; }
		/// <summary>
		/// The four List&lt;int&gt; ordinal sets (updatable, extended, full and read-only) are .NET
		/// only, because generic List&lt;int&gt; cannot be exposed to COM.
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
		Dictionary<object, DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// Data save points are set, restored and deleted by name, alongside the view save points
		/// near the top, which use Clear where these use Delete.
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
		System.Data.DataRowState CurrentRowState { get; set; }
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		/// <summary>Revert the soft-deletion </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		/// <summary>
		/// The object-keyed overload above is .NET only, so COM callers pass the primary key as a
		/// Guid.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// The overload that also takes an IEnumerable of primary keys is .NET only; the COM form
		/// takes only the UpdateMethod.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
		int BulkUpdate();
		[return: MarshalAs(UnmanagedType.U1)]
		[ComVisible(false)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[return: MarshalAs(UnmanagedType.U1)]
		[ComVisible(false)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// The form that also filters by ErrorNumber is .NET only; COM callers count rows with
		/// errors by minimum severity alone.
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
		/// SetRelatedDataSet takes a single SCDataSet and is COM-visible, unlike the
		/// RelatedDataSets property, which is typed DataLayerDataSetsBase and is .NET only.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool CompareRows(	DataRow row1, 
																	DataRow row2, 
																	DataRowVersion row1RowVersion);

		// Hull Effectivity Members
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool HullEffectivity_CompareEntity(	BelviNor other, 
																					DataLayerDataSetsBase local, 
																					DataLayerDataSetsBase remote);

		// Members for action triggers and usage info
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		
		/// <summary>
		/// Each volume value property is followed by a read-only int colX member. That int is an
		/// ordinal of the kind the int col parameters above accept, so COM code can pass
		/// colExtMinLong to methods such as AddFilterFloat or SetSort.
		/// </summary>
		Guid VolumeGUID { get; set; }
		int colVolumeGUID { get; }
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
		/// MinPoint and MaxPoint use SCPoint3D and are .NET only; MinPointCOM and MaxPointCOM are
		/// their COM-visible counterparts, typed as ISCPoint3DCOM. Neither pair has a column
		/// ordinal member.
		/// </summary>
		[ComVisible(false)]
		SCPoint3D MinPoint { get; set; }
		ISCPoint3DCOM MinPointCOM { get; set; }
		[ComVisible(false)]
		SCPoint3D MaxPoint { get; set; }
		ISCPoint3DCOM MaxPointCOM { get; set; }
		Guid CompartmentGUID { get; set; }
		int colCompartmentGUID { get; }
	} // IGEN_Volumes
	#endregion 
}

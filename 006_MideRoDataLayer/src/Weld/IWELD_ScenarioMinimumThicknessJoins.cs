/*
 * Declares the dual COM interface for a table wrapper whose rows carry three Guid properties:
 * ScenarioMinimumThicknessJoinGUID, ScenarioGUID and MinimumThicknessGUID. The members cover
 * loading, indexed and filtered selection, cursor movement, typed get and set of column values,
 * save points, updates and serialization. Members marked ComVisible(false) stay callable from .NET
 * but are hidden from COM clients. Several of those take generic or framework types, and a
 * COM-visible variant with arrays, Guids or a concrete class sits beside them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Weld
{
	/// <summary>
	/// The fixed Guid gives the interface its COM identity. With InterfaceIsDual, clients can bind
	/// late through IDispatch or early through the vtable. Early-bound clients depend on the
	/// declared member order, so renaming, reordering or inserting members can break them.
	/// </summary>
	[Guid("C97AAB9C-2E04-48DC-A611-C51106225242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IWELD_ScenarioMinimumThicknessJoins
	{
		/// <summary>
		/// Returns this same interface type; _GetReadOnlyView below is the COM-visible form
		/// returning ISCDataSet.
		/// </summary>
		IWELD_ScenarioMinimumThicknessJoins GetReadOnlyView();

		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		
		void CopyRowFromDS(WELD_ScenarioMinimumThicknessJoins ds);
		
		/// <summary>
		/// The COM-visible two-argument copy has its own name and takes the concrete
		/// WELD_ScenarioMinimumThicknessJoins, not the hidden ISCDataSet overload.
		/// </summary>
		void CopyRowFromDSCOM(WELD_ScenarioMinimumThicknessJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// COM-visible merge overload; the DataSet overload above is hidden from COM.
		/// </summary>
		void MergeDataset(WELD_ScenarioMinimumThicknessJoins ds, RefreshMethod method);

		string ClassName { get; }

		string UserFriendlyClassName { get; }

		[ComVisible(false)]
		DataSet DataSet { get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// Takes the connection as a string along with a user Guid, while the Connection property
		/// below is typed as ISCConnection.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);

		ISCConnection Connection { get; [param: In] set; }

		[ComVisible(false)]
		DataTable Table { get; }

		void Clear();

		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In]string name);

		void RestoreViewSavePoint([In]string name);

		void ClearViewSavePoint([In]string name);

		/// <summary>
		/// Indexes a column by int ordinal; the SelectFromIndex* methods that follow are typed
		/// forms for Guid, null, int, byte and string values.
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
		/// SizeParamIndex = 1 tells the marshaler to take the element count from size, so a COM
		/// caller passing three Guids must pass 3.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		void ClearSort();

		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

		/// <summary>
		/// The [param: In] on the setter marks the incoming string as input only; AddFilterString
		/// and SetStringColumnValue use the same In attribute.
		/// </summary>
		string CustomFilter
		{
			get;
			[param: In] set;
		}

		void ClearFilter();

		void AddFilterString(int col, [In] string value, Filter filter);
	
		void AddFilterGUID(int col, Guid value, Filter filter);
	
		void AddFilterInt(int col, int value, Filter filter);

		void AddFilterFloat(int col, double value, Filter filter);

		/// <summary>
		/// Filters on DateTime and on the unit-typed values (length, area, volume, weight, angle,
		/// pressure, power) are hidden from COM; bool, byte, int, float, Guid, string and null
		/// filters stay visible.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);

		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);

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

		int CurrentRowPos {get;}

		/// <summary>
		/// EndOfFile exposes only a getter, returned as a one-byte bool.
		/// </summary>
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

		int colPrimaryKey { get; }

		string PKColumnName { get; }

		Guid PKGUID { get; set; }
	
		int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Hidden from COM, but both accessors still carry the one-byte bool marshaling.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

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

		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);

		/// <summary>
		/// Same count rule as SelectFromPKs: size is read as the length of guids.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		
		/// <summary>
		/// The byte[] and IEnumerable&lt;byte&gt; forms are hidden from COM, while the int[] form
		/// at the next LPArray overload stays visible.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		
		/// <summary>
		/// Generic members such as GetAllColumnValues&lt;T&gt; cannot be exposed to COM, so the
		/// Guid[] form is the one COM clients can call.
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
		/// COM-visible counterpart of GetReadOnlyView, typed as ISCDataSet.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);

		/// <summary>
		/// Returns Guid[] for COM; GetSelectedOriginalColumnValues&lt;T&gt; is the hidden generic
		/// form.
		/// </summary>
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

		/// <summary>
		/// Exposed to COM so script clients can check for an original value before calling
		/// GetOriginalGUIDColumnValue or GetOriginalStringColumnValue.
		/// </summary>
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		
		[ComVisible(true)]
		void LoadSchema();

		GEN_LengthUnit LengthConversionUnit { get; set; }

		GEN_WeightUnit WeightConversionUnit { get; set; }

		GEN_AngleUnit AngleConversionUnit { get; set; }

		GEN_PressureUnit PressureConversionUnit { get; set; }

		ELEC_PowerUnit PowerConversionUnit { get; set; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }

		[ComVisible(false)]
		Type PKColumnType { get; }

		/// <summary>
		/// Ordinal lists and the DeletedRowData dictionary use generic types, so they are hidden
		/// from COM.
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
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
	
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Data save points sit beside the view save points declared earlier; both sets take a
		/// string name passed in only.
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

		/// <summary>
		/// COM-visible Guid overload; the object overload above is hidden.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// The overload taking an IEnumerable of row keys is hidden from COM; COM clients call the
		/// single-argument Update.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

		int Update(UpdateMethod method);

		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

		int BulkUpdate();

		/// <summary>
		/// ignoreConflicts is a one-byte bool, and the IUpdateResults argument is declared as an
		/// interface type.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		
		/// <summary>
		/// The overload that also takes an ErrorNumber is hidden; COM sees the one taking only
		/// minSeverity.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		
		string ErrorStringDump { get; }

		void SetStringColumnValue(int col, [In] string value);
	
		/// <summary>
		/// Only the int setter is hidden from COM; string, Guid and byte setters and SetNull stay
		/// visible.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
	
		void SetGuidColumnValue(int col, Guid value);
	
		void SetByteColumnValue(int col, byte value);
	
		void SetNull(int column);

		int GetUsageInfo();

		[ComVisible(false)]
		int GetRowUsageInfo();

		/// <summary>
		/// Takes the concrete SCDataSet, while the RelatedDataSets property, typed
		/// DataLayerDataSetsBase, is hidden from COM.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		
		/// <summary>
		/// Takes a BelviNor plus two DataLayerDataSetsBase arguments, named local and remote.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		/// <summary>
		/// Each Guid property is paired with an int col* property, matching the int col parameters
		/// of GetGuidColumnValue, SetGuidColumnValue and the filter methods.
		/// </summary>
		Guid ScenarioMinimumThicknessJoinGUID { get; set; }

		int colScenarioMinimumThicknessJoinGUID { get; }

		Guid ScenarioGUID { get; set; }

		int colScenarioGUID { get; }

		Guid MinimumThicknessGUID { get; set; }

		int colMinimumThicknessGUID { get; }

		int FillFromWeld(Guid WeldGUID);
		
		/// <summary>
		/// The IEnumerable&lt;Guid&gt; overload is hidden from COM; the array form below uses the
		/// same SizeParamIndex = 1 count rule.
		/// </summary>
		[ComVisible(false)]
		int FillFromWelds(IEnumerable<Guid> WeldGUIDs);
		
		int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] WeldGUIDs, int size);

		/// <summary>
		/// Takes no arguments and returns an int, as the other Fill methods do.
		/// </summary>
		int FillFromNotProjectSplit();

	}
}

using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace MideRo.DataLayer.Weld
{
	// Header Interface for IWELD_WeldStatus
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[GuidAttribute("240A0442-7E25-43DB-8F6D-1B427E325242")]
	[ComVisible(true)]
	public interface IWELD_WeldStatus
	{
		/// <summary>
		/// Returns this interface type, while _GetReadOnlyView returns ISCDataSet and is the member
		/// explicitly marked visible to COM.
		/// </summary>
		IWELD_WeldStatus GetReadOnlyView();
		
		// --- Public Method CopyRowFromDS
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		
		/// <summary>
		/// Hidden from COM, so COM clients reach the two-argument copy through CopyRowFromDSCOM,
		/// which takes the concrete WELD_WeldStatus type.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		
		/// <summary>
		/// This overload takes the concrete type rather than ISCDataSet, and it is not marked
		/// ComVisible(false).
		/// </summary>
		void CopyRowFromDS(WELD_WeldStatus ds);
		
		/// <summary>
		/// This is a distinct name, not an overload, so COM clients get a stable member name. The
		/// bool is marshalled as a single byte (U1) to match the other bool members.
		/// </summary>
		void CopyRowFromDSCOM(WELD_WeldStatus ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		// --- Public Method CopyRowFromDS
		
		
		// --- Public Method MergeDataset
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		
		/// <summary>
		/// This is the counterpart of the DataSet overload, which is hidden from COM. The source
		/// here is the concrete WELD_WeldStatus type.
		/// </summary>
		void MergeDataset(WELD_WeldStatus ds, RefreshMethod method);
		// --- Public Method MergeDataset
		
		
		// --- Public Property ClassName
		string ClassName
		{
			get;
		}
		// --- Public Property ClassName
		
		
		// --- Public Property UserFriendlyClassName
		string UserFriendlyClassName
		{
			get;
		}
		// --- Public Property UserFriendlyClassName
		
		
		// --- Public Property DataSet
		[ComVisible(false)]
		DataSet DataSet
		{
			// The ADO.NET DataSet is hidden from COM because COM clients cannot use it directly.
			get;
		}
		// --- Public Property DataSet
		
		
		// --- Public Property DataAdapter
		[ComVisible(false)]
		IDbDataAdapter DataAdapter
		{
			// The adapter is hidden from COM for the same reason as DataSet.
			get;
		}
		// --- Public Property DataAdapter
		
		
		// --- Public Method SetConnection Without ISCConnection argument
		void SetConnection([In] string value, Guid UserGUID);
		// --- Public Method SetConnection Without ISCConnection argument
		
		
		// --- Public Property Connection
		ISCConnection Connection
		{
			get;
			// [param:In] marks the value as passed into the setter only; it is not copied back to
			// the caller.
			[param:In]
			set;
		}
		// --- Public Property Connection
		
		
		// --- Public Property Table
		[ComVisible(false)]
		DataTable Table
		{
			// Hidden from COM. COM clients read values through the typed Get and Set column
			// methods instead.
			get;
		}
		// --- Public Property Table
		
		
		// --- Public Method Clear
		void Clear();
		// --- Public Method Clear
		
		
		// --- Public Method SetSelectCommandTimeout
		void SetSelectCommandTimeout(int timeout);
		// --- Public Method SetSelectCommandTimeout
		
		
		// --- Public Method SetViewSavePoint
		void SetViewSavePoint([In] string name);
		// --- Public Method SetViewSavePoint
		
		
		// --- Public Method RestoreViewSavePoint
		void RestoreViewSavePoint([In] string name);
		// --- Public Method RestoreViewSavePoint
		
		
		// --- Public Method ClearViewSavePoint
		void ClearViewSavePoint([In] string name);
		// --- Public Method ClearViewSavePoint
		
		
		// --- Public Method BuildIndex
		void BuildIndex(int column);
		// --- Public Method BuildIndex
		
		
		// --- Public Method SelectFromIndex
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		
		/// <summary>
		/// The object-valued overload is hidden from COM. COM clients use the typed SelectFromIndex
		/// variants that follow, whose names differ per type.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		
		/// <summary>
		/// Type-specific names are used instead of overloads, because overloaded members are
		/// exported to COM under decorated names.
		/// </summary>
		int SelectFromIndexGUID(int column, Guid value);

		/// <summary>
		/// This matches null column values, which cannot be expressed through the typed variants.
		/// </summary>
		int SelectFromIndexNULL(int column);
		
		int SelectFromIndexInt(int column, int value);
		
		int SelectFromIndexByte(int column, byte value);
		
		/// <summary>
		/// [In] marshals the string one way only, from caller to callee.
		/// </summary>
		int SelectFromIndexString(int column, [In] string value);
		// --- Public Method SelectFromIndex
		
		
		// --- Public Method Serialize Without Stream argument
		void Serialize(string filename, SerializeMethod method);
		// --- Public Method Serialize Without Stream argument
		
		
		// --- Public Method Serialize With Stream argument
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		
		/// <summary>
		/// This is the string form of the Stream overload, which is hidden from COM.
		/// </summary>
		string SerializeToString(SerializeMethod method);
		// --- Public Method Serialize With Stream argument
		
		
		// --- Public Method Deserialize Without Stream argument
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		// --- Public Method Deserialize Without Stream argument
		
		
		// --- Public Method Deserialize With Stream argument
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		
		/// <summary>
		/// This is the string form of the Stream overload, which is hidden from COM. Format and
		/// refresh method have the same meaning here as in the file-based Deserialize.
		/// </summary>
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		// --- Public Method Deserialize With Stream argument
		
		
		// --- Public Method Select
		int Select();
		// --- Public Method Select
		
		
		// --- Public Method SelectFromPKs
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		
		/// <summary>
		/// With SizeParamIndex = 1, the marshaller reads the array length from the second
		/// parameter, size. A size larger than the caller's buffer would read past its end.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		// --- Public Method SelectFromPKs
		
		
		// --- Public Method ClearSort
		void ClearSort();
		// --- Public Method ClearSort
		
		
		// --- Public Method SetSort
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		// --- Public Method SetSort
		
		
		// --- Public Property CustomFilter
		string CustomFilter
		{
			get;
			// [In] marks the filter string as caller-to-callee only.
			[param:In]
			set;
		}
		// --- Public Property CustomFilter
		
		
		// --- Public Method ClearFilter
		void ClearFilter();
		// --- Public Method ClearFilter
		
		
		// --- Public Method AddFilterString
		void AddFilterString(int col, [In] string value, Filter filter);
		// --- Public Method AddFilterString
		
		
		// --- Public Method AddFilterGUID
		void AddFilterGUID(int col, Guid value, Filter filter);
		// --- Public Method AddFilterGUID
		
		
		// --- Public Method AddFilterInt
		void AddFilterInt(int col, int value, Filter filter);
		// --- Public Method AddFilterInt
		
		
		// --- Public Method AddFilterFloat
		void AddFilterFloat(int col, double value, Filter filter);
		// --- Public Method AddFilterFloat
		
		
		// --- Public Method AddFilterDateTime
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		// --- Public Method AddFilterDateTime
		
		
		// --- Public Method AddFilterBool
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		// --- Public Method AddFilterBool
		
		
		// --- Public Method AddFilterByte
		void AddFilterByte(int col, byte value, Filter filter);
		// --- Public Method AddFilterByte
		
		
		// --- Public Method AddFilterNull
		void AddFilterNull(int col, Filter filter);
		// --- Public Method AddFilterNull
		
		
		// --- Public Method AddFilterLength
		[ComVisible(false)]
		void AddFilterLength(int col, double value, Filter filter);
		// --- Public Method AddFilterLength
		
		
		// --- Public Method AddFilterArea
		[ComVisible(false)]
		void AddFilterArea(int col, double value, Filter filter);
		// --- Public Method AddFilterArea
		
		
		// --- Public Method AddFilterVolume
		[ComVisible(false)]
		void AddFilterVolume(int col, double value, Filter filter);
		// --- Public Method AddFilterVolume
		
		
		// --- Public Method AddFilterWeight
		[ComVisible(false)]
		void AddFilterWeight(int col, double value, Filter filter);
		// --- Public Method AddFilterWeight
		
		
		// --- Public Method AddFilterAngle
		[ComVisible(false)]
		void AddFilterAngle(int col, double value, Filter filter);
		// --- Public Method AddFilterAngle
		
		
		// --- Public Method AddFilterPressure
		[ComVisible(false)]
		void AddFilterPressure(int col, double value, Filter filter);
		// --- Public Method AddFilterPressure
		
		
		// --- Public Method AddFilterPower
		[ComVisible(false)]
		void AddFilterPower(int col, double value, Filter filter);
		// --- Public Method AddFilterPower
		
		
		// --- Public Property FilterString
		[ComVisible(false)]
		string FilterString
		{
			// Hidden from COM; COM clients build filters with the AddFilter methods.
			get;
		}
		// --- Public Property FilterString
		
		
		// --- Public Method ResetPos
		void ResetPos();
		// --- Public Method ResetPos
		
		
		// --- Public Method MoveNext
		[return:MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		// --- Public Method MoveNext
		
		
		// --- Public Method MovePos
		[return:MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		// --- Public Method MovePos
		
		
		// --- Public Property CurrentRowPos
		int CurrentRowPos
		{
			get;
		}
		// --- Public Property CurrentRowPos
		
		
		// --- Public Property EndOfFile
		bool EndOfFile
		{
			// U1 marshals the bool as one byte. Every bool getter and setter on this dual
			// interface carries the same attribute, so all bool members share one layout.
			[return:MarshalAs(UnmanagedType.U1)]
			get;
		}
		// --- Public Property EndOfFile
		
		
		// --- Public Property colPrimaryKey
		int colPrimaryKey
		{
			get;
		}
		// --- Public Property colPrimaryKey
		
		
		// --- Public Property PKColumnName
		string PKColumnName
		{
			get;
		}
		// --- Public Property PKColumnName
		
		
		// --- Public Property PKGUID
		Guid PKGUID
		{
			get;
			// Unlike most key-related members, this setter is part of the COM contract.
			set;
		}
		// --- Public Property PKGUID
		
		
		// --- Public Property ColumnCount
		int ColumnCount
		{
			get;
		}
		// --- Public Property ColumnCount
		
		
		// --- Public Property HasBeenFilled
		bool HasBeenFilled
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
		}
		// --- Public Property HasBeenFilled
		
		
		// --- Public Property HasBeenFillAlled
		[ComVisible(false)]
		bool HasBeenFillAlled
		{
			// This member is hidden from COM, yet its bool attributes are kept consistent with the
			// visible members.
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}
		// --- Public Property HasBeenFillAlled
		
		
		// --- Public Property DataLevel
		DataLevelEnum DataLevel
		{
			get;
			set;
		}
		// --- Public Property DataLevel
		
		
		// --- Public Method GetStringColumnValue
		string GetStringColumnValue(int col);
		// --- Public Method GetStringColumnValue
		
		
		// --- Public Method GetByteColumnValue
		byte GetByteColumnValue(int col);
		// --- Public Method GetByteColumnValue
		
		
		// --- Public Method GetGuidColumnValue
		Guid GetGuidColumnValue(int col);
		// --- Public Method GetGuidColumnValue
		
		
		// --- Public Method GetGuidColumnValueOrDefault
		Guid GetGuidColumnValueOrDefault(int col);
		// --- Public Method GetGuidColumnValueOrDefault
		
		
		// --- Public Method IsNull
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		// --- Public Method IsNull
		
		
		// --- Public Method GetRecordCount
		int GetRecordCount(RecordCountMethod method);
		// --- Public Method GetRecordCount
		
		
		// --- Public Method GetColumnName
		string GetColumnName(int columnOrdinal);
		// --- Public Method GetColumnName
		
		
		// --- Public Property CurrentRowDeleted
		bool CurrentRowDeleted
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
		}
		// --- Public Property CurrentRowDeleted
		
		
		// --- Public Method Find
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		// --- Public Method Find
		
		
		// --- Public Method FindOrThrow
		[ComVisible(false)]
		void FindOrThrow(object value);
		// --- Public Method FindOrThrow
		
		
		// --- Public Method FindFillFind
		[ComVisible(false)]
		void FindFillFind(object value);
		// --- Public Method FindFillFind
		
		
		// --- Public Method FindAssertFillFind
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		// --- Public Method FindAssertFillFind
		
		
		// --- Public Method FindOrFill
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);
		// --- Public Method FindOrFill
		
		
		// --- Public Method FindID
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		// --- Public Method FindID
		
		
		// --- Public Method FindGUID
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		// --- Public Method FindGUID
		
		
		// --- Public Method RefreshFromDB
		void RefreshFromDB(RefreshMethod method);
		// --- Public Method RefreshFromDB
		
		
		// --- Public Method FillAll
		int FillAll();
		// --- Public Method FillAll
		
		
		// --- Public Method FillAllOnce
		int FillAllOnce();
		// --- Public Method FillAllOnce
		
		
		// --- Public Method ExecuteFill
		int ExecuteFill();
		// --- Public Method ExecuteFill
		
		
		// --- Public Property QueueNextFill
		bool QueueNextFill
		{
			// This member is readable and writable from COM, and its bool is marshalled as one
			// byte in both directions.
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}
		// --- Public Property QueueNextFill
		
		
		// --- Public Method FillPKGUID
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		// --- Public Method FillPKGUID
		
		
		// --- Public Method FillPKInt
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		// --- Public Method FillPKInt
		
		
		// --- Public Method FillPKByte
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		// --- Public Method FillPKByte
		
		
		// --- Public Method FillArrayGUID
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		
		/// <summary>
		/// The element count comes from size (parameter index 1). The IEnumerable overload is
		/// hidden from COM.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		// --- Public Method FillArrayGUID
		
		
		// --- Public Method FillArrayID
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
		
		/// <summary>
		/// Of the four FillArrayID overloads, only the int array form is visible to COM. The byte
		/// forms are hidden.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		
		/// <summary>
		/// This is the only FillArrayID form reachable from COM. The length of ints is taken from
		/// size.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
		
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		// --- Public Method FillArrayID
		
		
		// --- Public Method GetAllColumnGUIDs
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		// --- Public Method GetAllColumnGUIDs
		
		
		// --- Public Method GetAllColumnValues
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		// --- Public Method GetAllColumnValues
		
		
		// --- Public Method GetSelectedColumnGUIDs
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		// --- Public Method GetSelectedColumnGUIDs
		
		
		// --- Public Method GetSelectedColumnValues
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		// --- Public Method GetSelectedColumnValues
		
		
		// --- Public Property CurrentRow
		[ComVisible(false)]
		DataRow CurrentRow
		{
			// Hidden from COM because DataRow is an ADO.NET type.
			get;
		}
		// --- Public Property CurrentRow
		
		
		// --- Public Method GetReadonlyView
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		// --- Public Method GetReadonlyView
		
		
		// --- Public Method GetRowsWithChanges
		int GetRowsWithChanges(EditType editType);
		// --- Public Method GetRowsWithChanges
		
		
		// --- Public Method GetOriginalGUIDsWithChanges
		
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		// --- Public Method GetOriginalGUIDsWithChanges
		
		
		// --- Public Method GetColumnValue
		[ComVisible(false)]
		object GetColumnValue(string colName);
		
		/// <summary>
		/// The column can be named either by string or by ordinal. Both overloads are hidden from
		/// COM, so COM clients use the typed getters instead.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);
		// --- Public Method GetColumnValue
		
		
		// --- Public Method GetOriginalColumnValue
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		// --- Public Method GetOriginalColumnValue
		
		
		// --- Public Method GetOriginalGUIDColumnValue
		Guid GetOriginalGUIDColumnValue(int col);
		// --- Public Method GetOriginalGUIDColumnValue
		
		
		// --- Public Method GetOriginalGUIDColumnValueOrDefault
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		// --- Public Method GetOriginalGUIDColumnValueOrDefault
		
		
		// --- Public Method GetOriginalStringColumnValue
		string GetOriginalStringColumnValue(int col);
		// --- Public Method GetOriginalStringColumnValue
		
		
		// --- Public Method HasOriginalColumnValue
		
		[ComVisible(true)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		// --- Public Method HasOriginalColumnValue

		// --- Public Method GetSelectedOriginalColumnValues
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		// --- Public Method GetSelectedOriginalColumnValues
		
		
		// --- Public Method SetColumnValue
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		// --- Public Method SetColumnValue
		
		
		// --- Public Method LoadSchema
		[ComVisible(true)]
		void LoadSchema();
		// --- Public Method LoadSchema
		
		
		// --- Public Property LengthConversionUnit
		GEN_LengthUnit LengthConversionUnit
		{
			get;
			set;
		}
		// --- Public Property LengthConversionUnit
		
		
		// --- Public Property WeightConversionUnit
		GEN_WeightUnit WeightConversionUnit
		{
			get;
			set;
		}
		// --- Public Property WeightConversionUnit
		
		
		// --- Public Property AngleConversionUnit
		GEN_AngleUnit AngleConversionUnit
		{
			get;
			set;
		}
		// --- Public Property AngleConversionUnit
		
		
		// --- Public Property PressureConversionUnit
		GEN_PressureUnit PressureConversionUnit
		{
			get;
			set;
		}
		// --- Public Property PressureConversionUnit
		
		
		// --- Public Property PowerConversionUnit
		ELEC_PowerUnit PowerConversionUnit
		{
			get;
			set;
		}
		// --- Public Property PowerConversionUnit
		
		
		// --- Public Property MaximumDataLevel
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel
		{
			get;
		}
		// --- Public Property MaximumDataLevel
		
		
		// --- Public Property ThrowImmediatelyOnLoginFailure
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}
		// --- Public Property ThrowImmediatelyOnLoginFailure
		
		
		// --- Public Property SelectCommandTimeout
		[ComVisible(false)]
		int SelectCommandTimeout
		{
			get;
			set;
		}
		// --- Public Property SelectCommandTimeout
		
		
		// --- Public Property PKColumnType
		[ComVisible(false)]
		Type PKColumnType
		{
			get;
		}
		// --- Public Property PKColumnType
		
		
		// --- Public Property UpdatableColumnOrdinals
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals
		{
			// The List<int> ordinal sets are hidden from COM because generic types cannot be
			// exported.
			get;
		}
		// --- Public Property UpdatableColumnOrdinals
		
		
		// --- Public Property ExtendedColumnOrdinals
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals
		{
			get;
		}
		// --- Public Property ExtendedColumnOrdinals
		
		
		// --- Public Property FullColumnOrdinals
		[ComVisible(false)]
		List<int> FullColumnOrdinals
		{
			get;
		}
		// --- Public Property FullColumnOrdinals
		
		
		// --- Public Property ReadOnlyColumnOrdinals
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals
		{
			get;
		}
		// --- Public Property ReadOnlyColumnOrdinals
		
		
		// --- Public Property DeletedRowData
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData
		{
			// The dictionary is keyed by object, so it is hidden from COM.
			get;
		}
		// --- Public Property DeletedRowData
		
		
		// --- Public Property HasObjectVersion
		bool HasObjectVersion
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
		}
		// --- Public Property HasObjectVersion
		
		
		// --- Public Method DeleteFlaggedRowsIncludingUnconfirmed
		int DeleteFlaggedRowsIncludingUnconfirmed();
		// --- Public Method DeleteFlaggedRowsIncludingUnconfirmed
		
		
		// --- Public Property EnforceConstraints
		[ComVisible(false)]
		bool EnforceConstraints
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}
		// --- Public Property EnforceConstraints
		
		
		// --- Public Property DataSetHasChanges
		bool DataSetHasChanges
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
		}
		// --- Public Property DataSetHasChanges
		
		
		// --- Public Method SetDataSavePoint
		void SetDataSavePoint([In] string name);
		// --- Public Method SetDataSavePoint
		
		
		// --- Public Method RestoreDataSavePoint
		void RestoreDataSavePoint([In] string name);
		// --- Public Method RestoreDataSavePoint
		
		
		// --- Public Method DeleteDataSavePoint
		void DeleteDataSavePoint([In] string name);
		// --- Public Method DeleteDataSavePoint
		
		
		// --- Public Method RejectChanges
		[ComVisible(false)]
		void RejectChanges();
		// --- Public Method RejectChanges
		
		
		// --- Public Method CurrentRowRejectChanges
		void CurrentRowRejectChanges();
		// --- Public Method CurrentRowRejectChanges
		
		
		// --- Public Method GetCurrentRowHasChanges
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		// --- Public Method GetCurrentRowHasChanges
		
		
		// --- Public Method SetCurrentRowHasChanges
		void SetCurrentRowHasChanges(EditType editType);
		// --- Public Method SetCurrentRowHasChanges
		
		
		// --- Public Property CurrentRowState
		[ComVisible(false)]
		DataRowState CurrentRowState
		{
			get;
			// The row-state setter is hidden from COM together with the getter, since DataRowState
			// is an ADO.NET enum.
			set;
		}
		// --- Public Property CurrentRowState
		
		
		// --- Public Property rUsageCounter
		int rUsageCounter
		{
			get;
			set;
		}
		// --- Public Property rUsageCounter
		
		
		// --- Public Method NewRow
		void NewRow();
		// --- Public Method NewRow
		
		
		// --- Public Method DeleteRow
		void DeleteRow();
		// --- Public Method DeleteRow
		
		
		// --- Public Method UndeleteRow
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		
		/// <summary>
		/// Of the two UndeleteRow overloads, only this one, which takes a Guid, is visible to COM.
		/// The object-keyed form is hidden.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		// --- Public Method UndeleteRow
		
		
		// --- Public Method Update
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		
		/// <summary>
		/// This overload has no row list. The overload that takes IEnumerable of row keys is hidden
		/// from COM.
		/// </summary>
		int Update(UpdateMethod method);
		// --- Public Method Update
		
		
		// --- Public Property BulkUpdateSupported
		[ComVisible(false)]
		bool BulkUpdateSupported
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
		}
		// --- Public Property BulkUpdateSupported
		
		
		// --- Public Method BulkUpdate
		int BulkUpdate();
		// --- Public Method BulkUpdate
		
		
		// --- Public Method UpdateAllowPartial
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		// --- Public Method UpdateAllowPartial
		
		
		// --- Public Method GetDataSetHasErrors
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		// --- Public Method GetDataSetHasErrors
		
		
		// --- Public Method GetCurrentRowHasErrors
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		// --- Public Method GetCurrentRowHasErrors
		
		
		// --- Public Method GetRowsWithErrors
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		
		/// <summary>
		/// Of the two GetRowsWithErrors overloads, only this one is visible to COM. It has no
		/// ErrorNumber filter.
		/// </summary>
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		// --- Public Method GetRowsWithErrors
		
		
		// --- Public Method GetCurrentRowErrors
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		// --- Public Method GetCurrentRowErrors
		
		
		// --- Public Method ShowErrorDialog
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		// --- Public Method ShowErrorDialog
		


		// --- Public Property ErrorStringDump
		string ErrorStringDump
		{
			get;
		}
		// --- Public Property ErrorStringDump
		
		
		// --- Public Method SetStringColumnValue
		void SetStringColumnValue(int col, [In] string value);
		// --- Public Method SetStringColumnValue
		
		
		// --- Public Method SetIntColumnValue
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		// --- Public Method SetIntColumnValue
		
		
		// --- Public Method SetGuidColumnValue
		void SetGuidColumnValue(int col, Guid value);
		// --- Public Method SetGuidColumnValue
		
		
		// --- Public Method SetByteColumnValue
		void SetByteColumnValue(int col, byte value);
		// --- Public Method SetByteColumnValue
		
		
		// --- Public Method SetNull
		void SetNull(int column);
		// --- Public Method SetNull
		
		
		// --- Public Method GetUsageInfo
		int GetUsageInfo();
		// --- Public Method GetUsageInfo
		

		
		// --- Public Method GetRowUsageInfo
		[ComVisible(false)]
		int GetRowUsageInfo();
		// --- Public Method GetRowUsageInfo
		
		
		// --- Public Method SetRelatedDataSet
		void SetRelatedDataSet(SCDataSet dataSet);
		// --- Public Method SetRelatedDataSet
		
		
		// --- Public Property RelatedDataSets
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets
		{
			get;
			set;
		}
		// --- Public Property RelatedDataSets
		
		
		// --- Public Method ContainsRelatedDataSetFromName
		[return:MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		// --- Public Method ContainsRelatedDataSetFromName
		
		
		// --- Public Method GetCurrentRowVersionFromDB
		void GetCurrentRowVersionFromDB();
		// --- Public Method GetCurrentRowVersionFromDB
		
		
		// --- Public Property MayThrowFKErrorOnDelete
		bool MayThrowFKErrorOnDelete
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
		}
		// --- Public Property MayThrowFKErrorOnDelete
		

		
		// --- Public Property IgnoreDeletedRowsInConflicts
		bool IgnoreDeletedRowsInConflicts
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}
		// --- Public Property IgnoreDeletedRowsInConflicts
		
		
		// --- Public Method CompareRows
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		// --- Public Method CompareRows
		
		
		// --- Public Property HullEffectivity_ColumnsToUpdate
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate
		{
			get;
		}
		// --- Public Property HullEffectivity_ColumnsToUpdate
		

		
		// --- Public Method HullEffectivity_CompareEntity
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		// --- Public Method HullEffectivity_CompareEntity
		
		
		// --- Public Property UsageInfoStoredProcedureName
		[ComVisible(false)]
		string UsageInfoStoredProcedureName
		{
			get;
		}
		// --- Public Property UsageInfoStoredProcedureName
		
		
		// --- Public Property DatalayerTriggers
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers
		{
			get;
		}
		// --- Public Property DatalayerTriggers



		// --- Property WeldStatusGUID
		Guid WeldStatusGUID
		{
			// This is the typed accessor for the row's key column. Its ordinal is given by
			// colWeldStatusGUID.
			get;
			set;
		}
		// --- Property WeldStatusGUID


		// --- Property colWeldStatusGUID
		int colWeldStatusGUID
		{
			get;
		}
		// --- Property colWeldStatusGUID

		
		// --- Property IsDefault
		bool IsDefault
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			// The IsDefault setter is marshalled as a single byte, like the other bool members.
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}
		// --- Property IsDefault


		// --- Property colIsDefault
		int colIsDefault
		{
			get;
		}
		// --- Property colIsDefault


		// --- Property Name
		string Name
		{
			get;
			set;
		}
		// --- Property Name


		// --- Property colName
		int colName
		{
			get;
		}
		// --- Property colName


		// --- Property Description
		string Description
		{
			get;
			set;
		}
		// --- Property Description


		// --- Property colDescription
		int colDescription
		{
			get;
		}
		// --- Property colDescription


		// --- Property Color
		int Color
		{
			// The colour is exposed as a plain int. The interface defines no particular colour
			// encoding.
			get;
			set;
		}
		// --- Property Color


		// --- Property colColor
		int colColor
		{
			// The col* members give the ordinals used by the generic column methods, such as
			// GetStringColumnValue(colName).
			get;
		}
		// --- Property colColor

		// --- Method FillFromDefault Without any arguments
		int FillFromDefault();
		// --- Method FillFromDefault Without any arguments

		
		// --- Method FillFromWeld using a single argument
		int FillFromWeld(Guid WeldGUID);
		// --- Method FillFromWeld using a single argument

		
		// --- Method FillFromWelds using an IEnumerable (<=> IEnumerator)
		[ComVisible(false)]
		int FillFromWelds(IEnumerable<Guid> WeldGUIDs);
		// --- Method FillFromWelds using an IEnumerable (<=> IEnumerator)

		
		// --- Method FillFromWelds using a single array argument
		int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] WeldGUIDs, int size);
		// --- Method FillFromWelds using a single array argument
	}
}

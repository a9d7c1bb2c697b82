/*
 * Declares the dual COM and .NET contract for a table-backed record set, here a weld application
 * table. It covers the connection, loading by key or array, index lookups, filtering and sorting,
 * a row cursor, save points, serialization, change tracking and per-column access. Members marked
 * ComVisible(false) are left out of the COM view, so COM clients get a smaller surface built from
 * typed or array overloads. Managed callers see every member. Type and column positions come from
 * integer ordinals, which the col-prefixed properties expose.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Gen;
using System.Data;
using System;
using System.IO;

namespace MideRo.DataLayer.Weld
{
	/// <summary>
	/// A dual interface can be called both through IDispatch and through early-bound vtable slots.
	/// The fixed Guid is the interface ID that registered clients bind to. Changing it, or
	/// inserting or reordering members, breaks clients compiled against the current layout.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	[Guid("A1AEA4F3-D21A-4F71-A066-C2CF14125242")]
	public interface IWELD_WeldApplications
	{
		/// <summary>
		/// Returns the managed interface type. The COM-visible _GetReadOnlyView further down
		/// returns ISCDataSet instead.
		/// </summary>
		IWELD_WeldApplications GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		/// <summary>
		/// ADO.NET types such as DataSet, IDbDataAdapter and DataTable are hidden from COM, so COM
		/// clients reach data only through the cursor and typed getter members.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// Takes a connection string plus a user Guid. The Connection property gets or sets an
		/// ISCConnection object directly.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(Int32 timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(Int32 column);
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(Int32 column,
			Object value);
		int SelectFromIndexGUID(Int32 column,
			Guid value);
		int SelectFromIndexNULL(Int32 column);
		int SelectFromIndexInt(Int32 column,
			Int32 value);
		int SelectFromIndexByte(Int32 column,
			byte value);
		int SelectFromIndexString(Int32 column,
			[In] string value);
		void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename,
			SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 tells the marshaller to read the array length from the second argument,
		/// size. For example, passing three Guids needs size = 3.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col,
			[MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		void AddFilterString(Int32 col, [In] string value,
			Filter filter);
		void AddFilterGUID(Int32 col,
			Guid value, Filter filter);
		void AddFilterInt(Int32 col,
			Int32 value, Filter filter);
		void AddFilterFloat(Int32 col,
			Double value, Filter filter);
		/// <summary>
		/// DateTime and the unit-typed filters (length, area, volume, weight, angle, pressure,
		/// power) are hidden from COM. COM callers have AddFilterFloat for Double values.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(Int32 col,
			DateTime value, Filter filter);
		void AddFilterBool(Int32 col,
			[MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(Int32 col,
			byte value, Filter filter);
		void AddFilterNull(Int32 col, Filter filter);
		[ComVisible(false)]
		void AddFilterLength(Int32 col,
			Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterArea(Int32 col,
			Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(Int32 col,
			Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(Int32 col,
			Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(Int32 col,
			Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(Int32 col,
			Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPower(Int32 col,
			Double value, Filter filter);
		[ComVisible(false)]
		string FilterString { get; }
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(Int32 position);
		Int32 CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		String PKColumnName { get; }
		Guid PKGUID { get; set; }
		Int32 ColumnCount { get; }
		bool HasBeenFilled {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		[ComVisible(false)]
		bool HasBeenFillAlled {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(Int32 col);
		byte GetByteColumnValue(Int32 col);
		Guid GetGuidColumnValue(Int32 col);
		Guid GetGuidColumnValueOrDefault(Int32 col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		Int32 GetRecordCount(RecordCountMethod method);
		string GetColumnName(Int32 columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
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
		bool FindID(Int32 value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);

		Int32 FillAll();
		Int32 FillAllOnce();
		Int32 ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(Int32 id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		Int32 FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// This is the only COM-visible FillArrayGUID overload, because generic
		/// IEnumerable&lt;Guid&gt; can't cross COM. It uses the same SizeParamIndex rule as
		/// SelectFromPKs.
		/// </summary>
		Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		[ComVisible(false)]
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Byte[] bytes, int size);
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<Byte> bytes);
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Int32[] ints, int size);
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<Int32> ints);
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(Int32 columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(Int32 columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		Int32 GetRowsWithChanges(EditType editType);
		/// <summary>
		/// Takes an EditType and a column ordinal. Like the other Guid[] getters, it is a
		/// COM-reachable form of value retrieval by ordinal.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType,
			Int32 col);
		[ComVisible(false)]
		Object GetColumnValue(String colName);
		[ComVisible(false)]
		Object GetColumnValue(Int32 col);
		[ComVisible(false)]
		Object GetOriginalColumnValue(Int32 col);
		/// <summary>
		/// The OrDefault variants are separate members from the plain getters.
		/// HasOriginalColumnValue can be checked first for one column.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(Int32 col);
		Guid GetOriginalGUIDColumnValueOrDefault(Int32 col);
		string GetOriginalStringColumnValue(Int32 col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(Int32 col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(Int32 col,
			Object value);
		[ComVisible(true)]
		void LoadSchema();
		/// <summary>
		/// Each unit property pairs a unit enum from the Gen or Elec namespace with a get/set
		/// accessor.
		/// </summary>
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
		[ComVisible(false)]
		List<Int32> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> ReadOnlyColumnOrdinals { get; }
		[ComVisible(false)]
		Dictionary<Object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
		/// <summary>
		/// The table-specific members come in pairs: a typed value property for the current record
		/// and a col-prefixed ordinal that the ordinal-based getters, filters and index methods
		/// accept.
		/// </summary>
		WELD_WeldApplication WeldApplicationID { get; set; }
		int colWeldApplicationID { get; }
		string WeldApplicationName { get; set; }
		int colWeldApplicationName { get; }
	}
}

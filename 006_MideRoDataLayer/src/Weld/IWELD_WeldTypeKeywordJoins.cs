/*
 * Declares a dual COM interface over a keyword-join table for welding types, covering its
 * connection, DataSet access, index lookups, filters, cursor moves, fills, finds and column
 * access. Members marked ComVisible(false) are reachable only from .NET. COM clients get typed
 * counterparts instead, such as SelectFromIndexGUID for the object overload, or Guid[] getters for
 * the generic HashSet ones. Boolean members are marshalled as one byte, and array parameters carry
 * an explicit element count.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.IO;

using DBNULL = System.DBNull;

namespace MideRo.DataLayer.Weld
{
	/// <summary>
	/// Interface definition for IWELD_WeldTypeKeywordJoins
	/// </summary>
	[Guid("E460575F-294B-44E8-AC26-A76699625242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IWELD_WeldTypeKeywordJoins
	{
		/// <summary>
		/// Returns this same interface type, so .NET callers keep the typed members. The
		/// COM-visible _GetReadOnlyView further down returns ISCDataSet instead.
		/// </summary>
		IWELD_WeldTypeKeywordJoins GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		#region Connection and DataSet Methods
		/// <summary>
		/// ADO.NET objects are hidden from COM, so COM clients reach the data only through the
		/// typed members of this interface.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// [In] marshals the connection string one way only, from caller to callee.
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
		Int32 SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		Int32 SelectFromIndex(Int32 column, object value);
		/// <summary>
		/// SelectFromIndexGUID, SelectFromIndexNULL, SelectFromIndexInt, SelectFromIndexByte and
		/// SelectFromIndexString are the COM-callable forms of the object-typed overload above.
		/// Each takes a column ordinal and one typed value.
		/// </summary>
		Int32 SelectFromIndexGUID(Int32 column, Guid value);
		Int32 SelectFromIndexNULL(Int32 column);
		Int32 SelectFromIndexInt(Int32 column, Int32 value);
		Int32 SelectFromIndexByte(Int32 column, byte value);
		Int32 SelectFromIndexString(Int32 column, [In] string value);
		void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		#endregion

		#region Select Methods
		Int32 Select();
		[ComVisible(false)]
		Int32 SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller read the array length from the second parameter,
		/// size. For example, size 3 copies three Guids from the COM caller.
		/// </summary>
		Int32 SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);
		void ClearSort();
		/// <summary>
		/// UnmanagedType.U1 marshals the bool as a single byte rather than the COM default
		/// VARIANT_BOOL. The other U1 bool members here follow the same rule.
		/// </summary>
		void SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		#endregion

		#region Filter Methods
		/// <summary>
		/// [param: In] applies the one-way marshalling to the setter's implicit value parameter.
		/// </summary>
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		void AddFilterString(Int32 col, [In] string value, Filter filter);
		void AddFilterGUID(Int32 col, Guid value, Filter filter);
		void AddFilterInt(Int32 col, Int32 value, Filter filter);
		void AddFilterFloat(Int32 col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(Int32 col, DateTime value, Filter filter);
		void AddFilterBool(Int32 col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(Int32 col, byte value, Filter filter);
		void AddFilterNull(Int32 col, Filter filter);
		[ComVisible(false)]
		void AddFilterLength(Int32 col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterArea(Int32 col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(Int32 col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(Int32 col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(Int32 col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(Int32 col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPower(Int32 col, double value, Filter filter);
		[ComVisible(false)]
		string FilterString { get; }
		#endregion

		#region Move Methods
		/// <summary>
		/// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile form the COM-visible way to
		/// step through rows. CurrentRow, which exposes a DataRow, is available only to .NET.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(Int32 position);
		Int32 CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		#endregion

		#region Properties
		Int32 colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		Int32 ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum DataLevel { get; set; }
		#endregion

		#region FK PK GUID Methods
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		Int32 GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		#endregion

		#region Editing Methods
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		#endregion

		#region Find Methods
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
		bool FindID(Int32 value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		#endregion

		#region Fill Methods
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
		/// The element count comes from size, as with SelectFromPKs. A COM caller passing a partial
		/// buffer controls how many Guids are marshalled.
		/// </summary>
		Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);
		[ComVisible(false)]
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, Int32 size);
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<byte> bytes);
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, Int32 size);
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<Int32> ints);
		#endregion

		#region GetArray Methods
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		#endregion

		#region DataRow Methods
		[ComVisible(false)]
		DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		#endregion

		#region EditType Methods
		Int32 GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		#endregion

		#region Column Methods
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
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		#endregion

		[ComVisible(true)]
		void LoadSchema();

		#region Unit Methods
		/// <summary>
		/// Five settable unit properties; the power unit comes from the Elec namespace, the others
		/// from Gen.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }
		#endregion

		#region Login Methods
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		#endregion

		[ComVisible(false)]
		Int32 SelectCommandTimeout { get; set; }
		#region Additional Interface Methods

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
		#endregion

		/// <summary>
		/// Each value property is paired with an Int32 col property. The col property gives the
		/// ordinal to pass to the column-indexed methods above, such as AddFilterInt or
		/// GetColumnValue.
		/// </summary>
		Int32 WeldTypeKeywordJoinID { get; set; }
		Int32 colWeldTypeKeywordJoinID { get; }
		/// <summary>
		/// Typed as WELD_WeldType rather than a raw Guid or Int32. FillFromWeldType takes the same
		/// type.
		/// </summary>
		WELD_WeldType WeldTypeID { get; set; }
		Int32 colWeldTypeID { get; }
		WELD_Keyword KeywordID { get; set; }
		Int32 colKeywordID { get; }
		string eKeywordName { get; set; }
		Int32 coleKeywordName { get; }
		string eWeldTypeName { get; set; }
		Int32 coleWeldTypeName { get; }


		#region Additional Select Methods

		Int32 FillFromWeldType(WELD_WeldType WeldTypeID);
		Int32 FillFromWeldStandard(Guid WeldStandardGUID);
		[ComVisible(false)]
		Int32 FillFromWeldStandards(IEnumerable<Guid> WeldStandardGUIDs);
		Int32 FillFromWeldStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] WeldStandardGUIDs, Int32 size);
		#endregion
	}
}

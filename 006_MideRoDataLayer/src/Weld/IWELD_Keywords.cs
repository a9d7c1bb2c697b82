/*
 * Declares the dual COM interface for a data-access object that wraps a DataSet table. The object
 * fills the table from a database connection, narrows and orders rows through filters, sort and
 * index lookups, and steps through them with a row cursor. It also reads and writes column values,
 * tracks original values and changes, and serializes its contents. Members marked
 * ComVisible(false) are reachable only from .NET, often because they take or return types such as
 * DataSet, object, IEnumerable or generics. COM clients use the typed overloads, or the overloads
 * that take an array and a count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using System.IO;

namespace MideRo.DataLayer.Weld
{
	/// <summary>
	/// InterfaceIsDual lets COM clients call either through IDispatch late binding or through the
	/// vtable, and the Guid is the interface ID they bind to. Changing the Guid, or adding,
	/// removing or reordering members, changes the contract that early-bound clients were built
	/// against.
	/// </summary>
	[ComVisible(true)]
	[Guid("B23D76E1-5110-48F5-ADB2-A7C426A25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IWELD_Keywords
	{
		IWELD_Keywords GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		/// <summary>
		/// Hidden from COM because DataSet is a .NET type; only managed callers can reach the
		/// underlying table objects.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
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
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 makes the marshaler take the array length from the size argument. For a
		/// 3-element array the caller passes size 3; a larger size would make the marshaler read
		/// past the array.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// MarshalAs U1 marshals the bool as a single byte rather than the interface default, so
		/// native callers must declare a one-byte value here and on every other U1-marked bool.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// The DateTime filter and the unit-specific double filters from here to AddFilterPower are
		/// .NET-only; COM clients have the string, GUID, int, float, bool, byte and null filters.
		/// </summary>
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
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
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
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// All Find variants that take object are .NET-only; COM clients use FindID or FindGUID
		/// with a typed key.
		/// </summary>
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind(object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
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
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		/// <summary>
		/// The byte[] and IEnumerable overloads are hidden, so FillArrayGUID(Guid[], int) and
		/// FillArrayID(int[], int) are the array fills exposed to COM.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// The array-returning column readers are exposed to COM, while their generic
		/// HashSet&lt;T&gt; counterparts stay .NET-only because COM cannot expose generic methods.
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
		[ComVisible(true)][return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		/// <summary>
		/// These unit properties have both getters and setters and appear in the COM contract.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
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
		/// <summary>
		/// Each typed column property from here down is paired with an int col-prefixed member. The
		/// int members are of the type that the column-ordinal parameters of the generic accessors
		/// above take.
		/// </summary>
		WELD_Keyword KeywordID { get; set; }
		int colKeywordID { get; }
		string KeywordName { get; set; }
		int colKeywordName { get; }
		string KeywordAbbreviation { get; set; }
		int colKeywordAbbreviation { get; }
		int FillFromWeldStandard(Guid WeldStandardGUID);
		[ComVisible(false)]
		int FillFromWeldStandards(IEnumerable<Guid> WeldStandardGUIDs);
		/// <summary>
		/// The COM-facing counterpart of the IEnumerable overload above; size gives the number of
		/// GUIDs to marshal from the array.
		/// </summary>
		int FillFromWeldStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] WeldStandardGUIDs, int size);
	}
}

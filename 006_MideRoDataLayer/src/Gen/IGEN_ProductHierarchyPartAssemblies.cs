/*
 * Declares a dual COM and .NET contract for a table-backed set of rows, each holding a part GUID,
 * an assembly name and a product hierarchy GUID. Callers fill rows through the connection, narrow
 * them with selection, filter and sort calls, walk a current-row cursor, and read or write columns
 * by integer ordinal. Members marked not COM-visible use .NET-only types such as DataSet, DataRow,
 * generics or IEnumerable. Several of them have a COM-visible counterpart that takes a typed value
 * or an array with an explicit size.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using MideRo.DataLayer;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen {
	/// <summary>
	/// The Guid fixes the interface ID that registered COM clients bind to, so changing it, or
	/// reordering members of this dual interface, breaks existing clients. InterfaceIsDual lets
	/// those clients call either through IDispatch or directly through the vtable.
	/// </summary>
	[ComVisible(true), Guid("11AE6195-691A-4D9F-B716-8E94E6F25242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_ProductHierarchyPartAssemblies {
		IGEN_ProductHierarchyPartAssemblies GetReadOnlyView();
		// Properties
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		/// <summary>
		/// ComVisible(false) hides only this member from the COM type library and leaves it
		/// callable from .NET. The same pattern repeats below for members whose types COM cannot
		/// marshal directly.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
	
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }
		// Functions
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
		int SelectFromIndexGUID(int column, System.Guid value);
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
		int SelectFromPKs(IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 tells the marshaller to read the array length from the zero-based
		/// second parameter. A COM caller passing three GUIDs must therefore also pass size 3. The
		/// IEnumerable overload above serves .NET callers.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// MarshalAs U1 sends the bool as a single byte instead of the default COM boolean, so
		/// native callers must use a one-byte type. The bool parameters, returns and accessors
		/// throughout this interface carry the same attribute and need the same care when new ones
		/// are added.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(int col, System.DateTime value, Filter filter);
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
		/// <summary>
		/// ResetPos, MoveNext and MovePos position the cursor that CurrentRowPos and EndOfFile
		/// report on. The current-row members further down read from the row this cursor selects.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		// Properties that work on the current row
		string PKColumnName { get; }
		System.Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum DataLevel { get; set; }
		// Generally useful functions that work on the current row
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		System.Guid GetGuidColumnValue(int col);
		System.Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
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
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		/// <summary>
		/// Only the int-array and GUID-array fills are COM-visible. The byte-array and IEnumerable
		/// overloads are hidden because COM clients are meant to go through the pointer-plus-size
		/// forms.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		// Column specific reading methods
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// COM cannot expose generic methods, so the HashSet&lt;T&gt; readers stay hidden. COM
		/// callers get GUID arrays from GetAllColumnGUIDs and GetSelectedColumnGUIDs instead.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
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

		// Properties
		System.Guid rPartGUID { get; set; }
		/// <summary>
		/// Each typed row property is paired with a col getter that returns an int ordinal, the
		/// kind of value the column methods of this interface take. For example, colrPartGUID pairs
		/// with rPartGUID.
		/// </summary>
		int colrPartGUID { get; }
		string rAssemblyName { get; set; }
		int colrAssemblyName { get; }
		System.Guid rProductHierarchyGUID { get; set; }
		int colrProductHierarchyGUID { get; }
	
		// Functions
		[ComVisible(false)]
		int FillFromPartsForProductHierarchy(IEnumerable<System.Guid> PKs, System.Guid ProductHierarchyGUID);
		/// <summary>
		/// Here SizeParamIndex=2 points to the third parameter, size, because the hierarchy GUID
		/// sits between the array and its length. Moving or inserting parameters requires updating
		/// the index, or COM callers will marshal the wrong array length.
		/// </summary>
		int FillFromPartsForProductHierarchy([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] System.Guid[] PKs, System.Guid ProductHierarchyGUID, int size);
	}
}

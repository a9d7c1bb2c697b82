/*
 * Declares a second dual COM interface with its own fixed IID. It repeats the shared row-set
 * surface of IGEN_PartStockJoins, including the same ComVisible(false) exclusions and one-byte
 * bool marshaling. Beyond that shared surface it carries ten value properties, each followed by an
 * int property. It also adds five named fill operations: one takes a Guid and a name substring,
 * one takes no arguments, and one takes a single Guid. The two that take Guid collections come as
 * a .NET-only IEnumerable overload plus a COM-visible array overload with an explicit size.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen {
	/// <summary>
	/// This Guid differs from the one on IGEN_PartStockJoins, so COM treats the two as unrelated
	/// interfaces even though most of their members match.
	/// </summary>
	[ComVisible(true)]
	[Guid("03A456E2-36B9-4ADB-B8F3-890350225242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_PartUnions {
		/// <summary>
		/// The typed self-returning view is paired with _GetReadOnlyView, which returns the shared
		/// ISCDataSet type.
		/// </summary>
		IGEN_PartUnions GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }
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
		/// <summary>
		/// Only the typed single-value SelectFromIndex methods reach COM. The ColumnValuePair
		/// params form and the object form are limited to .NET code.
		/// </summary>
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
		/// The marshaler reads the Guid count from size, the parameter at zero-based index 1, not
		/// from the array itself.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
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
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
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
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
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
		/// <summary>
		/// The byte key form of FillPK is .NET-only, while the Guid and int forms are COM-visible.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		/// <summary>
		/// Both byte FillArrayID overloads are hidden, even the array-plus-size form. The int[]
		/// overload with its size parameter is the ID array fill that COM can call.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// The generic HashSet&lt;T&gt; getters are .NET-only, and the Guid[] methods beside them
		/// cover Guid columns for COM.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow { get; }
		/// <summary>
		/// Explicitly COM-visible, and returns the shared ISCDataSet type rather than
		/// IGEN_PartUnions.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		/// <summary>
		/// Returns an int and takes no column, unlike GetOriginalGUIDsWithChanges, which also takes
		/// an int column.
		/// </summary>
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
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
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
		/// <summary>
		/// From here the interface alternates a typed value property with an int property for the
		/// same column name. Most values are Guid, rPartName is a string and rPartTypeID is an
		/// enum.
		/// </summary>
		Guid rPartGUID { get; set; }
		int colrPartGUID { get; }
		string rPartName { get; set; }
		int colrPartName { get; }
		/// <summary>
		/// Typed as the GEN_RevisionObjectType enum rather than a raw number, so setters accept
		/// only that enum type at compile time in .NET.
		/// </summary>
		GEN_RevisionObjectType rPartTypeID { get; set; }
		int colrPartTypeID { get; }
		Guid rAssemblyGUID { get; set; }
		int colrAssemblyGUID { get; }
		Guid rSpoolGUID { get; set; }
		int colrSpoolGUID { get; }
		Guid rUnitGUID { get; set; }
		int colrUnitGUID { get; }
		Guid rModelDrawingGUID { get; set; }
		int colrModelDrawingGUID { get; }
		Guid rSpecGUID { get; set; }
		int colrSpecGUID { get; }
		Guid rSystemGUID { get; set; }
		int colrSystemGUID { get; }
		Guid rPlateNestGUID { get; set; }
		int colrPlateNestGUID { get; }
		/// <summary>
		/// Takes a Guid and a string and returns an int.
		/// </summary>
		int FillFromBuildStrategyAndNameSubstring(Guid BuildStrategyGUID, string nameSubstring);
		/// <summary>
		/// The only added fill method with no parameters.
		/// </summary>
		int FillFromNotProjectSplit();
		/// <summary>
		/// The IEnumerable form is hidden from COM. COM callers use the array overload below, which
		/// moves the size to the end.
		/// </summary>
		[ComVisible(false)]
		int FillFromPartsAndProductHierarchy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID);
		/// <summary>
		/// SizeParamIndex = 2 points past BuildStrategyGUID to size. For example, a call with a
		/// five-element array, any strategy Guid and size 5 marshals five Guids into PKs.
		/// </summary>
		int FillFromPartsAndProductHierarchy([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Guid[] PKs, Guid BuildStrategyGUID, int size);
		/// <summary>
		/// Takes a single Guid despite the plural parameter name. FillFromPartsOrSAIs below is the
		/// collection form.
		/// </summary>
		int FillFromPartOrSAI(Guid PKs);
		/// <summary>
		/// The .NET-only collection overload. Its array counterpart follows and carries its count
		/// in the second parameter.
		/// </summary>
		[ComVisible(false)]
		int FillFromPartsOrSAIs(IEnumerable<Guid> PKss);
		/// <summary>
		/// SizeParamIndex = 1 ties the element count to size, the parameter right after the array.
		/// </summary>
		int FillFromPartsOrSAIs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PKss, int size);
	}
}

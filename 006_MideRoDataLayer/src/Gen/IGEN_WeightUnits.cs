/*
 * Declares a table-access contract that is exposed to COM as a dual interface. It covers
 * connection setup, filling rows from the database, filtering, sorting, indexed selection, a row
 * cursor, serialization and change tracking, plus typed properties for four columns. Members
 * marked ComVisible(false) are reachable only from .NET, and many of them have a COM-visible
 * counterpart that takes typed values or pointer-plus-length arrays in place of object, generic or
 * IEnumerable parameters. Column-addressed members take an int ordinal, which the col-prefixed
 * properties supply. Boolean parameters and results are marshaled to COM as single bytes.
 */
using MideRo.DataLayer.Elec;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The fixed GUID identifies the interface to COM clients, and InterfaceIsDual lets them bind
	/// either late through IDispatch or early through the vtable.
	/// </summary>
	[ComVisible(true), Guid("7A290229-B59D-4B13-BF47-2AE668A25242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_WeightUnits
	{
		/// <summary>
		/// Returns this same interface type, while _GetReadOnlyView further down returns the base
		/// ISCDataSet type for COM.
		/// </summary>
		IGEN_WeightUnits GetReadOnlyView();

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
		/// The params and object-typed overloads are .NET only. COM callers use the typed
		/// SelectFromIndex variants below, one per value type, each taking the column ordinal.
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
		/// SizeParamIndex = 1 makes the marshaler read the array length from the second parameter,
		/// so size gives the number of GUIDs copied across. The IEnumerable overload above serves
		/// .NET callers.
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

		/// <summary>
		/// AddFilterDateTime and the unit-specific double filters for length, area, volume, weight,
		/// angle, pressure and power are .NET only, which leaves AddFilterFloat as the COM route
		/// for double values.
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

		/// <summary>
		/// Marshaled as a one-byte U1 boolean instead of the default COM boolean, and COM callers
		/// must declare it the same way.
		/// </summary>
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
		
		[return: MarshalAs(UnmanagedType.U1)]
		[ComVisible(false)]
		bool FillPKByte(byte id);

		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);

		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		/// <summary>
		/// Of the four FillArrayID overloads, only the int array form is visible to COM. The byte
		/// array form and both IEnumerable forms are .NET only.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);


		/// <summary>
		/// GUID arrays are exposed to COM in place of the generic HashSet methods, because generic
		/// methods cannot be called through COM.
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

		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		void SetColumnValue(int col, object value);


		[ComVisible(true)]
		void LoadSchema();


		/// <summary>
		/// Unit properties for each measurement kind. The length, weight, angle and pressure
		/// properties use GEN enums, while PowerConversionUnit uses an ELEC enum, which is why the
		/// Elec namespace is imported.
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
		List<int> UpdatableColumnOrdinals { get; }

		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }

		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }

		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }

		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }



		// Columns

		GEN_WeightUnit rWeightUnitID { get; set; }

		/// <summary>
		/// Each column property is paired with a col property giving its ordinal, which is passed
		/// to the int-column methods such as GetStringColumnValue, AddFilterString or BuildIndex.
		/// The ID column is typed as the GEN_WeightUnit enum, the same type as
		/// WeightConversionUnit.
		/// </summary>
		int colrWeightUnitID { get; }

		string rWeightUnitName { get; set; }

		int colrWeightUnitName { get; }

		double rConversionFactor { get; set; }

		int colrConversionFactor { get; }

		string rLongName { get; set; }

		int colrLongName { get; }
	}
}

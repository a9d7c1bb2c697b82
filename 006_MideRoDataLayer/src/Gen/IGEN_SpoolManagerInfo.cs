/*
 * Declares the COM-exposed contract for a table-backed data object whose typed columns hold spool,
 * system model drawing, HVAC spec, pipe spec, spec name and spool name values. The contract covers
 * connecting, filling or selecting rows, filtering, sorting, moving a row cursor, reading and
 * writing column values, tracking changes and serializing. ADO.NET types, generic methods and
 * IEnumerable overloads are hidden from COM. COM clients get typed or array-plus-size versions of
 * most of those members instead.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Elec;


namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The Guid fixes the interface ID that COM clients bind to. Because the interface is dual,
	/// clients can call it late-bound through IDispatch or early-bound through the vtable. Vtable
	/// slots follow declaration order, so inserting, removing or reordering members here breaks
	/// early-bound clients built against this ID.
	/// </summary>
	[Guid("106C41AD-AB95-4A0B-B2B2-1B2618B25242"), ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_SpoolManagerInfo
	{
		IGEN_SpoolManagerInfo GetReadOnlyView();
		string ClassName
		{
			get;
		}

		string UserFriendlyClassName
		{
			get;
		}

		/// <summary>
		/// DataSet, DataAdapter, Table and CurrentRow are hidden from COM, so COM code reaches row
		/// data through the typed getters and cursor members instead.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet
		{
			get;
		}

		[ComVisible(false)]
		IDbDataAdapter DataAdapter
		{
			get;
		}

		/// <summary>
		/// The connection can be set two ways: from a string plus a user Guid here, or as an
		/// ISCConnection object through the Connection property. [In] marks the string as
		/// marshalled into the call only.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection
		{
			get;
			[param: In]
			set;
		}

		[ComVisible(false)]
		DataTable Table
		{
			get;
		}

		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(int column);
		/// <summary>
		/// The params and object overloads are hidden, which also avoids the renamed overload
		/// entries that type-library export generates. COM callers use the typed
		/// SelectFromIndexGUID, NULL, Int, Byte and String members.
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
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(System.Collections.Generic.IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller read the array length from the second parameter.
		/// Passing size 3 marshals the first three Guids of the array.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// The bool crosses COM as a single byte instead of the default two-byte VARIANT_BOOL.
		/// Native callers must declare it as a one-byte value, as for every U1 parameter and return
		/// in this interface.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter
		{
			get;
			[param: In]
			set;
		}

		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// The DateTime filter and the unit-bearing filters from Length through Power are hidden
		/// from COM. COM callers have the String, GUID, Int, Float, Bool, Byte and Null filter
		/// variants.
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
		string FilterString
		{
			get;
		}

		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos
		{
			get;
		}

		bool EndOfFile
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		int colPrimaryKey
		{
			get;
		}

		string PKColumnName
		{
			get;
		}

		Guid PKGUID
		{
			get;
			set;
		}

		int ColumnCount
		{
			get;
		}

		bool HasBeenFilled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// Spelled as it stands and hidden from COM. Unlike the read-only HasBeenFilled, this flag
		/// can also be set.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		DataLevelEnum DataLevel
		{
			get;
			set;
		}

		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// The object-typed Find family is hidden. FindID and FindGUID are the typed lookups that
		/// COM can call.
		/// </summary>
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
		bool QueueNextFill
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		/// <summary>
		/// The IEnumerable overloads are hidden and the array-plus-size overloads are exposed. The
		/// byte-array overload is hidden as well, so COM clients can fill only by Guid or int
		/// arrays.
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
		/// <summary>
		/// Generic methods cannot be exposed to COM, so the Guid[] getters stand in for the hidden
		/// HashSet&lt;T&gt; versions.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow
		{
			get;
		}

		/// <summary>
		/// This COM-visible companion to GetReadOnlyView returns an ISCDataSet instead of this
		/// interface type.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		/// <summary>
		/// Change queries take an EditType. The Guid variant also takes a column ordinal, and the
		/// per-column original-value getters take an ordinal as well.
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
		System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		/// <summary>
		/// These unit properties pair with the hidden Length, Weight, Angle, Pressure and Power
		/// filters. The power unit type is the one that needs the Elec namespace import.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit
		{
			get;
			set;
		}

		GEN_WeightUnit WeightConversionUnit
		{
			get;
			set;
		}

		GEN_AngleUnit AngleConversionUnit
		{
			get;
			set;
		}

		GEN_PressureUnit PressureConversionUnit
		{
			get;
			set;
		}

		ELEC_PowerUnit PowerConversionUnit
		{
			get;
			set;
		}

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel
		{
			get;
		}

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		[ComVisible(false)]
		int SelectCommandTimeout
		{
			get;
			set;
		}

		[ComVisible(false)]
		Type PKColumnType
		{
			get;
		}

		[ComVisible(false)]
		System.Collections.Generic.List<int> UpdatableColumnOrdinals
		{
			get;
		}

		[ComVisible(false)]
		System.Collections.Generic.List<int> ExtendedColumnOrdinals
		{
			get;
		}

		[ComVisible(false)]
		System.Collections.Generic.List<int> FullColumnOrdinals
		{
			get;
		}

		[ComVisible(false)]
		System.Collections.Generic.List<int> ReadOnlyColumnOrdinals
		{
			get;
		}

		/// <summary>
		/// This dictionary of deleted-row data is keyed by object and hidden from COM.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData
		{
			get;
		}

		/// <summary>
		/// Each value property below has a paired read-only col property of the same name that
		/// returns an int column ordinal.
		/// </summary>
		Guid rSpoolGUID
		{
			get;
			set;
		}

		int colrSpoolGUID
		{
			get;
		}

		Guid rSystemModelDrawingGUID
		{
			get;
			set;
		}

		int colrSystemModelDrawingGUID
		{
			get;
		}

		Guid rHVACSpecGUID
		{
			get;
			set;
		}

		int colrHVACSpecGUID
		{
			get;
		}

		Guid rPipeSpecGUID
		{
			get;
			set;
		}

		int colrPipeSpecGUID
		{
			get;
		}

		string rSpecName
		{
			get;
			set;
		}

		int colrSpecName
		{
			get;
		}

		string rSpoolName
		{
			get;
			set;
		}

		int colrSpoolName
		{
			get;
		}

		/// <summary>
		/// The drawing fill follows the same pattern as the other fills: one Guid, a hidden
		/// IEnumerable overload, and an array-plus-size overload whose length comes from the second
		/// parameter.
		/// </summary>
		int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
		[ComVisible(false)]
		int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<Guid> SystemModelDrawingGUIDs);
		int FillFromSystemModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemModelDrawingGUIDs, int size);
	}
}

/*
 * Declares a COM-visible dual interface over a table of rows, each holding a version identifier, a
 * name and four byte-sized parts. Its members cover connecting, filling rows by key or by lists of
 * keys, filtering and sorting, moving a row cursor, reading and setting column values, and
 * serializing to files, streams or strings. Every member whose signature uses DataSet, DataTable,
 * DataRow, Stream, Type, object, IEnumerable or a generic collection is marked ComVisible(false).
 * Several of those have COM-visible counterparts that take plain arrays with an explicit size, or
 * typed GUID, int, byte or string values.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO;
	using System.Runtime.InteropServices;

	#region ************************************************ Class GEN_Version
	/// <summary>
	/// Generated from table GEN_Version
	/// </summary>
	[Guid("9A0A9A84-8CA6-4F1E-B21E-FBE3B2C25242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_Versions
	{
		/// <summary>
		/// Returns the interface type itself; the COM-visible _GetReadOnlyView further down returns
		/// ISCDataSet instead.
		/// </summary>
		IGEN_Versions GetReadOnlyView();

		string ClassName
		{ get; }

		string UserFriendlyClassName
		{ get; }

		[ComVisible(false)]
		DataSet DataSet
		{ get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter
		{ get; }

		/// <summary>
		/// [In] tells the COM marshaller to pass the string into the call only, so nothing is
		/// copied back to the caller.
		/// </summary>
		void SetConnection([In]string value, Guid UserGUID);

		/// <summary>
		/// The param: target applies [In] to the value handed to the setter, since a property
		/// declaration has no parameter list to attach it to.
		/// </summary>
		ISCConnection Connection
		{ get; [param: In]set; }

		[ComVisible(false)]
		DataTable Table
		{ get; }

		void Clear();
		/// <summary>
		/// This method is the COM route to the timeout, because the SelectCommandTimeout property
		/// is ComVisible(false).
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);

		#region Index
		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		/// <summary>
		/// The object and params overloads above are hidden from COM, so these typed overloads are
		/// what COM clients use to query the index by column ordinal.
		/// </summary>
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In]string value);
		#endregion Index

		#region Serialization
		void Serialize(string filename, SerializeMethod method);

		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);

		string SerializeToString(SerializeMethod method);

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		#endregion Serialization

		#region Selection
		int Select();

		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller read the array length from the zero-based
		/// parameter 1, size; a COM caller passing a pointer with size 3 yields a three-element
		/// Guid[].
		/// </summary>
		int SelectFromPKs(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
			 Guid[] guids,
			 int size);

		#endregion Selection

		#region Sort

		void ClearSort();

		/// <summary>
		/// MarshalAs(U1) sends the bool as a single byte, zero for false and nonzero for true,
		/// instead of the default multi-byte COM boolean.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		#endregion Sort

		#region Filter
		/// <summary>
		/// The setter's value is marked [In] in the same way as the Connection setter.
		/// </summary>
		string CustomFilter
		{ get; [param: In] set; }
		void ClearFilter();
		/// <summary>
		/// Each AddFilter overload takes a column ordinal, a typed value and a Filter; only the
		/// string, GUID, int, double, bool, byte and null forms are visible to COM.
		/// </summary>
		void AddFilterString(int col, [In]string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);

		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);

		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);

		/// <summary>
		/// The length, area, volume, weight, angle, pressure and power filters all take a double
		/// and are hidden from COM.
		/// </summary>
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
		{ get; }

		#endregion Filter

		#region Iteration

		void ResetPos();

		/// <summary>
		/// The return attribute makes COM see a one-byte boolean result; MovePos below is
		/// marshalled the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos
		{ get; }

		/// <summary>
		/// For a property, the return attribute goes on the getter, because only the accessor has a
		/// return value.
		/// </summary>
		bool EndOfFile
		{ [return: MarshalAs(UnmanagedType.U1)]get; }

		int colPrimaryKey
		{ get; }

		string PKColumnName
		{ get; }

		Guid PKGUID
		{ get; set; }

		int ColumnCount
		{ get; }

		bool HasBeenFilled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// The getter marshals its result as one byte and the setter marshals its incoming value as
		/// one byte, so both directions agree on the size.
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
		{ get; set; }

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

		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);

		/// <summary>
		/// This array overload is the COM-visible form; the IEnumerable&lt;Guid&gt; overload above
		/// it is .NET-only. The length again comes from size.
		/// </summary>
		int FillArrayGUID(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
			 Guid[] guids,
			 int size);

		/// <summary>
		/// Of the two array forms of FillArrayID, only the int[] overload below is visible to COM;
		/// this byte[] overload keeps the same SizeParamIndex marshalling.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
			 byte[] bytes,
			 int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		int FillArrayID(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
			 int[] ints,
			 int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// COM clients get column contents as Guid[], while the HashSet&lt;T&gt; variants, being
		/// generic, stay .NET-only.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);


		#endregion Iteration

		#region Access

		[ComVisible(false)]
		DataRow CurrentRow
		{ get; }

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		#region Edit Operations

		/// <summary>
		/// Returns an int for the given EditType; the COM-visible GetOriginalGUIDsWithChanges
		/// returns the affected values of one column as GUIDs.
		/// </summary>
		int GetRowsWithChanges(EditType editType);

		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		#endregion Edit Operations

		#region Getting Current Value

		[ComVisible(false)]
		object GetColumnValue(string colName);

		[ComVisible(false)]
		object GetColumnValue(int col);

		#endregion Getting Current Value

		#region Getting Original Value

		[ComVisible(false)]
		object GetOriginalColumnValue(int col);

		Guid GetOriginalGUIDColumnValue(int col);

		Guid GetOriginalGUIDColumnValueOrDefault(int col);

		string GetOriginalStringColumnValue(int col);

		/// <summary>
		/// The U1 return marshalling matches the other boolean members, so COM callers read a
		/// one-byte result.
		/// </summary>
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		#endregion Getting Original Value

		#region Setting Value

		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		#endregion Setting Value

		#endregion Access

		#region Loading Schema

		[ComVisible(true)]
		void LoadSchema();

		#endregion Loading Schema


		/// <summary>
		/// These unit properties have both get and set and carry no COM attribute, so all of them
		/// stay visible to COM.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit
		{ get; set; }

		GEN_WeightUnit WeightConversionUnit
		{ get; set; }

		GEN_AngleUnit AngleConversionUnit
		{ get; set; }

		GEN_PressureUnit PressureConversionUnit
		{ get; set; }

		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{ get; set; }

		#region Properties
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel
		{ get; }

		/// <summary>
		/// Both accessor attributes sit on one line each, giving one-byte bool marshalling in each
		/// direction.
		/// </summary>
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure
		{
			[return: MarshalAs(UnmanagedType.U1)]get;
			[param: MarshalAs(UnmanagedType.U1)]set;
		}

		[ComVisible(false)]
		int SelectCommandTimeout
		{ get; set; }

		[ComVisible(false)]
		Type PKColumnType
		{ get; }

		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals
		{ get; }

		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals
		{ get; }

		[ComVisible(false)]
		List<int> FullColumnOrdinals
		{ get; }

		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals
		{ get; }

		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData
		{ get; }

		#region Column rVersionID
		/// <summary>
		/// The identifier column is typed as GEN_Version, while the other column properties use
		/// string or byte; each column property is paired with a read-only int ordinal property
		/// named col plus the column name.
		/// </summary>
		GEN_Version rVersionID
		{ get; set; }

		int colrVersionID
		{ get; }
		#endregion Column rVersionID

		#region Column rVersionName
		string rVersionName
		{ get; set; }

		int colrVersionName
		{ get; }
		#endregion Column rVersionName

		#region Column rMajorHigh
		/// <summary>
		/// The four version parts are bytes, so each holds values 0 to 255 and none can be null
		/// through these properties.
		/// </summary>
		byte rMajorHigh
		{ get; set; }

		int colrMajorHigh
		{ get; }
		#endregion Column rMajorHigh

		#region Column rMajorLow
		byte rMajorLow
		{ get; set; }

		int colrMajorLow
		{ get; }
		#endregion Column rMajorLow

		#region Column rMinorHigh
		byte rMinorHigh
		{ get; set; }

		int colrMinorHigh
		{ get; }
		#endregion Column rMinorHigh

		#region Column rMinorLow
		byte rMinorLow
		{ get; set; }

		int colrMinorLow
		{ get; }
		#endregion Column rMinorLow
		#endregion Properties
	}
	#endregion Class GEN_Version
}

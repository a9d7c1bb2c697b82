/*
 * Declares the COM-facing contract of a penetrable row set: filling rows by keys, cursor movement,
 * sorting, filtering, indexed selection, serialization, change queries and typed column access.
 * Each row value is exposed as a typed property paired with a col* getter giving its column
 * ordinal, and that ordinal is what the index, filter, sort and column-value methods take. Members
 * that use .NET-only types (DataSet, IEnumerable, generics, object) carry ComVisible(false), and a
 * typed or array-plus-size variant is declared alongside for COM callers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pen
{
	/// <summary>
	/// InterfaceIsDual lets COM clients bind either late through IDispatch or early through the
	/// vtable; the fixed Guid is the identity they bind to, so changing it or reordering members
	/// breaks compiled clients.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("13944CF9-CD07-4431-B72F-CF3F46E24211")]
	public interface IPEN_Penetrables
	{
		IPEN_Penetrables GetReadOnlyView();

		string ClassName { get; }
		string UserFriendlyClassName { get; }

		/// <summary>
		/// DataSet and DataAdapter are hidden from COM and usable only by .NET callers.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection
		{
			get;
			// The Connection setter marks its value [In], so it is marshaled only from caller to
			// callee.
			[param: In]
			set;
		}

		void Clear();
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// Save points are keyed by name, so Set, Restore and Clear must receive the same string to
		/// refer to one save point.
		/// </summary>
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		void BuildIndex(int column);
		/// <summary>
		/// The params and object overloads are hidden from COM; COM callers use the typed GUID,
		/// NULL, Int, Byte and String variants below instead.
		/// </summary>
		[ComVisible(false)]
		int  SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int  SelectFromIndex(int column, object value);
		int  SelectFromIndexGUID(int column, Guid value);
		int  SelectFromIndexNULL(int column);
		int  SelectFromIndexInt(int column, int value);
		int  SelectFromIndexByte(int column, byte value);
		int  SelectFromIndexString(int column, [In] string value);

		/// <summary>
		/// Serialize and Deserialize each come in a file-name form, a Stream form hidden from COM,
		/// and a string form, all taking a SerializeMethod format.
		/// </summary>
		void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);

		/// <summary>
		/// Deserialize also takes a RefreshMethod, as MergeDataset and RefreshFromDB do.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		int  Select();
		[ComVisible(false)]
		int  SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 tells the marshaler the array length is in size, the second
		/// parameter, so a COM caller must pass the true element count.
		/// </summary>
		int  SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		void ClearSort();
		/// <summary>
		/// UnmanagedType.U1 marshals the bool as a single byte instead of the default wider form,
		/// as on the other bools in this interface.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		string CustomFilter
		{
			get;
			[param: In]
			set;
		}

		void ClearFilter();
		/// <summary>
		/// One typed overload per value kind, each taking a column ordinal and a Filter comparison;
		/// the Length through Pressure variants below are hidden from COM.
		/// </summary>
		void AddFilterString	(int col, [In] string value, Filter filter);
		void AddFilterGUID		(int col, Guid value, Filter filter);
		void AddFilterInt		(int col, int value, Filter filter);
		void AddFilterFloat		(int col, double value, Filter filter);
		void AddFilterDateTime	(int col, DateTime value, Filter filter);
		void AddFilterBool		(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte		(int col, byte value, Filter filter);
		void AddFilterNull		(int col, Filter filter);

		[ComVisible(false)]
		void AddFilterLength	(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterArea		(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterVolume	(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterWeight	(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterAngle		(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPressure	(int col, double value, Filter filter);
		[ComVisible(false)]
		string FilterString { get; }

		void ResetPos();
		/// <summary>
		/// MoveNext and MovePos report their outcome as one-byte bools; CurrentRowPos and EndOfFile
		/// expose the cursor that ResetPos, MoveNext and MovePos act on.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos								{ get; }
		bool EndOfFile									{ [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// colPrimaryKey is the ordinal of the key column, whose value PKGUID reads and writes.
		/// </summary>
		int colPrimaryKey								{ get; }
		Guid PKGUID
		{
			get;
			set;
		}
		int ColumnCount									{ get; }
		bool HasBeenFilled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		DataLevelEnum DataLevel { get; set; }

		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);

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

		int  FillAll();
		int  FillAllOnce();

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
		/// For ID fills only the int array-plus-size form is COM-visible; both byte forms and every
		/// IEnumerable form are .NET-only.
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// COM gets column values as Guid arrays, while .NET callers can use the generic HashSet
		/// forms, which COM cannot marshal.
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
		System.Data.DataRow CurrentRow { get; }

		/// <summary>
		/// Unlike GetReadOnlyView, this returns the view typed as ISCDataSet.
		/// </summary>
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
		/// <summary>
		/// Typed Guid and string forms of GetOriginalColumnValue stay COM-visible because the
		/// object form is hidden.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// Length, weight, angle and pressure each have a settable unit property of its own GEN_*
		/// unit type.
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

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		/// <summary>
		/// From here each column appears as an r-prefixed typed property followed by its col*
		/// ordinal getter; pass that ordinal, not a hard-coded number, to the index, filter and
		/// column-value methods.
		/// </summary>
		Guid rPenetrationPenetrableGUID
		{
			get;
			set;
		}
		int colrPenetrationPenetrableGUID				{ get; }

		Guid rPenetrableGUID
		{
			get;
			set;
		}
		int colrPenetrableGUID							{ get; }

		PEN_Penetrable rPenetrableTypeID
		{
			get;
			set;
		}
		int colrPenetrableTypeID						{ get; }
		string rPenetrableName
		{
			get;
			set;
		}
		int colrPenetrableName							{ get; }
		string rPenetrableStockName
		{
			get;
			set;
		}
		int colrPenetrableStockName						{ get; }

		string rPenetrationName
		{
			get;
			set;
		}
		int colrPenetrationName							{ get; }
		Guid rPenetrationGUID
		{
			get;
			set;
		}
		int colrPenetrationGUID							{ get; }

		Guid rPlanarGroupModelDrawingGUID
		{
			get;
			set;
		}
		int colrPlanarGroupModelDrawingGUID				{ get; }
		string rPlanarGroupModelDrawingFileName
		{
			get;
			set;
		}
		int colrPlanarGroupModelDrawingFileName			{ get; }

		Guid rPenetrableUnitGUID
		{
			get;
			set;
		}
		int colrPenetrableUnitGUID						{ get; }
		string rPenetrableUnitName
		{
			get;
			set;
		}
		int colrPenetrableUnitName						{ get; }

		/// <summary>
		/// rSplitToOther is marshaled as a one-byte bool in both directions, via the return
		/// attribute on get and the param attribute on set.
		/// </summary>
		bool rSplitToOther
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		int colrSplitToOther							{ get; }

		/// <summary>
		/// Penetration fills come as a single GUID, a .NET-only IEnumerable form and a COM
		/// array-plus-size form; model drawings have only the single-GUID form here.
		/// </summary>
		int FillFromPenetration(Guid PenetrationGUID);
		[ComVisible(false)]
		int FillFromPenetrations(IEnumerable<Guid> PenetrationGUIDs);
		int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PenetrationGUIDs, int size);
		int FillFromModelDrawing(Guid ModelDrawingGUID);
	}
}

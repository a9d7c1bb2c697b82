/*
 * Declares two dual COM contracts for table-backed objects, one over catalog item types and one
 * over the SCC_CatalogItems table, that can be used from .NET and from COM automation clients.
 * Both carry the same core surface: connection setup, a row cursor, sorting and filtering, index
 * lookups, fills from the database, serialization, and change tracking. Members that take or
 * return .NET-only types (DataSet, Stream, IEnumerable, generics, object) are marked
 * ComVisible(false), so COM callers get typed or array-plus-size variants instead. Each interface
 * ends with per-column properties, and the catalog items contract also has fill-by-type methods.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using System.Data.Common;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Interface IGEN_CatalogItemTypes defines the methods and properties
	/// used to access and manipulate catalog item types
	/// </summary>
	[ComVisible(true)]
	[Guid("83BB6F86-9929-4EF1-86D9-5F925B325242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_CatalogItemTypes
	{
		/// <summary>
		/// Returns this same interface type, while _GetReadOnlyView further down returns ISCDataSet
		/// and is explicitly COM-visible. Both therefore stay reachable from automation clients.
		/// </summary>
		IGEN_CatalogItemTypes GetReadOnlyView();

		string ClassName { get; }
		string UserFriendlyClassName { get; }

		/// <summary>
		/// DataSet, DataAdapter and Table are hidden from COM. Automation clients therefore cannot
		/// touch the ADO.NET objects and must use the cursor and the typed accessor members.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// [In] marshals the string only into the callee, so changes made by the implementation
		/// never travel back to a COM caller. The Guid is passed by value.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);

		/// <summary>
		/// The setter's [param: In] gives the assigned connection in-only marshaling, matching
		/// SetConnection.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }

		// Public Util Methods

		void Clear();
		/// <summary>
		/// The SelectCommandTimeout property near the end is hidden from COM. This method is
		/// therefore the only way for automation clients to set the timeout, and they cannot read
		/// it back.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		// Indexing
		void BuildIndex(int column);
		/// <summary>
		/// The params and object overloads are hidden from COM because a ColumnValuePair array or a
		/// boxed object has no typed COM signature. COM callers pick one of the typed
		/// SelectFromIndex variants below by the value's type.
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

		// Serialization
		void Serialize(string filename, SerializeMethod method);
		/// <summary>
		/// Only the Stream overloads are hidden. COM callers serialize through a file name or a
		/// string.
		/// </summary>
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		// query methods
		int Select();
		/// <summary>
		/// An IEnumerable cannot cross into COM, so COM callers must use the array-plus-count
		/// overload instead.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 refers to the zero-based parameter list, so the marshaler takes the
		/// element count from size. For example, a COM caller that passes a pointer to three GUIDs
		/// and size 3 arrives here as a three-element array.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		// sort/filter methods
		void ClearSort();
		/// <summary>
		/// MarshalAs U1 sends the bool as a single byte instead of the default four-byte COM
		/// boolean. The same choice repeats on every bool in both interfaces.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

		string CustomFilter { get; [param: In] set; }

		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// DateTime is the only scalar filter overload hidden from COM.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// The unit-specific double filters are hidden from COM. Automation clients have
		/// AddFilterFloat, which takes the same double value.
		/// </summary>
		[ComVisible(false)] void AddFilterLength(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterArea(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterVolume(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterWeight(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterAngle(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterPressure(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterPower(int col, double value, Filter filter);
		[ComVisible(false)] string FilterString { get; }

		// Iterator methods
		void ResetPos();
		/// <summary>
		/// MoveNext and MovePos report success as one-byte booleans.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]bool MovePos(int position);
		int CurrentRowPos { get; }
		// helper methods
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		/// <summary>
		/// PKGUID has both a getter and a setter. By contrast, colPrimaryKey and PKColumnName are
		/// read-only.
		/// </summary>
		Guid PKGUID { get; set; }
		// magic properties
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// HasBeenFillAlled is hidden from COM. Both its getter return and its setter parameter are
		/// one-byte booleans, whereas HasBeenFilled above is read-only and COM-visible.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		/// <summary>
		/// DataLevel is settable and COM-visible. The MaximumDataLevel property near the end is
		/// read-only and hidden from COM.
		/// </summary>
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		/// <summary>
		/// IsNull takes a column ordinal, like the typed getters above it, and returns a one-byte
		/// boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// The Find family is hidden because each takes an object key. COM callers use the typed
		/// FindID and FindGUID below.
		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool Find(object value);
		[ComVisible(false)] void FindOrThrow(object value);
		[ComVisible(false)] void FindFillFind(object value);
		[ComVisible(false)] void FindAssertFillFind(object value);
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FindOrFill(object value);

		[return: MarshalAs(UnmanagedType.U1)] bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)] bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);

		// fill methods
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();

		/// <summary>
		/// Both accessors of QueueNextFill use one-byte boolean marshaling.
		/// </summary>
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		[return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);

		[return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);

		/// <summary>
		/// Only the byte key variant is hidden. FillPKGUID and FillPKInt stay COM-visible.
		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(byte id);

		/// <summary>
		/// Each IEnumerable overload is hidden, and so are both byte-key overloads. COM sees only
		/// the Guid[] and int[] forms with an explicit size.
		/// </summary>
		[ComVisible(false)] int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		[ComVisible(false)] int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)] int FillArrayID(IEnumerable<byte> bytes);
		/// <summary>
		/// The element count again comes from size (SizeParamIndex = 1). For example, ints of
		/// length 4 with size 4 arrives as a four-element array.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)] int FillArrayID(IEnumerable<int> ints);

		// custom by column filling

        [ComVisible(true)] Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic methods cannot be described to COM, so both HashSet variants are hidden. The
		/// Guid[] methods beside them give automation clients the GUID case.
		/// </summary>
		[ComVisible(false)] HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)] Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)] HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// CurrentRow exposes the ADO.NET row and is hidden from COM.
		/// </summary>
		[ComVisible(false)] DataRow CurrentRow { get; }

		[ComVisible(true)] ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);

		/// <summary>
		/// The Guid[] return value marshals to COM as a SAFEARRAY by default, since no MarshalAs is
		/// given.
		/// </summary>
		[ComVisible(true)] Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		/// <summary>
		/// The object-typed getters and the string-name overload are hidden from COM. The Guid and
		/// string variants that follow are the COM-visible forms of the original-value reads.
		/// </summary>
		[ComVisible(false)] object GetColumnValue(string colName);
		[ComVisible(false)] object GetColumnValue(int col);
		[ComVisible(false)] object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);

		[ComVisible(true)] [return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(int col);

		[ComVisible(false)] HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Untyped writes are hidden from COM. Automation clients assign values through the typed
		/// properties in the wrap region.
		/// </summary>
		[ComVisible(false)] void SetColumnValue(int col, object value);

		// Method to explicitly load or reload all table definition.  
		// This is typically called automatically, 
		// however if an automation client has an IGEN_CatalogItemTypes object postioned on a row that changes, 
		// it is possible the table schema can become invalid, thus a call to LoadSchema is needed subsequent 
		// to changing the row.
		[ComVisible(true)] void LoadSchema();

		/// <summary>
		/// Determines the conversion unit for the length
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set;  }
		/// <summary>
		/// Determines the conversion unit for weight
		/// </summary>
		GEN_WeightUnit WeightConversionUnit { get; set; }
		/// <summary>
		/// Determines the conversion unit for angle
		/// </summary>
		GEN_AngleUnit AngleConversionUnit { get; set; }
		/// <summary>
		/// Determines the conversion unit for pressure
		/// </summary>
		GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// Determines the conversion unit for power
		/// </summary>
		Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

		/// <summary>
		/// Everything from MaximumDataLevel through DeletedRowData is ComVisible(false), so these
		/// members exist only for .NET callers.
		/// </summary>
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

		/// <summary>
		/// A member may share its name with its type in C#. Keys are typed as object, so any key
		/// type fits.
		/// </summary>
		[ComVisible(false)]
		Dictionary<Object, DeletedRowData> DeletedRowData { get; }


		#region Generated Wrap Methods

		/// <summary>
		/// Each value property here is followed by an int col property of the same suffix. The rest
		/// of the interface addresses columns by int ordinal.
		/// </summary>
		Guid SubTypeGUID { get; set; }

		int colSubTypeGUID { get; }

		/// <summary>
		/// TypeID and SubTypeID are typed as the GEN_RevisionObjectType enum, not as raw integers.
		/// TypeName and SubTypeName are plain strings.
		/// </summary>
		GEN_RevisionObjectType TypeID { get; set; }

		int colTypeID { get; }

		string TypeName { get; set; }

		int colTypeName { get; }

		string SubTypeName { get; set; }

		int colSubTypeName { get; }

		GEN_RevisionObjectType SubTypeID { get; set; }

		int colSubTypeID { get; }


		#endregion

	}



	/// <summary>
	/// Interface IGEN_CatalogItems defines the methods and properties
	/// used to access and manipulate the SCC_CatalogItems table
	/// </summary>
	[ComVisible(true)]
	[Guid("03A6DB68-0837-4CB9-AD84-064505525242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_CatalogItems
	{
		/// <summary>
		/// Mirrors the catalog item types contract member for member up to the wrap region, but
		/// carries its own interface Guid. COM clients therefore see a distinct interface, and a
		/// change to one contract does not alter the other.
		/// </summary>
		IGEN_CatalogItems GetReadOnlyView();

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

		// Public Util Methods

		void Clear();
		/// <summary>
		/// As in the other interface, this method is the only COM route to the timeout, because
		/// SelectCommandTimeout is hidden.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		// Indexing
		void BuildIndex(int column);
		/// <summary>
		/// The params and object overloads are hidden. COM callers use the typed index lookups
		/// below.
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

		// Serialization
		void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		// query methods
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// The count comes from size through SizeParamIndex = 1. A caller passing two GUIDs with
		/// size 2 yields a two-element array.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		// sort/filter methods
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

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
		/// <summary>
		/// The unit filters are hidden from COM. AddFilterFloat remains the COM path for double
		/// values.
		/// </summary>
		[ComVisible(false)] void AddFilterLength(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterArea(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterVolume(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterWeight(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterAngle(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterPressure(int col, double value, Filter filter);
		[ComVisible(false)] void AddFilterPower(int col, double value, Filter filter);
		[ComVisible(false)] string FilterString { get; }

		// Iterator methods
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]bool MovePos(int position);
		int CurrentRowPos { get; }
		// helper methods
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		// magic properties
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// HasBeenFillAlled is hidden from COM and uses one-byte booleans in both directions.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// The object-keyed lookups are hidden. COM uses FindID and FindGUID.
		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool Find(object value);
		[ComVisible(false)] void FindOrThrow(object value);
		[ComVisible(false)] void FindFillFind(object value);
		[ComVisible(false)] void FindAssertFillFind(object value);
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FindOrFill(object value);

		[return: MarshalAs(UnmanagedType.U1)] bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)] bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);

		// fill methods
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();

		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		[return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);

		[return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);

		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(byte id);

		/// <summary>
		/// Only the Guid[] and int[] overloads with an explicit count are visible to COM. The
		/// IEnumerable and byte-key forms are not.
		/// </summary>
		[ComVisible(false)] int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		[ComVisible(false)] int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)] int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)] int FillArrayID(IEnumerable<int> ints);

		// custom by column filling

		[ComVisible(true)] Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic HashSet getters cannot be exported to COM, so both are hidden.
		/// </summary>
		[ComVisible(false)] HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)] Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)] HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)] DataRow CurrentRow { get; }

		[ComVisible(true)] ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);

		[ComVisible(true)] Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		[ComVisible(false)] object GetColumnValue(string colName);
		[ComVisible(false)] object GetColumnValue(int col);
		[ComVisible(false)] object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);

		[ComVisible(true)] [return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(int col);

		[ComVisible(false)] HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Untyped writes are hidden from COM. Assignments from automation clients go through the
		/// typed properties below.
		/// </summary>
		[ComVisible(false)] void SetColumnValue(int col, object value);

		// Method to explicitly load or reload all table definition.  
		// This is typically called automatically, 
		// however if an automation client has an IGEN_CatalogItems object postioned on a row that changes, 
		// it is possible the table schema can become invalid, thus a call to LoadSchema is needed subsequent 
		// to changing the row.
		[ComVisible(true)] void LoadSchema();

		/// <summary>
		/// Determines the conversion unit for the length
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		/// <summary>
		/// Determines the conversion unit for weight
		/// </summary>
		GEN_WeightUnit WeightConversionUnit { get; set; }
		/// <summary>
		/// Determines the conversion unit for angle
		/// </summary>
		GEN_AngleUnit AngleConversionUnit { get; set; }
		/// <summary>
		/// Determines the conversion unit for pressure
		/// </summary>
		GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// Determines the conversion unit for power
		/// </summary>
		Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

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

		/// <summary>
		/// The dictionary member shares its type's name and takes object keys, and it is not
		/// exported to COM.
		/// </summary>
		[ComVisible(false)]
		Dictionary<Object, DeletedRowData> DeletedRowData { get; }


		#region Generated Wrap Methods

		/// <summary>
		/// This wrap region adds the StockGUID and StockName columns to the same type and subtype
		/// columns as the types interface. Each value property again has an int col companion.
		/// </summary>
		Guid StockGUID { get; set; }

		int colStockGUID { get; }

		/// <summary>
		/// TypeID and SubTypeID use the GEN_RevisionObjectType enum, and the same enum is the
		/// argument type of FillFromCatalogItemRevisionObjectType below.
		/// </summary>
		GEN_RevisionObjectType TypeID { get; set; }

		int colTypeID { get; }

		Guid SubTypeGUID { get; set; }

		int colSubTypeGUID { get; }

		string TypeName { get; set; }

		int colTypeName { get; }

		string SubTypeName { get; set; }

		int colSubTypeName { get; }

		GEN_RevisionObjectType SubTypeID { get; set; }

		int colSubTypeID { get; }

		string StockName { get; set; }

		int colStockName { get; }

		/// <summary>
		/// The @ prefix lets the C# keyword string serve as the parameter name.
		/// </summary>
		int FillFromCatalogItemTypeString(string @string);

		/// <summary>
		/// The IEnumerable form is hidden from COM. The array overload below is its COM-visible
		/// counterpart.
		/// </summary>
		[ComVisible(false)] int FillFromCatalogItemTypeStrings(IEnumerable<string> strings);

		/// <summary>
		/// Unlike the other array-plus-size methods, strings has no SizeParamIndex. It therefore
		/// marshals as a SAFEARRAY by default, and size is passed as an ordinary int.
		/// </summary>
		int FillFromCatalogItemTypeStrings(string[] strings, int size);

		/// <summary>
		/// The parameter named TypeID is a GEN_RevisionObjectType value, the same enum type as the
		/// TypeID property.
		/// </summary>
		int FillFromCatalogItemRevisionObjectType(GEN_RevisionObjectType TypeID);


		#endregion

	}

}

/*
 * Declares the dual COM interface for a row set of join records, with an int key, a property typed
 * GEN_PropertyLabelField and a plain Guid named OPMPropertyGUID. It shares the general member set
 * for connecting, filling, finding, filtering, sorting, cursor movement, serialization and change
 * tracking. It adds one method, FillFromPropertyLabelField. ComVisible(false) members stay
 * callable from .NET but are kept out of the COM view, and every bool crossing to COM is marked
 * MarshalAs U1 so it travels as one byte.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// This Guid is the interface ID that COM clients bind to, and with InterfaceIsDual the vtable
	/// slots follow declaration order. Attribute order does not matter, but changing the Guid or
	/// moving members breaks binary compatibility with compiled clients.
	/// </summary>
	[Guid("704258E5-A664-4759-87C2-C35ADE625242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_PropertyLabelFieldOPMPropertyJoins 
	{
		IGEN_PropertyLabelFieldOPMPropertyJoins GetReadOnlyView();
		
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		// DataSet stuff
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// [In] limits marshaling of the string to the caller-to-callee direction. The Connection
		/// setter below carries the same marking on its value.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In]set; }

		[ComVisible(false)]
		System.Data.DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		void BuildIndex(int column);
		/// <summary>
		/// The params and object overloads of SelectFromIndex are hidden from COM. COM clients use
		/// the typed SelectFromIndexGUID, NULL, Int, Byte and String members, each taking a column
		/// ordinal and one value.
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
		/// With SizeParamIndex 1, the marshaler takes the element count from the zero-based second
		/// parameter, size. A COM caller passing size 2 has exactly two Guids copied in. The
		/// IEnumerable overload above is hidden from COM.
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
		/// <summary>
		/// Length, area, volume, weight, angle, pressure and power filters are hidden from COM,
		/// along with AddFilterDateTime and FilterString. COM clients rely on the plain typed
		/// AddFilter variants and CustomFilter.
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
		string FilterString { get; }

		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile{ [return: MarshalAs(UnmanagedType.U1)]get;}

		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
	
		int ColumnCount { get; }
		
		bool HasBeenFilled{ [return: MarshalAs(UnmanagedType.U1)]get;}
		[ComVisible(false)]
		bool HasBeenFillAlled {[return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }
		
		DataLevelEnum DataLevel { get; set; }

		string GetStringColumnValue(int col);
		byte
			GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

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
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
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
		/// The Guid array size comes from the size parameter, following the SelectFromPKs pattern.
		/// For FillArrayID, only the int-array overload is COM-visible; the byte-array and
		/// IEnumerable forms are hidden.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Generic methods cannot be exposed to COM, so every HashSet&lt;T&gt; reader is
		/// ComVisible(false). The Guid-array readers GetAllColumnGUIDs and GetSelectedColumnGUIDs
		/// are what COM clients use.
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

		// Updating/Committing
		int GetRowsWithChanges(EditType editType);
		/// <summary>
		/// Among the change-tracking members, COM sees GetRowsWithChanges, this method, the Guid
		/// and string original-value readers, and HasOriginalColumnValue. GetColumnValue,
		/// GetOriginalColumnValue, GetSelectedOriginalColumnValues and SetColumnValue are hidden.
		/// </summary>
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

		// Unit conversion
		GEN_LengthUnit LengthConversionUnit { get; set; }
		/// <summary>
		/// All five unit properties are COM-visible. PowerConversionUnit takes its type from the
		/// MideRo.DataLayer.Elec namespace, while the other four use GEN_ unit types.
		/// </summary>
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
		System.Type PKColumnType { get; }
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

		// Primary Keys, in array order
		int PropertyLabelFieldOPMPropertyJoinID { get; set; }
int colPropertyLabelFieldOPMPropertyJoinID { get;}

		// Foreign Keys
		GEN_PropertyLabelField PropertyLabelFieldID { get; set; }
int colPropertyLabelFieldID { get;}
		/// <summary>
		/// OPMPropertyGUID is typed as a raw Guid, whereas PropertyLabelFieldID is typed
		/// GEN_PropertyLabelField. FillFromPropertyLabelField, under METHODS, takes that typed
		/// value and returns an int, and this interface declares no Guid-keyed counterpart to it.
		/// </summary>
		Guid OPMPropertyGUID { get; set; }
int colOPMPropertyGUID { get;}

		/* METHODS */
int FillFromPropertyLabelField(GEN_PropertyLabelField PropertyLabelFieldID);
	}
}

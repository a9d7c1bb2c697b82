using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen 
{
	/// <summary>
	/// Interface for IGEN_LockedObjects
	/// </summary>
	[Guid("F12135AC-251B-45E1-9742-D9F5B8825242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IGEN_LockedObjects 
	{
		#region INTERFACE PUBLIC METHODS AND PROPERTIES
		//Returns a Read Only view of the records in the main set
		IGEN_LockedObjects GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// Takes the connection as a string plus the user's GUID, for COM clients that cannot build
		/// an ISCConnection themselves.
		/// </summary>
		void SetConnection([In]String value, Guid UserGUID);
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In]String name);
		void RestoreViewSavePoint([In]String name);
		void ClearViewSavePoint([In]String name);
		//Build index on the column ordinal passed
		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair [] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, Object value);
		int SelectFromIndexGUID(int column, Guid value);
		/// <summary>
		/// Selects rows whose value in the column is null, which the typed overloads cannot
		/// express.
		/// </summary>
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In]String value);
		void Serialize(String filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		String SerializeToString(SerializeMethod method);
		void Deserialize(String filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(String str,
								   SerializeMethod format, 
								   RefreshMethod method);
		/// <summary>
		/// Select records from the database.  If HasBeenFilled is true, then this method will call RefreshFromDB, 
		/// else it will fill all the records of this type from the database.
		/// </summary>
		int Select();
		/// <summary>
		/// For each guid in the order enumerated, find the cooresponding DataRow in this classes tables and
		/// add it to a DataTable.  Any guids that do not exist in this objects tables will result in the
		/// library filling this object from the database and then adding them as well.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// For each guid in the order enumerated, find the cooresponding DataRow in this classes tables and
		/// add it to a DataTable.  Any guids that do not exist in this objects tables will result in the
		/// library filling this object from the database and then adding them as well.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid [] guids, int size);
		//Removes any sorting that may have been applied and restores the records to their natural order in the the database.
		void ClearSort();
		//Sorts the selected records by the column ordinal and by ascending or not.
		//THIS DOES NOT effect the order in which the records are retrieved, but
		//merely allows changing the sort order of what has been selected or filled.
		void SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		//Set a Custom Filter that is not added to the primary select or fill statement
		String CustomFilter { get; [param: In] set; }
		//Removes all filtering information from this GENed object.
		void ClearFilter();
		//Adds a filter condition that will be valid for the next call to select or fill.
		void AddFilterString( int col, [In]String value, Filter filter );
		void AddFilterGUID( int col, Guid value, Filter filter );
		void AddFilterInt( int col, int value, Filter filter );
		void AddFilterFloat( int col, double value, Filter filter );
		[ComVisible(false)]
		void AddFilterDateTime( int col, DateTime value, Filter filter );
		void AddFilterBool( int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter );
		void AddFilterByte( int col, byte value, Filter filter );
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// These unit-typed filters are hidden from COM. The value is taken to be in this object's
		/// ConversionUnit.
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
		String FilterString { get; }
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

		int colPrimaryKey { get; }
		String PKColumnName { get; }
		/// <summary>
		/// Reads or writes the primary key of the current row, so a row must be positioned first.
		/// </summary>
		Guid PKGUID {get; set;}
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum DataLevel { get; set; }
		String GetStringColumnValue(int col);
		Byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		/// <summary>
		/// The OrDefault form is for nullable GUID columns.
		/// </summary>
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		String GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find( Object value );
		[ComVisible(false)]
		void FindOrThrow( Object value );
		[ComVisible(false)]
		void FindFillFind( Object value );
		/// <summary>
		/// The name sets out the steps: search the loaded rows, fill from the database on a miss,
		/// then search again, with a check added between the steps.
		/// </summary>
		[ComVisible(false)]
		void FindAssertFillFind( Object value );
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill( Object value );
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);

		void RefreshFromDB(RefreshMethod method);

		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		/// <summary>
		/// When true, the next fill request can be queued and then run by ExecuteFill.
		/// </summary>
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
		/// <summary>
		/// The size parameter is the element count of guids for COM marshalling.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid [] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		[ComVisible(true)]
		Guid [] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid [] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid [] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		Object GetColumnValue(String colName);
		[ComVisible(false)]
		Object GetColumnValue(int col);
		[ComVisible(false)]
		Object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		String GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(int col, Object value);
		[ComVisible(true)]
		void LoadSchema();
		//Returns the current length conversion method
		GEN_LengthUnit LengthConversionUnit { get; set; }
		//Returns the current weight conversion method
		GEN_WeightUnit WeightConversionUnit { get; set; }
		//Returns the current angle conversion method
		GEN_AngleUnit AngleConversionUnit { get; set; }
		//Returns the current pressure conversion method
		GEN_PressureUnit PressureConversionUnit { get; set; }
		//Returns the current power conversion method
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
		List<Int32> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> ReadOnlyColumnOrdinals { get; }
		/// <summary>
		/// Keeps data from deleted rows, keyed by primary key, because deleted DataRows do not
		/// expose their current values.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }
		Guid ObjectGUID { get; set; }
		int colObjectGUID { get; }
		/// <summary>
		/// Lock status of the object named by ObjectGUID. Lock rows are keyed by the same
		/// ObjectGUID.
		/// </summary>
		GEN_LockStatus LockStatusID { get; set; }
		int colLockStatusID { get; }
		/// <summary>
		/// Fills lock rows for the parts and assemblies of one model drawing, scoped to the given
		/// user login, and returns an int count.
		/// </summary>
		int FillPartsAndAssembliesFromModelDrawing(Guid ModelDrawingGUID, Guid UserLoginGUID);
		[ComVisible(false)]
		int FillArrayForUser(IEnumerable<Guid> PKs, Guid UserLoginGUID);
		/// <summary>
		/// In this overload size comes third, so SizeParamIndex is 2, not 1. Reordering the
		/// parameters without updating the index would break COM marshalling of PKs.
		/// </summary>
		int FillArrayForUser([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)]Guid [] PKs, Guid UserLoginGUID, int size);
		#endregion
	}
}

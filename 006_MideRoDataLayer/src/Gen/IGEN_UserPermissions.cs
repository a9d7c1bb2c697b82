/*
 * Declares the COM-exposed contract for a table-backed data object over user permissions. Its
 * shared members match IGEN_UserPermissionTypes one for one, except that GetReadOnlyView returns
 * this interface. The marshalling rules are the same: managed-only overloads for ADO.NET, generic,
 * enumerable and DateTime types, and array-plus-size or typed overloads for COM. It adds accessors
 * for three permission columns and a FillMissingPermissions pair that takes permission IDs
 * together with a user login GUID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
	#region IGEN_UserPermissions
	/// <summary>
	/// Dual interface with its own fixed Guid. Early-bound COM clients depend on both that
	/// identifier and the member order, so members should be added only at the end.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("78AE4D11-6947-4927-8B4B-973294E25242")]
	public interface IGEN_UserPermissions
	{
		/// <summary>
		/// Returning this interface type keeps the permission-specific members available on the
		/// view.
		/// </summary>
		IGEN_UserPermissions GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		/// <summary>
		/// Hidden from COM because DataSet, IDbDataAdapter and DataTable are managed ADO.NET types.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }
		void SetConnection([In] string value, Guid UserGUID);
		/// <summary>
		/// [param: In] applies to the setter's value, making it an in-only argument for COM
		/// callers.
		/// </summary>
		ISCConnection Connection { get; [param: In]set; }
		[ComVisible(false)]
		System.Data.DataTable Table { get; }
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
		/// The length of guids comes from size, the parameter at index 1, so a mismatched size
		/// changes how many elements the marshaller copies.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In]set; }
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
		/// <summary>
		/// MoveNext and MovePos return one-byte booleans for COM, and EndOfFile's getter is marked
		/// the same way.
		/// </summary>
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
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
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
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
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
		/// The byte-ID overloads, both array and enumerable, are hidden from COM. Only the int[]
		/// form with size stays visible.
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
		/// Generic HashSet&lt;T&gt; results cannot cross to COM. The COM-visible GUID-array methods
		/// beside them are the exported forms.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		System.Data.DataRow CurrentRow { get; }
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
		/// <summary>
		/// SetColumnValue takes object and is managed-only. COM callers write through the typed
		/// properties at the end of this interface.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// The power unit type comes from the Elec namespace, not Gen like the other units.
		/// </summary>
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
		#region GEN_UserPermission Specific Extensions and Column Info

		#region PermissionID
		/// <summary>
		/// Unlike PermissionTypeID, this property is typed as GEN_UserPermission rather than int.
		/// That is the same element type FillMissingPermissions accepts.
		/// </summary>
		GEN_UserPermission PermissionID { get; set; }
		/// <summary>
		/// An int ordinal, matching the column parameters used by the generic accessors and filters
		/// above.
		/// </summary>
		int colPermissionID { get; }
		#endregion PermissionID
		#region PermissionName
		string PermissionName { get; set; }
		int colPermissionName { get; }
		#endregion PermissionName
		#region PermissionTypeID
		int PermissionTypeID { get; set; }
		int colPermissionTypeID { get; }
		#endregion PermissionTypeID

		/// <summary>
		/// Managed-only overload taking any enumerable of GEN_UserPermission plus the login GUID;
		/// the array overload below is the COM form.
		/// </summary>
		[ComVisible(false)]
		int FillMissingPermissions(IEnumerable<GEN_UserPermission> PermissionIDs, Guid UserLoginGUID);
		/// <summary>
		/// SizeParamIndex = 1 points at firstSize, so the PermissionIDs array length is read from
		/// that argument. UserLoginGUID follows as a separate value.
		/// </summary>
		int FillMissingPermissions([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]GEN_UserPermission[] PermissionIDs, int firstSize, Guid UserLoginGUID);
		#endregion GEN_UserPermission Specific Extensions and Column Info
	}
	#endregion IGEN_UserPermissions
}

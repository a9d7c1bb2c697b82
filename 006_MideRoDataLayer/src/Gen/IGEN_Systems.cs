/*
 * Declares the dual COM interface for a table of system records, held in ADO.NET objects:
 * connection setup, filling from the database, filtering, sorting and selection, a row cursor,
 * lookups, serialization and change tracking, then typed accessors for each system column. Members
 * come in families: Fill methods load rows, the filter, sort and index methods narrow the rows a
 * selection returns, and ResetPos, MoveNext, MovePos and EndOfFile walk the selection. Each record
 * value is read and written through a named property, paired with an int property giving that
 * column's ordinal for the ordinal-based methods.
 */
using MideRo.DataLayer;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using System.Xml.Serialization;
using System.Xml.Schema;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The Guid fixes the interface identifier COM clients bind to, so changing it makes those
	/// clients lose this interface.
	/// </summary>
	[Guid("A22A3094-F277-42BB-989A-380422225242")]
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_Systems
	{
		IGEN_Systems GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		/// <summary>
		/// Members marked ComVisible(false) expose .NET-only types such as DataSet, DataTable or
		/// generics, and are hidden from COM clients.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// [In] limits marshalling to the caller-to-callee direction, so the string is not copied
		/// back to a COM caller.
		/// </summary>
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
		/// SizeParamIndex = 1 makes the marshaller read the array length from the zero-based second
		/// parameter, so a COM caller passing three GUIDs must pass size 3.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// UnmanagedType.U1 marshals the bool as one byte where zero is false, rather than as the
		/// default COM VARIANT_BOOL.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// DateTime has no direct COM-visible filter here, and neither do the unit-based Length
		/// through Power variants below.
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
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		/// <summary>
		/// The marshalling attribute sits on the get accessor because the property itself cannot
		/// carry a return attribute.
		/// </summary>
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
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// The array-plus-size overload is the COM-visible way to fill by GUIDs; the IEnumerable
		/// overload above is for .NET callers.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		/// <summary>
		/// Only the int array form of FillArrayID is visible to COM; the byte and IEnumerable forms
		/// are hidden.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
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
		/// These unit properties are read and written independently; the power unit type comes from
		/// the Elec namespace, unlike the GEN unit types beside it.
		/// </summary>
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
		/// Each column value property has a matching col-prefixed int property giving its ordinal,
		/// for use with SetSort, AddFilter, BuildIndex and the Get*ColumnValue methods.
		/// </summary>
		Guid rSystemGUID { get; set; }
		int colrSystemGUID { get; }
		string rSystemName { get; set; }
		int colrSystemName { get; }
		GEN_SystemType rSystemTypeID { get; set; }
		int colrSystemTypeID { get; }
		GEN_SystemLevel rSystemLevelID { get; set; }
		int colrSystemLevelID { get; }
		int rColor { get; set; }
		int colrColor { get; }
		Guid rParentSystemGUID { get; set; }
		int colrParentSystemGUID { get; }
		/// <summary>
		/// Boolean column properties use U1 on both the getter return and the setter parameter,
		/// like the other bool members.
		/// </summary>
		bool rInheritParentSystemFinish { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colrInheritParentSystemFinish { get; }
		bool rInheritParentSystemInsulation { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colrInheritParentSystemInsulation { get; }
		Guid rSystemHierarchyProjectSplitGUID { get; set; }
		int colrSystemHierarchyProjectSplitGUID { get; }
		/// <summary>
		/// These e-prefixed columns follow the same value and ordinal pairing, with counts as int
		/// and weights as double.
		/// </summary>
		int ePipePartCount { get; set; }
		int colePipePartCount { get; }
		double ePipePartWeight { get; set; }
		int colePipePartWeight { get; }
		int eHVACPartCount { get; set; }
		int coleHVACPartCount { get; }
		double eHVACPartWeight { get; set; }
		int coleHVACPartWeight { get; }
		int eSystemPartCount { get; set; }
		int coleSystemPartCount { get; }
		double eSystemWeight { get; set; }
		int coleSystemWeight { get; }
		/// <summary>
		/// The FillFrom methods return an int, like the other fill methods, and take a system type,
		/// a system level, or one or more system GUIDs.
		/// </summary>
		int FillFromSystemType(GEN_SystemType SystemTypeID);
		int FillFromSystemLevel(GEN_SystemLevel SystemLevelID);
		int FillFromSystem(Guid SystemGUID);
		[ComVisible(false)]
		int FillFromSystems(IEnumerable<Guid> SystemGUIDs);
		/// <summary>
		/// As with the other array overloads, the GUID count comes from size, the parameter at
		/// index 1.
		/// </summary>
		int FillFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemGUIDs, int size);
	};
}

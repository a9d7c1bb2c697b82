/*
 * Declares the dual COM interface for the user-attribute data set, layered on IBelviNor, so COM
 * and .NET callers share one contract for loading, filtering, navigating, editing and saving its
 * rows. Most members repeat the base interface with `new`. Members whose types COM cannot carry,
 * such as DataSet, Stream, generic collections and DateTime, are marked ComVisible(false), and
 * each has a COM-callable counterpart taking a GUID, string, int or fixed-size array. The
 * interface's own attribute columns come last, each as a value property paired with an int column
 * ordinal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using System.Data;

namespace MideRo.DataLayer.Gen
{

/// <summary>
/// The fixed Guid is the interface ID that COM clients bind to, so changing it detaches them.
/// InterfaceIsDual exposes the members both through IDispatch for late binding and through a vtable
/// for early binding.
/// </summary>
[ComVisible(true)]
[Guid("E0D31F10-DCA2-4B33-AE8E-F72AF0325242")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IObjectUserAttributes : IBelviNor
{
		/// <summary>
		/// COM does not expose inherited .NET interface members through a derived interface, so the
		/// base members are declared again with `new` to place them in this interface's vtable.
		/// Slots follow declaration order, so reordering or inserting members here shifts every
		/// later slot for compiled clients.
		/// </summary>
		new string ClassName{ get; }

		new string UserFriendlyClassName{ get; }

		/// <summary>
		/// ADO.NET types such as DataSet and IDbDataAdapter have no COM form, so these members stay
		/// visible only to managed code.
		/// </summary>
		[ComVisible(false)]
		new DataSet DataSet{ get; }

		[ComVisible(false)]
		new IDbDataAdapter DataAdapter{ get; }

		/// <summary>
		/// [In] marshals the string only from caller to callee; nothing is copied back.
		/// </summary>
		new void SetConnection([In] string value, System.Guid UserGUID);

		new ISCConnection Connection{ get; [param: In] set; }

		[ComVisible(false)]
		new DataTable Table{ get; }

		new void Clear();

		new void SetSelectCommandTimeout(int timeout);

		new void SetViewSavePoint([In] string name);

		new void RestoreViewSavePoint([In] string name);

		new void ClearViewSavePoint([In] string name);

		new void BuildIndex(int column);

		/// <summary>
		/// Both the params-array overload and the object-typed overload are hidden from COM, since
		/// COM has no overloading or object-array params. COM callers use the typed SelectFromIndex
		/// variants that follow.
		/// </summary>
		[ComVisible(false)]
		new int SelectFromIndex(params ColumnValuePair[] valuePairs);

		[ComVisible(false)]
		new int SelectFromIndex(int column, object value);

		new int SelectFromIndexGUID(int column, System.Guid value);

		new int SelectFromIndexNULL(int column);

		new int SelectFromIndexInt(int column, int value);

		new int SelectFromIndexByte(int column, byte value);

		new int SelectFromIndexString(int column, [In] string value);

		/// <summary>
		/// Only the filename form is COM-visible; the Stream overload stays managed-only, and
		/// SerializeToString gives COM callers an in-memory alternative.
		/// </summary>
		new void Serialize(string filename, SerializeMethod method);

		[ComVisible(false)]
		new void Serialize(Stream sw, SerializeMethod method);

		new string SerializeToString(SerializeMethod method);

		new void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		[ComVisible(false)]
		new void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

		new void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		new int Select();

		[ComVisible(false)]
		new int SelectFromPKs(IEnumerable<System.Guid> guids);

		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller size the incoming array from `size`, the second
		/// parameter counted from zero. A `size` of 3 copies three GUIDs, whatever the caller's
		/// buffer holds beyond them.
		/// </summary>
		new int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

		new void ClearSort();

		/// <summary>
		/// UnmanagedType.U1 marshals the bool as a single byte instead of the default COM boolean,
		/// so native callers must pass a one-byte value.
		/// </summary>
		new void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		new string CustomFilter{ get; [param: In] set; }

		new void ClearFilter();

		new void AddFilterString(int col, [In] string value, Filter filter);

		new void AddFilterGUID(int col, System.Guid value, Filter filter);

		new void AddFilterInt(int col, int value, Filter filter);

		new void AddFilterFloat(int col, double value, Filter filter);

		/// <summary>
		/// DateTime and the unit-based filters below are managed-only. The COM-visible filters take
		/// strings, GUIDs, ints, doubles, bools, bytes or a null test.
		/// </summary>
		[ComVisible(false)]
		new void AddFilterDateTime(int col, DateTime value, Filter filter);

		new void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

		new void AddFilterByte(int col, byte value, Filter filter);

		new void AddFilterNull(int col, Filter filter);

		[ComVisible(false)]
		new void AddFilterLength(int col, double value, Filter filter);

		[ComVisible(false)]
		new void AddFilterArea(int col, double value, Filter filter);

		[ComVisible(false)]
		new void AddFilterVolume(int col, double value, Filter filter);

		[ComVisible(false)]
		new void AddFilterWeight(int col, double value, Filter filter);

		[ComVisible(false)]
		new void AddFilterAngle(int col, double value, Filter filter);

		[ComVisible(false)]
		new void AddFilterPressure(int col, double value, Filter filter);

		[ComVisible(false)]
		new void AddFilterPower(int col, double value, Filter filter);

		[ComVisible(false)]
		new string FilterString{ get; }

		new void ResetPos();

		[return: MarshalAs(UnmanagedType.U1)]
		new bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		new bool MovePos(int position);

		new int CurrentRowPos{ get; }

		/// <summary>
		/// On a property, the return MarshalAs is placed on the get accessor, so EndOfFile is read
		/// as a one-byte bool.
		/// </summary>
		new bool EndOfFile{ [return: MarshalAs(UnmanagedType.U1)] get; }

		new int colPrimaryKey{ get; }

		new string PKColumnName{ get; }

		new System.Guid PKGUID{ get; set; }

		new int ColumnCount{ get; }

		new bool HasBeenFilled{ [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Here both accessors carry marshalling: the getter's return value and the setter's
		/// incoming value are each one-byte bools.
		/// </summary>
		[ComVisible(false)]
		new bool HasBeenFillAlled{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		new DataLevelEnum DataLevel{ get; set; }

		new string GetStringColumnValue(int col);

		new byte GetByteColumnValue(int col);

		new System.Guid GetGuidColumnValue(int col);

		new System.Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		new bool IsNull(int column);

		new int GetRecordCount(RecordCountMethod method);

		new string GetColumnName(int columnOrdinal);

		new bool CurrentRowDeleted{ [return: MarshalAs(UnmanagedType.U1)] get; }

		[ComVisible(false)]
		new void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool Find(object value);

		[ComVisible(false)]
		new void FindOrThrow(object value);

		[ComVisible(false)]
		new void FindFillFind(object value);

		[ComVisible(false)]
		new void FindAssertFillFind(object value);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FindOrFill(object value);

		[return: MarshalAs(UnmanagedType.U1)]
		new bool FindID(int value);

		[return: MarshalAs(UnmanagedType.U1)]
		new bool FindGUID(System.Guid value);

		new void RefreshFromDB(RefreshMethod method);

		new int FillAll();

		new int FillAllOnce();

		new int ExecuteFill();

		new bool QueueNextFill{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[return: MarshalAs(UnmanagedType.U1)]
		new bool FillPKGUID(System.Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		new bool FillPKInt(int id);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FillPKByte(byte id);

		[ComVisible(false)]
		new int FillArrayGUID(IEnumerable<System.Guid> guids);

		new int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

		/// <summary>
		/// The byte[] and IEnumerable&lt;byte&gt; forms are hidden, so COM callers fill by integer
		/// IDs only through the int[] overload, sized by `size` as above.
		/// </summary>
		[ComVisible(false)]
		new int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

		[ComVisible(false)]
		new int FillArrayID(IEnumerable<byte> bytes);

		new int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

		[ComVisible(false)]
		new int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// COM callers receive column values as a Guid array, because the generic HashSet form
		/// below cannot be exported.
		/// </summary>
		[ComVisible(true)]
		new System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Generic methods cannot be exposed through COM, so this form is managed-only.
		/// </summary>
		[ComVisible(false)]
		new HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)]
		new System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		new HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		new DataRow CurrentRow{ get; }

		[ComVisible(true)]
		new ISCDataSet _GetReadOnlyView();

		new int GetRowsWithChanges(EditType editType);

		[ComVisible(true)]
		new System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		[ComVisible(false)]
		new object GetColumnValue(string colName);

		[ComVisible(false)]
		new object GetColumnValue(int col);

		[ComVisible(false)]
		new object GetOriginalColumnValue(int col);

		new System.Guid GetOriginalGUIDColumnValue(int col);

		new System.Guid GetOriginalGUIDColumnValueOrDefault(int col);

		new string GetOriginalStringColumnValue(int col);

		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		new HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		new void SetColumnValue(int col, object value);

		[ComVisible(true)]
		new void LoadSchema();

		new GEN_LengthUnit LengthConversionUnit{ get; set; }

		new GEN_WeightUnit WeightConversionUnit{ get; set; }

		new GEN_AngleUnit AngleConversionUnit{ get; set; }

		new GEN_PressureUnit PressureConversionUnit{ get; set; }

		/// <summary>
		/// Unlike the GEN_ unit enums above, the power unit type comes from the Elec namespace.
		/// </summary>
		new MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit{ get; set; }

		[ComVisible(false)]
		new DataLevelEnum MaximumDataLevel{ get; }

		[ComVisible(false)]
		new bool ThrowImmediatelyOnLoginFailure{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		new int SelectCommandTimeout{ get; set; }

		[ComVisible(false)]
		new Type PKColumnType{ get; }

		[ComVisible(false)]
		new List<int> UpdatableColumnOrdinals{ get; }

		[ComVisible(false)]
		new List<int> ExtendedColumnOrdinals{ get; }

		[ComVisible(false)]
		new List<int> FullColumnOrdinals{ get; }

		[ComVisible(false)]
		new List<int> ReadOnlyColumnOrdinals{ get; }

		[ComVisible(false)]
		new Dictionary<object, DeletedRowData> DeletedRowData{ get; }

		new bool HasObjectVersion{ [return: MarshalAs(UnmanagedType.U1)] get; }

		new int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
		new bool EnforceConstraints{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		new bool DataSetHasChanges{ [return: MarshalAs(UnmanagedType.U1)] get; }

		new void SetDataSavePoint([In] string name);

		new void RestoreDataSavePoint([In] string name);

		new void DeleteDataSavePoint([In] string name);

		[ComVisible(false)]
		new void RejectChanges();

		new void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		new bool GetCurrentRowHasChanges(EditType editType);

		new void SetCurrentRowHasChanges(EditType editType);

		[ComVisible(false)]
		new DataRowState CurrentRowState{ get; set; }

		new int rUsageCounter{ get; set; }

		new void NewRow();

		new void DeleteRow();

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool UndeleteRow(object pkValue);

		[return: MarshalAs(UnmanagedType.U1)]
		new bool UndeleteRow(System.Guid pkGUID);

		/// <summary>
		/// The overload that limits the update to given primary keys takes a non-generic
		/// IEnumerable and is managed-only. COM callers use Update(method) on the next member.
		/// </summary>
		[ComVisible(false)]
		new int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

		new int Update(UpdateMethod method);

		[ComVisible(false)]
		new bool BulkUpdateSupported{ [return: MarshalAs(UnmanagedType.U1)] get; }

		new int BulkUpdate();

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]
		new bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		new int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		new int GetRowsWithErrors(ErrorSeverity minSeverity);

		new DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		new void ShowErrorDialog([In] string userErrorString, [In] string details);

		new string ErrorStringDump{ get; }

		new void SetStringColumnValue(int col, [In] string value);

		[ComVisible(false)]
		new void SetIntColumnValue(int col, int value);

		new void SetGuidColumnValue(int col, System.Guid value);

		new void SetByteColumnValue(int col, byte value);

		new void SetNull(int column);

		new int GetUsageInfo();

		[ComVisible(false)]
		new int GetRowUsageInfo();

		new void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]
		new DataLayerDataSetsBase RelatedDataSets{ get; set; }

		[return: MarshalAs(UnmanagedType.U1)]
		new bool ContainsRelatedDataSetFromName([In] string name);

		[ComVisible(false)]
		new void CopyRowFromDS(ISCDataSet dsi);

		[ComVisible(false)]
		new void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		new void GetCurrentRowVersionFromDB();

		new bool MayThrowFKErrorOnDelete{ [return: MarshalAs(UnmanagedType.U1)] get; }

		new bool IgnoreDeletedRowsInConflicts{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		[ComVisible(false)]
		new List<int> HullEffectivity_ColumnsToUpdate{ get; }

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		[ComVisible(false)]
		new string UsageInfoStoredProcedureName{ get; }

		[ComVisible(false)]
		new DataLayerTrigger[] DatalayerTriggers{ get; }


		/// <summary>
		/// These members are declared without `new` and sit after all inherited ones, so their
		/// vtable slots come last. Adding further members at the end keeps existing slots in place.
		/// </summary>
		System.Guid UserAttributeGUID{ get; set; }

		/// <summary>
		/// Each value property has a matching int ordinal property. Passing that ordinal to the
		/// ordinal-based members above, such as IsNull, SetNull, GetColumnValue or AddFilterGUID,
		/// reaches the same column.
		/// </summary>
		int colUserAttributeGUID{ get; }

		/// <summary>
		/// The flag is typed as the GEN_AttributeRequiredFlag enum rather than a raw number, so COM
		/// callers see the enum in the exported type information.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID{ get; set; }

		int colAttributeRequiredFlagID{ get; }

		string DefaultStringValue{ get; set; }

		int colDefaultStringValue{ get; }

		/// <summary>
		/// The value is a plain double rather than a nullable type; callers can check the column
		/// for null with IsNull(colDefaultNumericValue).
		/// </summary>
		double DefaultNumericValue{ get; set; }

		int colDefaultNumericValue{ get; }

		/// <summary>
		/// The default enum value is held as a GUID rather than a string or number.
		/// </summary>
		System.Guid DefaultUserAttributeEnumGUID{ get; set; }

		int colDefaultUserAttributeEnumGUID{ get; }
}
}

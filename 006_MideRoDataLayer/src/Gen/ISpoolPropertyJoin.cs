/*
 * Declares a dual COM interface, extending IBelviNor, for a table-backed object that a caller
 * fills from a connection, filters, sorts, walks with a row cursor, edits column by column and
 * writes back through Update. Members whose signatures use .NET-only types, such as DataSet,
 * DataRow, Stream, generic collections, generic methods or plain object values, carry
 * ComVisible(false) and are left out of what COM clients see. COM callers use the typed siblings
 * instead, such as the Guid, int, byte and string variants, or a raw array with an explicit count.
 * Every bool crossing the boundary is marshaled as one byte through MarshalAs U1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The interface view of the class MideRo.DataLayer.SpoolPropertyJoin.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("2BFC3AF9-8B97-48B8-A608-F97510025242")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)] 
	public interface ISpoolPropertyJoin : IBelviNor
	{
		#region Properties
		string ClassName
		{
			get;
		}
		string UserFriendlyClassName
		{
			get;
		}
		/// <summary>
		/// ComVisible(false) keeps the DataSet, the adapter and the table from COM callers, who
		/// reach the data only through the typed column accessors and the row cursor declared
		/// below.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet 
		{
			get;
		}
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter
		{
			get;
		}
		/// <summary>
		/// The string is marked In, so COM marshals it only into the call and never copies it back
		/// to the caller.
		/// </summary>
		void SetConnection([In]string value, Guid UserGUID);
		ISCConnection Connection
		{
			// [param: In] applies In to the setter's implicit value parameter, the only way to
			// attribute that parameter in C#.
			get; [param: In]set;
		}
		[ComVisible(false)]
		DataTable Table
		{
			get;
		}
		#endregion
		#region Methods
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);
		void BuildIndex(int column);
		/// <summary>
		/// The params and object overloads are hidden from COM; a COM caller uses the typed
		/// SelectFromIndex variants below, each taking a column ordinal and one concrete value
		/// type.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);

		int SelectFromIndexByte(int column, byte value);

		int SelectFromIndexString(int column, [In]string value);

		void Serialize(string filename, SerializeMethod method);
		/// <summary>
		/// Only the file-name and string forms of serialization reach COM, because Stream is a .NET
		/// type; Deserialize follows the same split.
		/// </summary>
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Boolean",
			Justification = "This method, but not others, are used by MatLab code.")]
		string SerializeToString(SerializeMethod method);
		void Deserialize(
			string filename,
			SerializeMethod format,
			RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 tells the marshaler that the zero-based parameter 1, size, holds the
		/// element count; a COM call passing a pointer and size 3 yields a three-element Guid array
		/// on the .NET side.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		void ClearSort();
		/// <summary>
		/// MarshalAs U1 sends ascending as a single byte; without it COM interop would use its
		/// default wider boolean type.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		String CustomFilter
		{
			get; [param: In]set;
		}
		void ClearFilter();
		/// <summary>
		/// Each AddFilter overload takes a column ordinal, a value of one type and a Filter value;
		/// only the string, Guid, int, double, bool, byte and null forms are COM-visible.
		/// </summary>
		void AddFilterString(int col, [In]String value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]Boolean value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// These double-valued overloads have the same signature shape as AddFilterFloat but are
		/// hidden from COM, so COM callers have only AddFilterFloat for double values.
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

		/// <summary>
		/// FilterString is read-only and hidden from COM, while CustomFilter above is COM-visible
		/// with a settable In string.
		/// </summary>
		[ComVisible(false)]
		String FilterString
		{
			get;
		}

		void ResetPos();
		/// <summary>
		/// [return: MarshalAs U1] makes the bool result one byte for COM callers; MovePos and
		/// EndOfFile use the same marshaling.
		/// </summary>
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
		#endregion

		#region Read-Only Properties
		int colPrimaryKey
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}
		string PKColumnName
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}
		Guid PKGUID
		{
			get; set;
		}
		int ColumnCount
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}
		bool HasBeenFilled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		/// <summary>
		/// [return:] covers the getter's result and [param:] the setter's value, so both directions
		/// of this flag marshal as one byte.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set;
		}
		DataLevelEnum DataLevel
		{
			get;
			set;
		}
		#endregion
		#region Gettors
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "byte")]
		bool CurrentRowDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		/// <summary>
		/// Hidden from COM because it takes a DataSet.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(
			DataSet srcDataSet,
			RefreshMethod method);
		/// <summary>
		/// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill all take an object
		/// and are hidden from COM; FindID and FindGUID are the typed COM-visible forms.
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
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "From",
			Justification = "This method, but not others, are used by MatLab code")]
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set;
		}
		/// <summary>
		/// FillPKGUID and FillPKInt are COM-visible; the byte form below is not.
		/// </summary>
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
		/// The count comes from size via SizeParamIndex = 1, as in SelectFromPKs; a COM caller
		/// passing five Guids and size 5 gives a five-element array.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		/// <summary>
		/// Both byte-based FillArrayID forms are hidden from COM even though one takes a raw array,
		/// so COM callers can fill by id only through the int array form.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// The Guid[] forms are COM-visible; the generic HashSet&lt;T&gt; forms are hidden because
		/// COM cannot expose generic methods.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}

		/// <summary>
		/// ComVisible(true) is stated explicitly here even though the interface as a whole is
		/// COM-visible.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		/// <summary>
		/// The object-typed getters are hidden from COM; COM callers read values through the typed
		/// getters such as GetStringColumnValue or GetGuidColumnValue.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(String colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		String GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		#endregion
		#region Settors
		/// <summary>
		/// Hidden from COM because value is an object; the COM-visible typed setters are under
		/// Column Property Set.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();
		#endregion
		#region Read-Only Properties
		GEN_LengthUnit LengthConversionUnit
		{
			get; set;
		}
		GEN_WeightUnit WeightConversionUnit
		{
			get; set;
		}
		GEN_AngleUnit AngleConversionUnit
		{
			get; set;
		}
		GEN_PressureUnit PressureConversionUnit
		{
			get; set;
		}
		/// <summary>
		/// The power unit type comes from the MideRo.DataLayer.Elec namespace, unlike the GEN_ unit
		/// types beside it, so it is written fully qualified.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{
			get; set;
		}
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set;
		}

		/// <summary>
		/// A COM caller sees only the SetSelectCommandTimeout method, which takes an int, not this
		/// property.
		/// </summary>
		[ComVisible(false)]
		int SelectCommandTimeout
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get; set;
		}
		[ComVisible(false)]
		Type PKColumnType
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}
		/// <summary>
		/// The four ordinal lists are List&lt;Int32&gt; and so are hidden from COM.
		/// </summary>
		[ComVisible(false)]
		List<Int32> UpdatableColumnOrdinals
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}
		[ComVisible(false)]
		List<Int32> ExtendedColumnOrdinals
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}
		[ComVisible(false)]
		List<Int32> FullColumnOrdinals
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}
		[ComVisible(false)]
		List<Int32> ReadOnlyColumnOrdinals
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}
		/// <summary>
		/// The property shares its name with its value type DeletedRowData; the dictionary is keyed
		/// by object and hidden from COM.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData
		{
			get;
		}
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object")]
		bool HasObjectVersion
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set;
		}
		bool DataSetHasChanges
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		#endregion
		#region Data Transaction Methods
		void SetDataSavePoint([In]String name);
		void RestoreDataSavePoint([In]String name);
		void DeleteDataSavePoint([In]String name);
		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		/// <summary>
		/// DataRowState is an ADO.NET enum, so this get/set property is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		DataRowState CurrentRowState
		{
			get;
			set;
		}

		/// <summary>
		/// A settable int exposed to COM alongside the data transaction members.
		/// </summary>
		int rUsageCounter
		{
			get;
			set;
		}
		#endregion

		#region Create, Delete, and Update
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// The overload taking an untyped IEnumerable of row keys is hidden from COM; COM callers
		/// have only Update(UpdateMethod).
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		int BulkUpdate();
		/// <summary>
		/// The bool argument and the bool result both marshal as one byte; the method is hidden
		/// from COM because it takes IUpdateResults.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(
					IUpdateResults results,
					[MarshalAs(UnmanagedType.U1)]bool ignoreConflicts
					);

		#endregion
		#region Results Reporting Methods
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// The two-argument form is hidden from COM, leaving the single-argument GetRowsWithErrors
		/// for COM callers.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		/// <summary>
		/// Both strings are In, so they are copied only into the call.
		/// </summary>
		void ShowErrorDialog([In] String userErrorString, [In]  String details);
		String ErrorStringDump
		{
			get;
		}
		#endregion

		#region Column Property Set
		void SetStringColumnValue(int col, [In] String value);
		/// <summary>
		/// SetIntColumnValue is hidden from COM while the string, Guid and byte setters and SetNull
		/// are COM-visible.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		#endregion Column Property Set
		#region Usage
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		/// <summary>
		/// Takes a concrete SCDataSet, while RelatedDataSets below is typed as
		/// DataLayerDataSetsBase and hidden from COM.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			set;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] String name);
		#endregion
		#region Misc
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// The one-argument overload and this one, with its bool NewPK marshaled as one byte, are
		/// both hidden from COM.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
		bool IgnoreDeletedRowsInConflicts
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set;
		}
		/// <summary>
		/// The rows and the version selector are ADO.NET types, so this comparison is hidden from
		/// COM.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		#endregion

		#region HullEffectivity
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}

		/// <summary>
		/// Takes BelviNor and DataLayerDataSetsBase arguments and returns a one-byte bool; it is
		/// hidden from COM along with the column list above.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		#endregion HullEffectivity

		#region Usage Handling
		[ComVisible(false)]
		String UsageInfoStoredProcedureName
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Formatting seems to matter for test coverage.")]
			get;
		}

		/// <summary>
		/// A read-only array property, hidden from COM.
		/// </summary>
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		#endregion
		#region Spool fields
		/// <summary>
		/// These two follow the same pattern as PKGUID and colPrimaryKey: a settable Guid for the
		/// current row and a read-only int column ordinal.
		/// </summary>
		Guid SpoolGUID
		{
			get; set;
		}
		int colSpoolGUID
		{
			get;
		}
		#endregion
	}
}

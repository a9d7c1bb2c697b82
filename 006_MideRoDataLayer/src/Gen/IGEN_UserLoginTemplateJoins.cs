/*
 * Declares the contract for a dataset of user-login/template join rows that is exposed to COM as
 * well as to .NET. Each row holds three GUID columns: the join's own key, a user template and a
 * user login. Each column has a typed property plus an int ordinal property, and the ordinal is
 * what the column-based getters, setters, filters, indexes and sorts take. Members marked
 * ComVisible(false) are reachable only from .NET. Several of them have a COM-visible sibling that
 * takes an array plus a size, or a typed value, in place of an IEnumerable or an object.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Data.Common;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using System.Collections.Concurrent;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The fixed GUID is the interface's COM identity, so COM clients built against it no longer
	/// bind if it changes. InterfaceIsDual exposes members both through IDispatch and through the
	/// vtable, so member order here is the vtable layout; reordering, inserting or removing members
	/// shifts slots for compiled COM callers.
	/// </summary>
	[ ComVisible(true), GuidAttribute("7B0529B9-0940-42C2-91C5-4E3EED425242"), InterfaceType(ComInterfaceType.InterfaceIsDual) ]
	public interface IGEN_UserLoginTemplateJoins {
		/// <summary>
		/// Typed counterpart of _GetReadOnlyView further down, which returns the base ISCDataSet
		/// instead of this interface.
		/// </summary>
		IGEN_UserLoginTemplateJoins GetReadOnlyView();

		#region public interface IGEN_UserLoginTemplateJoins

		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// Bool parameters and returns throughout are marshaled as U1, a single byte, rather than
		/// the default four-byte Win32 BOOL, so COM callers must pass and read one-byte values.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_UserLoginTemplateJoins ds);
		/// <summary>
		/// Has its own name, unlike the overloads above, so COM clients can reach the NewPK form
		/// under a stable name instead of a generated overload name.
		/// </summary>
		void CopyRowFromDSCOM(GEN_UserLoginTemplateJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// The DataSet overload is hidden from COM; COM callers merge through the typed overload
		/// below.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_UserLoginTemplateJoins ds, RefreshMethod method);
#endregion


		#region public interface IGEN_UserLoginTemplateJoins

		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get ; [param:In] set; }
		[ComVisible(false)]
		DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		/// <summary>
		/// BuildIndex and the SelectFromIndex family take a column ordinal such as
		/// colUserLoginGUID; each typed SelectFromIndex variant is the COM-visible form of the
		/// hidden object overload.
		/// </summary>
		void BuildIndex(
			int column);
		/// <summary>
		/// The params array lets .NET callers match on several column/value pairs in one call.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(
			params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(
			int column,
			object value);
		int SelectFromIndexGUID(
			int column,
			Guid	value);
		int SelectFromIndexNULL(
			int column);
		int SelectFromIndexInt(
			int column,
			int	value);
		int SelectFromIndexByte(
			int column,
			byte	value);
		int SelectFromIndexString(
			int column,
			[In] string value);
		void Serialize(
			string filename,
			SerializeMethod method);
		/// <summary>
		/// The Stream overloads of Serialize and Deserialize are hidden from COM, leaving the
		/// filename and string forms for COM callers.
		/// </summary>
		[ComVisible(false)]
		void Serialize(
			Stream sw,
			SerializeMethod method);
		string SerializeToString(
			SerializeMethod method);
		void Deserialize(
			string filename,
			SerializeMethod format,
			RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(
			Stream sw,
			SerializeMethod format,
			RefreshMethod method);
		void DeserializeFromString(
			string str,
			SerializeMethod format,
			RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(
			IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 makes the marshaler read the element count of guids from the second
		/// parameter, so size must equal the number of GUIDs the COM caller passes, for example 3
		/// for a three-element array.
		/// </summary>
		int SelectFromPKs(
			[MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids,
			int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param:In] set; }
		void ClearFilter();
		void AddFilterString(
			int col,
			[In] string value,
			Filter filter);
		void AddFilterGUID(
			int col,
			Guid value,
			Filter filter);
		void AddFilterInt(
			int col,
			int value,
			Filter filter);
		void AddFilterFloat(
			int col,
			double value,
			Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(
			int col,
			DateTime value,
			Filter filter);
		void AddFilterBool(
			int col,
			[MarshalAs(UnmanagedType.U1)] bool value,
			Filter filter);
		void AddFilterByte(
			int col,
			byte value,
			Filter filter);
		void AddFilterNull(
			int col,
			Filter filter);
		/// <summary>
		/// The Length, Area, Volume, Weight, Angle, Pressure and Power filters share
		/// AddFilterFloat's double/Filter shape. ConversionUnit properties are declared for length,
		/// weight, angle, pressure and power, but none for area or volume.
		/// </summary>
		[ComVisible(false)]
		void AddFilterLength(
			int col,
			double value,
			Filter filter);
		[ComVisible(false)]
		void AddFilterArea(
			int col,
			double value,
			Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(
			int col,
			double value,
			Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(
			int col,
			double value,
			Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(
			int col,
			double value,
			Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(
			int col,
			double value,
			Filter filter);
		[ComVisible(false)]
		void AddFilterPower(
			int col,
			double	value,
			Filter	filter);
		[ComVisible(false)]
		string FilterString { get; }
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(
			int	position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// The ordinal here and PKColumnName both name the primary-key column; PKColumnType gives
		/// its .NET type.
		/// </summary>
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get ; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get ; [param:MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum DataLevel { get ; set; }
		string GetStringColumnValue(
			int	col);
		byte GetByteColumnValue(
			int	col);
		Guid GetGuidColumnValue(
			int	col);
		Guid GetGuidColumnValueOrDefault(
			int	col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull (
			int column);
		int GetRecordCount(
			RecordCountMethod method);
		string GetColumnName(
			int columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// The Find family takes an object key and is hidden from COM; FindID and FindGUID are the
		/// typed COM-visible lookups.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(
			object value);
		[ComVisible(false)]
		void FindOrThrow(
			object value);
		[ComVisible(false)]
		void FindFillFind(
			object value);
		[ComVisible(false)]
		void FindAssertFillFind(
			object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(
			object value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(
			int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(
			Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get ; [param:MarshalAs(UnmanagedType.U1)] set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		/// <summary>
		/// FillArrayGUID and FillArrayID come as IEnumerable and array-plus-size pairs. The array
		/// forms use the same SizeParamIndex rule as SelectFromPKs, and only the Guid and int array
		/// forms are COM-visible.
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID(
			[MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids,
			int size);
		[ComVisible(false)]
		int FillArrayID(
			[MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] byte[] bytes,
			int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID(
			[MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] int[] ints,
			int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// COM-visible array form of the generic GetAllColumnValues below; generic methods cannot
		/// be exposed to COM, which is why the HashSet versions are hidden.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(
			int	columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(
			int	columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(
			int	columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(
			int	columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow { get; }

		/// <summary>
		/// Non-generic, COM-visible form of the view getter, typed as the base ISCDataSet.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		/// <summary>
		/// Takes a column ordinal and returns original GUID values as an array, the COM-visible
		/// counterpart to GetSelectedOriginalColumnValues.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		Object GetColumnValue(String colName);
		[ComVisible(false)]
		Object GetColumnValue(int col);
		[ComVisible(false)]
		Object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(
			int	columnOrdinal);


		/// <summary>
		/// Hidden object setter; COM callers use the typed SetStringColumnValue, SetGuidColumnValue
		/// and SetByteColumnValue, or SetNull.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();
		GEN_LengthUnit	LengthConversionUnit { get; set; }
		GEN_WeightUnit	WeightConversionUnit { get; set; }
		GEN_AngleUnit	AngleConversionUnit { get; set; }
		GEN_PressureUnit	PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit	PowerConversionUnit { get; set; }
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel {get;}
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get ; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		int SelectCommandTimeout { get; set;}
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
		/// Generic collection types such as this Dictionary and the List ordinal properties above
		/// cannot be exposed to COM, so they are hidden.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get ; [param: MarshalAs(UnmanagedType.U1)] set;}
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		/// <summary>
		/// The object-key UndeleteRow is hidden; COM callers pass the primary key as a Guid through
		/// the overload below.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID);
		/// <summary>
		/// The hidden overload restricts the update to the rows whose keys are in rowPksToUpdate;
		/// COM callers have only the UpdateMethod form.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
		int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// The ErrorNumber filter overload is hidden; COM callers filter by severity alone.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump { get; }
		void SetStringColumnValue(
			int col,
			[In] string value);
		/// <summary>
		/// SetIntColumnValue is hidden from COM, although GetByteColumnValue and SetByteColumnValue
		/// remain visible.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(
			int col,
			System.Guid value);
		void SetByteColumnValue(int	col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get ; set ; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName(
			[In] string name);
		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get ; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(
			DataRow row1,
			DataRow row2,
			DataRowVersion	row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(
			BelviNor		other,
			DataLayerDataSetsBase	local,
			DataLayerDataSetsBase	remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		#endregion

		#region public interface IGEN_UserLoginTemplateJoins
		/// <summary>
		/// Each typed column property is paired with an ordinal property that gives that column's
		/// position, so code can use either the named accessor or the ordinal-based Get/Set/filter
		/// methods.
		/// </summary>
		Guid UserLoginTemplateJoinGUID { get; set; }
		int	colUserLoginTemplateJoinGUID { get; }
		Guid UserTemplateGUID { get; set; }
		int	colUserTemplateGUID { get; }
		Guid UserLoginGUID { get; set; }
		int	colUserLoginGUID { get; }
		/// <summary>
		/// Takes a single UserLoginGUID and returns an int count; the plural forms below take
		/// several login GUIDs.
		/// </summary>
		int FillFromUserLogin(Guid UserLoginGUID);
		[ComVisible(false)]
		int FillFromUserLogins(IEnumerable<Guid> UserLoginGUIDs);
		/// <summary>
		/// COM-visible array form, where size must equal the number of elements in UserLoginGUIDs
		/// because SizeParamIndex=1 takes the count from that argument.
		/// </summary>
		int FillFromUserLogins(
			[MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] UserLoginGUIDs,
			int size);
#endregion

	}
}

/*
 * Declares the contract for a dataset of penetration-to-penetrated-plate join rows, exposed to
 * both .NET and COM callers. The members cover connecting to a source, filling rows by primary key
 * or by related penetration, drawing or structure part, and moving a row cursor. Columns are read
 * and written through typed accessors addressed by ordinals from the `col*` properties, with save
 * points, change tracking and error queries around updates. Members marked `ComVisible(false)`
 * take .NET-only types such as `Stream`, `DataSet` or `IEnumerable`, and most have COM-visible
 * siblings that take arrays with an explicit size or typed values.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Pen;

namespace MideRo.DataLayer.Pen {
	/// <summary>
	/// .NET interface for MideRo dataset PEN_PenetrationPenetratedPlateJoins.
	/// </summary>
	[Guid("14EF2A16-164F-411B-AC8A-F59CE7824211")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]

	[ComVisible(true)]
	public interface IPEN_PenetrationPenetratedPlateJoins {
		/// <summary>
		/// Returns the typed interface for .NET callers, while `_GetReadOnlyView` below returns the
		/// same kind of view as `ISCDataSet` and is marked COM-visible.
		/// </summary>
		IPEN_PenetrationPenetratedPlateJoins GetReadOnlyView();
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(PEN_PenetrationPenetratedPlateJoins ds);
		/// <summary>
		/// Gives COM callers a separately named entry point with the `NewPK` flag, because the
		/// `ISCDataSet` overload above is hidden from COM and this one takes the concrete dataset
		/// type.
		/// </summary>
		void CopyRowFromDSCOM(PEN_PenetrationPenetratedPlateJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// The COM-visible merge accepts the typed dataset, whereas the `DataSet` overload above
		/// stays .NET-only.
		/// </summary>
		void MergeDataset(PEN_PenetrationPenetratedPlateJoins ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		void SetConnection([In] string value, Guid UserGUID);
		/// <summary>
		/// Besides this property, the connection can be set through `SetConnection` above, which
		/// also passes a user GUID.
		/// </summary>
		ISCConnection Connection { get;[param: In]set; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		/// <summary>
		/// `BuildIndex` takes a column ordinal, and the `SelectFromIndex*` family below queries by
		/// that same ordinal; each call returns an `int`.
		/// </summary>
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
		/// <summary>
		/// Like `Serialize`, this has a filename form and a string form for COM, plus a `Stream`
		/// form that only .NET can reach; the `RefreshMethod` argument is passed through in each
		/// form.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// With `SizeParamIndex = 1`, the marshaller takes the array length from the `size`
		/// argument, so `size` = 3 marshals exactly three GUIDs from a COM caller.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In]set; }
		void ClearFilter();
		/// <summary>
		/// Each `AddFilter*` overload takes a column ordinal, a typed value and a `Filter`. The
		/// length, area, volume, weight, angle and pressure variants are .NET-only, while
		/// `CustomFilter` and `ClearFilter` are reachable from COM.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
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
		string FilterString { get; }

		/// <summary>
		/// `ResetPos`, `MoveNext`, `MovePos`, `CurrentRowPos` and `EndOfFile` together form the
		/// cursor that the per-row getters and setters below act on.
		/// </summary>
		void ResetPos();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile	{ [return: MarshalAs(UnmanagedType.U1)]get; }

		/// <summary>
		/// Returns the primary key column's ordinal, for use with the ordinal-based accessors such
		/// as `GetGuidColumnValue` or `IsNull`.
		/// </summary>
		int colPrimaryKey { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled	{ [return: MarshalAs(UnmanagedType.U1)]get; }

		DataLevelEnum DataLevel { get; set; }


		/// <summary>
		/// The COM-visible typed getters cover string, byte and Guid columns; the untyped `object`
		/// getters further down are .NET-only.
		/// </summary>
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

		/// <summary>
		/// The `object`-keyed `Find*` variants are hidden from COM, so COM callers look rows up
		/// with `FindID` or `FindGUID` instead.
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
		int FillAllOnce();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		/// <summary>
		/// Fills by a single key value and returns a one-byte `bool`. The byte-key variant is
		/// .NET-only.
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
		/// Uses the same array-plus-size marshalling as `SelectFromPKs`, and the `IEnumerable`
		/// overloads around it are .NET-only.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Gives COM a concrete `Guid[]` result, where the generic `HashSet&lt;T&gt;` variant
		/// cannot be exposed to COM.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);


		// not supported by com client, need to go to dotnet
		[ComVisible(false)]
		DataRow CurrentRow { get; }

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);
		/// <summary>
		/// Returns original GUID values from a column for rows with the given `EditType`, giving
		/// COM callers the same view as the .NET-only `GetOriginalColumnValue`.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		// not supported by com client, need to go to dotnet
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);

		Guid GetOriginalGUIDColumnValue(int col);
		string GetOriginalStringColumnValue(int col);

		/// <summary>
		/// Lets callers check for an original column value before calling
		/// `GetOriginalGUIDColumnValue` or `GetOriginalStringColumnValue`.
		/// </summary>
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();
		/// <summary>
		/// Each unit property has a matching .NET-only `AddFilter*` overload among the length,
		/// weight, angle and pressure variants above.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		int DeleteFlaggedRows();
		int DeleteFlaggedRowsIncludingUnconfirmed();

		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// Data save points are named by string and come as a set/restore/delete triple, separate
		/// from the view save points declared earlier.
		/// </summary>
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		void RejectChanges();
		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);

		int rUsageCounter { get; set; }

		void NewRow();
		void DeleteRow();
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// Besides `Update`, callers can choose `BulkUpdate` (.NET-only, guarded by
		/// `BulkUpdateSupported`) or `UpdateAllowPartial`, which reports through an
		/// `IUpdateResults` and returns a one-byte `bool`.
		/// </summary>
		int Update(UpdateMethod method);
		[ComVisible(false)]
		int BulkUpdate();
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]
		bool MultipleRowsToBeUpdated();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// The overload taking an `ErrorNumber` is hidden from COM, so COM callers filter rows with
		/// errors by severity alone.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump { get; }

		/// <summary>
		/// The setters take column ordinals from the `col*` properties. `SetIntColumnValue` has no
		/// matching `GetIntColumnValue` here, so integer columns are read through their named
		/// properties.
		/// </summary>
		void SetStringColumnValue(int col, [In] string value);
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);

		void SetNull(int column);

		int GetUsageInfo();
		int GetRowUsageInfo();

		/// <summary>
		/// Related datasets are registered as `SCDataSet` and can then be queried by `Type` or by
		/// name, returning `ISCDataSet`.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSet(Type t);

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		ISCDataSet GetRelatedDataSet(Type t);

		// specialized versioning
		void GetCurrentRowVersionFromDB();

		/// <summary>
		/// PenetrationPenetratedPlateJoinGUID: GUID
		/// </summary>
		Guid PenetrationPenetratedPlateJoinGUID { get; set; }
		/// <summary>
		/// Each column property in this section is paired with a `col*` property that returns its
		/// ordinal for the index-based accessors above.
		/// </summary>
		int colPenetrationPenetratedPlateJoinGUID { get; }

		/// <summary>
		/// PenetrationGUID: GUID
		/// </summary>
		Guid PenetrationGUID { get; set; }
		int colPenetrationGUID { get; }

		/// <summary>
		/// PlatePartGUID: guid (from PEN_PenetrationPenetratedPlateJoin)
		/// </summary>
		Guid PlatePartGUID { get; set; }
		int colPlatePartGUID { get; }

		/// <summary>
		/// CutoutPolylineGUID: guid
		/// </summary>
		Guid CutoutPolylineGUID { get; set; }
		int colCutoutPolylineGUID { get; }

		/// <summary>
		/// eObjectHandleHi: Integer <br>
		/// | FieldType = IntStatusDataFieldType
		/// | SummaryFieldFilter = Marshalling
		/// | BackupLevel = NoExport
		///</summary>
		int eObjectHandleHi { get; set; }
		int coleObjectHandleHi { get; }

		/// <summary>
		/// eObjectHandleLo: Integer <br>
		/// | FieldType = IntStatusDataFieldType
		/// | SummaryFieldFilter = Marshalling
		/// | BackupLevel = NoExport
		///</summary>
		int eObjectHandleLo { get; set; }
		int coleObjectHandleLo { get; }

		/// <summary>
		/// ePlanarGroupModelDrawingGUID: GUID <br>
		/// | BackupLevel = NoExport
		///</summary>
		Guid ePlanarGroupModelDrawingGUID { get; set; }
		int colePlanarGroupModelDrawingGUID { get; }

		/// <summary>
		/// ePartName: string <br>
		/// | FieldType = NameFieldType
		/// | UserFriendlyName = Penetrated Part Name
		/// | SummaryFieldFilter = DefaultValue
		/// | BackupLevel = NoExport
		///</summary>
		string ePartName { get; set; }
		int colePartName { get; }
		/// <summary>
		/// Each fill method returns an `int` and keys on a related GUID: a penetration, a model
		/// drawing, a plate nest drawing, or a structure part.
		/// </summary>
		int FillFromPenetration(Guid PenetrationGUID);
		// not supported by com client, need to go to dotnet
		[ComVisible(false)]
		int FillFromPenetrations(IEnumerable<Guid> PenetrationGUIDs);
		/// <summary>
		/// COM form of the multi-penetration fill, where `size` gives the array length through
		/// `SizeParamIndex = 1`.
		/// </summary>
		int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PenetrationGUIDs, int size);
		int FillFromModelDrawing(Guid ModelDrawingGUID);
		int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);

		int FillFromStructurePart(Guid PartGUID);
		[ComVisible(false)]
		int FillFromStructureParts(IEnumerable<Guid> PartGUIDs);
		/// <summary>
		/// COM form of `FillFromStructureParts`, marshalled the same way, with the `IEnumerable`
		/// overload above left .NET-only.
		/// </summary>
		int FillFromStructureParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PartGUIDs, int size);

	} // interface IPEN_PenetrationPenetratedPlateJoins
} // namespace MideRo.DataLayer.Pen

/*
 * Declares the dual COM interface for a data set whose rows link a penetration to an HVAC part. It
 * covers connection setup, filling by key or by a related record, filtering and sorting, row
 * navigation, typed column reads and writes, save points, error queries, serialization and
 * updates. Many operations come in pairs. One overload is hidden from COM and takes .NET types
 * such as IEnumerable, object, Stream, generics or System.Data types. The COM-visible counterpart
 * takes an array with an explicit size, or uses a type-specific name. The row's own fields close
 * the interface, each paired with an int column ordinal.
 */
using System;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Pipe;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.IO;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pen
{

	/// <summary>
	/// The fixed GUID becomes the interface IID, and InterfaceIsDual exposes it through both a
	/// vtable and IDispatch. Compiled COM clients bind to member order and signatures, so
	/// reordering, inserting or changing members shifts the vtable they call through.
	/// </summary>
	[ComVisible(true), GuidAttribute("5928327B-0417-4960-89BB-2CB1E0024211"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPEN_PenetrationPenetratorHVACJoins
	{
		/// <summary>
		/// GetReadOnlyView returns this concrete interface for .NET callers, while _GetReadOnlyView
		/// further down returns the general ISCDataSet and is explicitly marked for COM.
		/// </summary>
		IPEN_PenetrationPenetratorHVACJoins GetReadOnlyView();
		/// <summary>
		/// COM has no overloading, so the type library exporter gives repeated names decorated
		/// names. This .NET-only overload accepts the general ISCDataSet, and CopyRowFromDSCOM
		/// gives COM clients a separately named method that takes the NewPK flag with the concrete
		/// type.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(PEN_PenetrationPenetratorHVACJoins ds);
		void CopyRowFromDSCOM(PEN_PenetrationPenetratorHVACJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
		void MergeDataset(PEN_PenetrationPenetratorHVACJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// SetConnection takes a string plus a user GUID, while the Connection property takes an
		/// ISCConnection object; [In] marshals the string one way into the call.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In] set; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		/// <summary>
		/// BuildIndex and every SelectFromIndex variant take a column ordinal, such as the value of
		/// colPenetrationGUID. The object-based overloads are hidden from COM, so COM clients use
		/// the typed variants, and SelectFromIndexNULL takes no value at all.
		/// </summary>
		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In] string value);
		void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);
		[ComVisible(false)]
		void Serialize(Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
		string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
		void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler read the element count from the zero-based second
		/// parameter, size. Passing a three-element array with size 3 marshals three GUIDs, so size
		/// should not exceed the array length.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		/// <summary>
		/// [param: In] targets the implicit value parameter of the set accessor, marking the
		/// incoming string as one-way.
		/// </summary>
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		/// <summary>
		/// Each AddFilter method takes a column ordinal, a value of one type and a Filter. The
		/// Length, Area, Volume, Weight, Angle and Pressure forms and FilterString are hidden from
		/// COM, which leaves AddFilterFloat as the COM-visible way to pass a double.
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
		/// Every bool in these navigation members, as elsewhere in the interface, is marshaled as a
		/// single byte through UnmanagedType.U1 instead of the default COM boolean.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Find and its FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill variants take
		/// an untyped object and are hidden from COM; COM clients have FindID for an int and
		/// FindGUID for a Guid.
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
		void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		/// <summary>
		/// FillArrayGUID and FillArrayID split like SelectFromPKs: IEnumerable forms are .NET-only,
		/// and array forms carry a size read through SizeParamIndex. Both byte forms, and
		/// FillPKByte above, are hidden too, so COM clients get only Guid and int keys.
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
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic methods cannot be exposed to COM, so GetAllColumnValues and
		/// GetSelectedColumnValues are hidden and their COM forms return Guid arrays. A HashSet
		/// holds each distinct value once, so repeated column values collapse into one entry.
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
		MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		/// <summary>
		/// The object-based SetColumnValue is .NET-only; COM clients write through
		/// SetStringColumnValue, SetIntColumnValue, SetGuidColumnValue, SetByteColumnValue and
		/// SetNull further down.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
		int DeleteFlaggedRows();
		int DeleteFlaggedRowsIncludingUnconfirmed();
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
		void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		int Update(MideRo.DataLayer.Gen.UpdateMethod method);
		[ComVisible(false)]
		int BulkUpdate();
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// UpdateAllowPartial takes an IUpdateResults object and an ignoreConflicts flag and
		/// returns a one-byte bool, unlike Update, which takes an UpdateMethod and returns an int.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]
		bool MultipleRowsToBeUpdated();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		[ComVisible(false)]
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump { get; }
		void SetStringColumnValue(int col, [In] string value);
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		int GetRowUsageInfo();
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSet(Type t);
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		MideRo.DataLayer.Gen.ISCDataSet GetRelatedDataSet(Type t);
		void GetCurrentRowVersionFromDB();
		/// <summary>
		/// Each row field is a get/set value property followed by a read-only int ordinal with a
		/// col prefix, which is the column number the ordinal-based methods above accept.
		/// </summary>
		Guid PenetrationPenetratorHVACJoinGUID { get; set; }
		int colPenetrationPenetratorHVACJoinGUID { get;  }
		Guid PenetrationGUID { get; set; }
		int colPenetrationGUID { get;  }
		Guid HVACPartGUID { get; set; }
		int colHVACPartGUID { get;  }
		/// <summary>
		/// The object handle is held as two separate int properties, Hi and Lo, each with its own
		/// column ordinal.
		/// </summary>
		int eObjectHandleHi { get; set; }
		int coleObjectHandleHi { get;  }
		int eObjectHandleLo { get; set; }
		int coleObjectHandleLo { get;  }
		Guid eSystemModelDrawingGUID { get; set; }
		int coleSystemModelDrawingGUID { get;  }
		string ePartName { get; set; }
		int colePartName { get;  }
		/// <summary>
		/// FillFromPenetrations and FillFromHVACParts each pair a .NET-only IEnumerable overload
		/// with an array overload whose length comes from size. FillFromModelDrawing has only a
		/// single-GUID form.
		/// </summary>
		int FillFromPenetration(Guid PenetrationGUID);
		[ComVisible(false)]
		int FillFromPenetrations(IEnumerable<Guid> PenetrationGUIDs);
		int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PenetrationGUIDs, int size);
		int FillFromModelDrawing(Guid ModelDrawingGUID);
		int FillFromHVACPart(Guid HVACPartGUID);
		[ComVisible(false)]
		int FillFromHVACParts(IEnumerable<Guid> HVACPartGUIDs);
		int FillFromHVACParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] HVACPartGUIDs, int size);
	}
}

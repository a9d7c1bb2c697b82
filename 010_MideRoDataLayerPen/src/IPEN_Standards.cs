/*
 * Declares the dual COM interface for a table of penetration standard records. It combines a
 * general data-set surface (connection, selection, filtering, cursor movement, column access,
 * change tracking, save points, errors and updates) with typed properties for each standard column
 * and fill methods keyed by penetration or model drawing GUIDs. These members are declared
 * directly rather than inherited, so COM callers see all of them on this one interface. Members
 * marked ComVisible(false) stay callable from .NET but are left out of the COM type. Those members
 * are mostly object, generic, stream or IEnumerable overloads, and each usually has a typed or
 * array-based twin that COM can marshal.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen {

	/// <summary>
	/// The dual interface type lets COM clients bind early through the vtable or late through
	/// IDispatch. Because the GUID is the interface identity registered for COM, changing it breaks
	/// existing clients.
	/// </summary>
	[ComVisible(true), Guid("4E3B5A05-DCBB-433D-AFB0-38BA2C724211")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPEN_Standards {

		/// <summary>
		/// This returns the typed interface, while _GetReadOnlyView further down returns the same
		/// kind of view as ISCDataSet for COM callers.
		/// </summary>
		IPEN_Standards GetReadOnlyView();

		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// This overload takes the typed class and has no NewPK flag, so COM callers that need the
		/// flag use CopyRowFromDSCOM.
		/// </summary>
		void CopyRowFromDS(PEN_Standards ds);
		/// <summary>
		/// The separate name gives COM callers the typed source together with NewPK without
		/// depending on how overloads are exposed to COM.
		/// </summary>
		void CopyRowFromDSCOM(PEN_Standards ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(PEN_Standards ds, RefreshMethod method);

		// ISCDataSet
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		[ComVisible(false)]
		DataSet DataSet { get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		void SetConnection([In] string value, Guid UserGUID);

		/// <summary>
		/// The setter parameter is marked In, so the marshaller copies the connection into the call
		/// and not back out.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }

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
		/// SizeParamIndex = 1 tells the marshaller to read the element count from size. For
		/// example, with a 4-element array and size 4, all four GUIDs cross into the call, so size
		/// must not be larger than the array.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		string CustomFilter { get; [param: In] set; }

		void ClearFilter();

		/// <summary>
		/// Each typed filter variant takes the same column ordinal and Filter mode, and only the
		/// value type differs, so COM callers can filter without passing an object.
		/// </summary>
		void AddFilterString(int col, [In]string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);

		/// <summary>
		/// The unit-bearing filters below are hidden from COM and still take a plain double.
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
		string FilterString { get; }

		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos { get; }

		bool EndOfFile {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		int colPrimaryKey { get; }
		/// <summary>
		/// PKGUID is the GUID-typed accessor for the column whose ordinal colPrimaryKey returns.
		/// </summary>
		Guid PKGUID { get; set; }

		int ColumnCount { get; }

		bool HasBeenFilled {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		DataLevelEnum DataLevel { get; set; }

		string GetStringColumnValue(int col);

		byte GetByteColumnValue(int col);

		Guid GetGuidColumnValue(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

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

		bool QueueNextFill {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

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

		string GetOriginalStringColumnValue(int col);

		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// Only these four conversion unit kinds have properties, while the hidden filters also
		/// accept area and volume values.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		int DeleteFlaggedRows();
		int DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		/// Both the getter and the setter marshal the flag as one byte.
		/// </summary>
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		bool DataSetHasChanges {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// The data save points are named by the caller and are declared apart from the view save
		/// points near the top of the interface.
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
		int Update(UpdateMethod method);

		[ComVisible(false)]
		int BulkUpdate();

		[ComVisible(false)]
		bool BulkUpdateSupported {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]
		bool MultipleRowsToBeUpdated();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In]string userErrorString, [In]string details);

		string ErrorStringDump { get; }

		/// <summary>
		/// Like the getters, the typed setters exist for COM. The object-based SetColumnValue is
		/// hidden from COM.
		/// </summary>
		void SetStringColumnValue(int col, [In]string value);
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);

		void SetNull(int column);

		int GetUsageInfo();
		int GetRowUsageInfo();

		void SetRelatedDataSet(SCDataSet dataSet);

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSet(Type t);

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]string name);

		ISCDataSet GetRelatedDataSet(Type t);

		void GetCurrentRowVersionFromDB();
		// END ISCDataSet

		// IPEN_Standards
		Guid StandardGUID { get; set; }
		int colStandardGUID { get; }
		string StandardName { get; set; }
		int colStandardName { get; }
		PEN_StandardType StandardTypeID { get; set; }
		int colStandardTypeID { get; }
		double WeldGap { get; set; }
		int colWeldGap { get; }
		double SpacingGap { get; set; }
		int colSpacingGap { get; }
		double Overlap { get; set; }
		int colOverlap { get; }
		double BreakOffset1 { get; set; }
		int colBreakOffset1 { get; }
		double BreakOffset2 { get; set; }
		int colBreakOffset2 { get; }
		/// <summary>
		/// IsWaterTight is the only bool column, and both of its accessors are marked for one-byte
		/// marshalling.
		/// </summary>
		bool IsWaterTight { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colIsWaterTight { get; }
		double ThrowSideItemLength { get; set; }
		int colThrowSideItemLength { get; }
		double MoldSideItemLength { get; set; }
		int colMoldSideItemLength { get; }
		Guid PressureRatingGUID { get; set; }
		int colPressureRatingGUID { get; }
		/// <summary>
		/// This property has only a setter. Reading the value therefore goes through
		/// colExtrusionProfileStandardTypeID and a column accessor.
		/// </summary>
		STRUCT_ExtrusionProfileStandardType ExtrusionProfileStandardTypeID { set; }
		int colExtrusionProfileStandardTypeID { get; }

		//Fills
		int FillFromPipe();
		int FillFromHVAC();
		int FillFromPenetration(Guid PenetrationGUID);

		[ComVisible(false)]
		int FillFromPenetrations(IEnumerable<Guid> PenetrationGUIDs);
		/// <summary>
		/// The IEnumerable overload is hidden from COM. This array form takes its element count
		/// from size, as the other LPArray parameters do.
		/// </summary>
		int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PenetrationGUIDs, int size);
		int FillFromModelDrawing(Guid ModelDrawingGUID);

		[ComVisible(false)]
		int FillFromModelDrawings(IEnumerable<Guid> ModelDrawingGUIDs);
		/// <summary>
		/// This follows the same split as FillFromPenetrations: a .NET-only IEnumerable overload,
		/// and an array with size for COM.
		/// </summary>
		int FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ModelDrawingGUIDs, int size);

		int FillFromNotProjectSplit();
	}
}

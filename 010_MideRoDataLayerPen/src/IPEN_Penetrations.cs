/*
 * Declares the dual COM interface for a set of penetration rows. Its members load rows (Select,
 * Fill*, FillFrom*), move a cursor over them, filter, sort and index them, read and write columns
 * by int ordinal, track edits and errors, and generate names. Typed properties cover each
 * penetration column, each paired with a col* ordinal. Many .NET-only overloads taking streams,
 * IEnumerable, object values or generics carry ComVisible(false). COM clients reach the same
 * operation through a sibling overload that takes a plain array plus an explicit size, or a typed
 * value. bool values crossing the COM boundary are marshalled as one-byte values.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using System;

namespace MideRo.DataLayer.Pen
{

	/// <summary>
	/// InterfaceIsDual exposes the members both through IDispatch and as vtable slots in
	/// declaration order, and the Guid fixes the interface identity. Reordering, inserting or
	/// removing members therefore shifts slots for early-bound COM clients built against this Guid.
	/// Overloaded names reach COM with numbered suffixes, such as CopyRowFromDS_2, assigned by
	/// position.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("E064A8FF-29C7-4EE6-8292-89FBB0724211")]
	[ComVisible(true)]
	public interface IPEN_Penetrations
	{
		/// <summary>
		/// Returns the same interface type; COM clients can also use _GetReadOnlyView, which
		/// returns ISCDataSet.
		/// </summary>
		IPEN_Penetrations GetReadOnlyView();
		/// <summary>
		/// Hidden from COM because it takes the general ISCDataSet; COM clients copy through
		/// CopyRowFromDSCOM, which takes the concrete PEN_Penetrations and the NewPK flag.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// Unlike its siblings, this overload takes no NewPK flag.
		/// </summary>
		void CopyRowFromDS(PEN_Penetrations ds);
		void CopyRowFromDSCOM(PEN_Penetrations ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// The ADO.NET DataSet overload is .NET-only; the overload on the next declaration takes
		/// the concrete penetration set and is COM-visible.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(PEN_Penetrations ds, RefreshMethod method);

		string ClassName { get; }
		string UserFriendlyClassName { get; }

		/// <summary>
		/// DataSet and DataAdapter expose ADO.NET objects and are kept off the COM surface.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }

		void SetConnection([In]string value, System.Guid UserGUID);
		/// <summary>
		/// The setter parameter is marked In, so a COM caller's value is marshalled one way only.
		/// </summary>
		ISCConnection Connection { get; [param: In]set; }

		void Clear();
		void SetSelectCommandTimeout(int timeout);

		//temporary data
		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);

		//index

		void BuildIndex(int column);
		/// <summary>
		/// The params and object overloads are .NET-only; COM callers pick the typed
		/// SelectFromIndex variants below, one per value type, plus a NULL variant.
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

		// io

		void Serialize(string filename, SerializeMethod method);
		/// <summary>
		/// Stream overloads are .NET-only; COM clients serialize to a file name or to a returned
		/// string.
		/// </summary>
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);

		/// <summary>
		/// Takes both the serialization format and a RefreshMethod that decides how the loaded rows
		/// combine with rows already held.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		// select

		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller read the array length from the zero-based second
		/// parameter, size. A COM call passing a pointer and size 3 arrives as a managed Guid[] of
		/// 3 elements.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		// sort
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

		// filter

		string CustomFilter { get; [param: In]set; }
		void ClearFilter();
		void AddFilterString(int col, [In]string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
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

		// position

		void ResetPos();
		/// <summary>
		/// MoveNext and MovePos return one-byte bools; EndOfFile and CurrentRowPos expose the
		/// cursor state they move.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }

		// columns

		int colPrimaryKey { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
		DataLevelEnum DataLevel { get; set; }

		// column details

		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		// record count

		int GetRecordCount(RecordCountMethod method);

		// column info

		string GetColumnName(int columnOrdinal);

		//current row

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

		// find rows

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

		// fill rows

		void RefreshFromDB(RefreshMethod method);

		int FillAll();

		int FillAllOnce();

		/// <summary>
		/// A read-write flag whose getter and setter both marshal the bool as one byte.
		/// </summary>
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
		/// Same pointer-plus-size marshalling as SelectFromPKs; the IEnumerable&lt;Guid&gt;
		/// overload above is .NET-only.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		/// <summary>
		/// Both byte overloads are hidden, so COM clients fill by id only through the int[] plus
		/// size overload.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		//get column arrays

		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic methods cannot be exposed to COM, so only the Guid[] variants
		/// (GetAllColumnGUIDs, GetSelectedColumnGUIDs) reach COM clients.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Exposes the ADO.NET DataRow under the cursor to .NET callers only.
		/// </summary>
		[ComVisible(false)]
		DataRow CurrentRow { get; }

		// get edited copies
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		// column edited checks
		int GetRowsWithChanges(EditType editType);
		/// <summary>
		/// Returns the original (pre-edit) Guid values of column col for rows matching editType.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		// get/set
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
		/// Object-typed writing is .NET-only; COM clients use SetStringColumnValue,
		/// SetIntColumnValue, SetGuidColumnValue, SetByteColumnValue and SetNull.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		// schema
		[ComVisible(true)]
		void LoadSchema();

		// conversion

		GEN_LengthUnit LengthConversionUnit { get; set; }
		/// <summary>
		/// Conversion unit properties sit beside the .NET-only
		/// AddFilterLength/Weight/Angle/Pressure methods, which take plain double values.
		/// </summary>
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }

		/// <summary>
		/// Read-only on this interface, while DataLevel above is read-write.
		/// </summary>
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		int DeleteFlaggedRows();
		int DeleteFlaggedRowsIncludingUnconfirmed();

		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }

		// temporary data
		void SetDataSavePoint([In]string name);
		/// <summary>
		/// Data save points are named by string, as are the view save points declared earlier.
		/// </summary>
		void RestoreDataSavePoint([In]string name);
		void DeleteDataSavePoint([In]string name);

		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		/// <summary>
		/// The r prefix is kept as declared; the property is read-write.
		/// </summary>
		int rUsageCounter { get; set; }

		// row methods

		void NewRow();
		void DeleteRow();
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);

		// update methods

		int Update(UpdateMethod method);
		/// <summary>
		/// BulkUpdate and BulkUpdateSupported are .NET-only; COM clients write changes through
		/// Update or UpdateAllowPartial.
		/// </summary>
		[ComVisible(false)]
		int BulkUpdate();
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// Takes an IUpdateResults to receive outcomes and a one-byte ignoreConflicts flag, and
		/// returns a one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]
		bool MultipleRowsToBeUpdated();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// Only the overload without errorNum reaches COM, so COM clients filter by error number
		/// only through GetDataSetHasErrors and GetCurrentRowHasErrors.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In]string userErrorString, [In]string details);
		string ErrorStringDump { get; }

		// set methods

		void SetStringColumnValue(int col, [In] string value);
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);

		int GetUsageInfo();
		int GetRowUsageInfo();
		/// <summary>
		/// Takes the concrete SCDataSet, while the lookup methods take a Type or a type name
		/// string.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSet(Type t);
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]string name);
		ISCDataSet GetRelatedDataSet(Type t);

		void GetCurrentRowVersionFromDB();

		/* name methods */
		String GenerateName();
		String GenerateNameFromNameConvention(Guid NameConventionGUID);
		/// <summary>
		/// The _DEPRECATED methods return only a String; their Serial counterparts return a
		/// NameNumberPair.
		/// </summary>
		String GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);
		NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);
		String GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
		NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
		String[] GenerateMultipleNames(int number);
		int GetNextAutoNumber(Guid NameConventionGUID);
		String[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);
		NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);
		String[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
		String[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);
		NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);
		string PickAName([In]string chosenName);
		void RecycleName();

		/// <summary>
		/// The DataLayerDataSetsBase overload is .NET-only; COM clients register one
		/// ISCNameableDataSet at a time.
		/// </summary>
		[ComVisible(false)]
		void AddNameRelatedDataSet(DataLayerDataSetsBase collection);
		void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
		void ClearNameRelatedDataSets();
		void CleanupUnsavedNames();

		[return: MarshalAs(UnmanagedType.U1)]
		bool CheckNameIsValid();
		void BreakGeneratedRelationships();
		/// <summary>
		/// Generic List and Dictionary returns cannot cross COM, so these name helpers are
		/// .NET-only.
		/// </summary>
		[ComVisible(false)]
		List<NAM_Category> GetNameCategorys();

		[ComVisible(false)]
		void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);
		[ComVisible(false)]
		int FillAllWithGeneratedName();

		/* name columns */
		string Name { get; set; }
		/// <summary>
		/// Ordinal of the name column, usable with the int-column methods such as
		/// GetStringColumnValue and AddFilterString.
		/// </summary>
		int colName { get; }
		bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)]get; }
		int AutoNumber { get; }
		Guid NameConventionGUID { get; }
		bool ActiveNameConventionExists { [return: MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible(false)]
		DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }
		[ComVisible(false)]
		void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);

		[ComVisible(false)]
		Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets();
		[ComVisible(false)]
		List<Type> GetNameRelatedTypes();

		/// <summary>
		/// The @ prefix lets the keyword string serve as a parameter name.
		/// </summary>
		int FillFromName(String @string);
		[ComVisible(false)]
		int FillFromNames(IEnumerable<String> strings);
		int FillFromNames(String[] strings, int size);

		/// <summary>
		/// Each typed column property is paired with a col* property returning that column's int
		/// ordinal, the kind of value taken by SetSort, BuildIndex, AddFilter* and the typed
		/// Get/Set methods.
		/// </summary>
		Guid PenetrationGUID { get; set; }
		int colPenetrationGUID { get; }
		string PenetrationName { get; set; }
		int colPenetrationName { get; }
		PEN_Status StatusID { get; set; }
		int colStatusID { get; }
		/// <summary>
		/// Declared with only a setter, so the value cannot be read back through this property.
		/// </summary>
		GEN_NCProcess ProcessID { set; }
		int colProcessID { get; }
		bool IsCustom { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colIsCustom { get; }
		Guid PenetrationTransformGUID { get; set; }
		int colPenetrationTransformGUID { get; }
		Guid LabelTransformGUID { get; set; }
		int colLabelTransformGUID { get; }
		Guid AccessoryPackageGUID { get; set; }
		int colAccessoryPackageGUID { get; }
		bool IncludeInsulation { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colIncludeInsulation { get; }
		Guid StandardGUID { get; set; }
		int colStandardGUID { get; }
		Guid rProjectSplitGUID { get; set; }
		int colrProjectSplitGUID { get; }
		/// <summary>
		/// Setter only, like ProcessID; colLastModifiedDate's ordinal still allows reading the
		/// column through the int-column methods.
		/// </summary>
		DateTime eLastModifiedDate { set; }
		int coleLastModifiedDate { get; }

		// "FillFromAssemblies"
		[ComVisible(false)]
		int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);
		/// <summary>
		/// Array-plus-size overload for COM; the IEnumerable&lt;Guid&gt; overload above is
		/// .NET-only. Both take the same GEN_AssemblyOptions value.
		/// </summary>
		int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);
		// "FillFromAssembly"
		int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
		// "FillFromNotProjectSplit"
		int FillFromNotProjectSplit();
		// "FillFromStructurePart"
		int FillFromStructurePart(Guid StructurePartGUID);
		// "FillFromStructureParts"
		[ComVisible(false)]
		int FillFromStructureParts(IEnumerable<Guid> StructurePartGUIDs);
		/// <summary>
		/// COM-visible array-plus-size overload; size tells the marshaller how many Guids to read.
		/// </summary>
		int FillFromStructureParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] StructurePartGUIDs, int size);
		// "FillFromModelDrawing"
		int FillFromModelDrawing(Guid ModelDrawingGUID);
		// "FillFromModelDrawings"
		[ComVisible(false)]
		int FillFromModelDrawings(IEnumerable<Guid> ModelDrawingGUIDs);
		/// <summary>
		/// COM-visible array-plus-size overload of FillFromModelDrawings.
		/// </summary>
		int FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] ModelDrawingGUIDs, int size);
		// "FillFromPlateNestDrawing"
		int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
		// "FillFromStandard"
		int FillFromStandard(Guid StandardGUID);
		// "FillFromStandards"
		[ComVisible(false)]
		int FillFromStandards(IEnumerable<Guid> StandardGUIDs);
		/// <summary>
		/// COM-visible array-plus-size overload of FillFromStandards; the IEnumerable overload is
		/// .NET-only.
		/// </summary>
		int FillFromStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] StandardGUIDs, int size);
	}
}

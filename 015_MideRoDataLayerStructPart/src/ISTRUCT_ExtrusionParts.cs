/*
 * Declares the COM-exposed contract for a table of extrusion part rows. It starts with a general
 * data set surface: filling, selecting, indexing, filtering, sorting, a row cursor, typed column
 * reads and writes, save points, updates, errors and name generation. It then gives typed column
 * properties, most paired with an int ordinal property, and ends with fill methods keyed by
 * related records. The interface is dual, so COM clients can bind through the vtable or through
 * IDispatch, and the fixed Guid attribute is its COM interface ID, which compiled COM clients
 * depend on. Where a member uses a type COM cannot carry (generics, IEnumerable, object, DateTime,
 * DataRow, struct values), it is hidden with ComVisible(false), and often a visible twin takes an
 * array plus length, a typed value or a COM wrapper interface.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Elec;

using System.Runtime.InteropServices;
namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// This interface represents the DataSet itself and should be of
	/// most interest to the typical user
	/// </summary>
	/// <remarks>
	/// 	<para>This interface represents the DataSet itself.  Most client
	/// programs should only need to manipulate data using the methods provided.</para>
	/// </remarks>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("16464C7E-3328-45CC-BD40-EA162C424242")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface ISTRUCT_ExtrusionParts
	{
		#region Non-Tagged Interface Stuff
		/// <summary>
		/// Returns this interface type, so the view keeps the typed column properties;
		/// _GetReadOnlyView returns only the base ISCDataSet and is the form explicitly marked
		/// visible to COM.
		/// </summary>
		ISTRUCT_ExtrusionParts GetReadOnlyView();
		/// <summary>
		/// The two ISCDataSet overloads are hidden from COM; COM callers use the
		/// STRUCT_ExtrusionParts overload or CopyRowFromDSCOM, whose separate name avoids the
		/// numbered names COM export gives to overloaded methods. The NewPK flag marshals as one
		/// byte through MarshalAs U1, as the marked bools here do, instead of the two-byte
		/// VARIANT_BOOL COM interop uses by default.
		/// </summary>
		[ComVisible(false)]
		new void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		new void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(STRUCT_ExtrusionParts ds);
		void CopyRowFromDSCOM(STRUCT_ExtrusionParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// The overload over a plain System.Data.DataSet is .NET only, while the typed overload is
		/// visible; both take the same RefreshMethod type that RefreshFromDB and the Deserialize
		/// methods take.
		/// </summary>
		[ComVisible(false)]
		new void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
		void MergeDataset(STRUCT_ExtrusionParts ds, MideRo.DataLayer.Gen.RefreshMethod method);

		#region Abstract Function Prototypes

		new string ClassName{get;}
		new string UserFriendlyClassName{get;}
		/// <summary>
		/// The ADO.NET objects behind the data set (DataSet, DataAdapter, Table) are hidden from
		/// COM, so COM clients reach rows only through the cursor and typed members.
		/// </summary>
		[ComVisible(false)]
		new System.Data.DataSet DataSet{get;}
		[ComVisible(false)]
		new System.Data.IDbDataAdapter DataAdapter{get;}

		/// <summary>
		/// [In] on the string marks it as passed into the callee only, so the marshaler does not
		/// copy it back; the Connection setter carries the same marking on its value.
		/// </summary>
		new void SetConnection([In] string value, System.Guid UserGUID);
		new ISCConnection Connection{get; [param: In] set;}
		[ComVisible(false)]
		new System.Data.DataTable Table{get;}
		new void Clear();

		#endregion

		/// <summary>
		/// This method is the COM route to the select timeout; the SelectCommandTimeout property
		/// that also reads it is hidden from COM.
		/// </summary>
		new void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// View save points are keyed by a caller-chosen name and are removed with
		/// ClearViewSavePoint, while the separate data save point family further down uses
		/// DeleteDataSavePoint.
		/// </summary>
		new void SetViewSavePoint([In] string name);
		new void RestoreViewSavePoint([In] string name);
		new void ClearViewSavePoint([In] string name);

		/// <summary>
		/// BuildIndex and the SelectFromIndex family take a column ordinal, such as one returned by
		/// a col property. The object and ColumnValuePair overloads are hidden, so COM callers pick
		/// the typed variant (GUID, int, byte, string) or SelectFromIndexNULL, which takes no
		/// value.
		/// </summary>
		new void BuildIndex(int column);
		[ComVisible(false)]
		new int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		new int SelectFromIndex(int column,object value);
		new int SelectFromIndexGUID(int column, System.Guid value);
		new int SelectFromIndexNULL(int column);
		new int SelectFromIndexInt(int column,int value);
		new int SelectFromIndexByte(int column, byte value);
		new int SelectFromIndexString(int column, [In] string value);

		/// <summary>
		/// The Stream overloads of Serialize and Deserialize are hidden; COM callers use the file
		/// name or string forms. Deserialize takes both the input format and a RefreshMethod.
		/// </summary>
		new void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);
		[ComVisible(false)]
		new void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
		new string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
		new void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format,MideRo.DataLayer.Gen.RefreshMethod method);
		[ComVisible(false)]
		new void Deserialize(System.IO.Stream sw,MideRo.DataLayer.Gen.SerializeMethod format,MideRo.DataLayer.Gen.RefreshMethod method);
		new void DeserializeFromString(string str,MideRo.DataLayer.Gen.SerializeMethod format,MideRo.DataLayer.Gen.RefreshMethod method);

		new int Select();
		[ComVisible(false)]
		new int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 is zero-based, so the marshaler reads the array length from size, the
		/// second parameter; passing four GUIDs with size 4 marshals four elements. The IEnumerable
		/// overload has no length and is .NET only.
		/// </summary>
		new int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, int size);

		new void ClearSort();
		/// <summary>
		/// The ascending flag marshals as one byte; sorting and filtering both address columns by
		/// ordinal.
		/// </summary>
		new void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		new string CustomFilter{get; [param: In] set;}

		new void ClearFilter();
		/// <summary>
		/// One AddFilter method exists per value type, each with a Filter operator. The Length,
		/// Area, Volume, Weight, Angle, Pressure and Power forms take a double but are hidden, as
		/// is DateTime, so AddFilterFloat is the one COM-visible filter that takes a double.
		/// </summary>
		new void AddFilterString(int col, [In] string value, Filter filter);
		new void AddFilterGUID(int col,System.Guid value,Filter filter);
		new void AddFilterInt(int col,int value,Filter filter);
		new void AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		new void AddFilterDateTime(int col, System.DateTime value, Filter filter);
		new void AddFilterBool(int col,[MarshalAs(UnmanagedType.U1)] bool value,Filter filter);
		new void AddFilterByte(int col, byte value, Filter filter);
		new void AddFilterNull(int col, Filter filter);
		[ComVisible(false)]
		new void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		new void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		
		/// <summary>
		/// FilterString is read-only and hidden from COM.
		/// </summary>
		[ComVisible(false)]
		new string FilterString{get;}

		/// <summary>
		/// Row cursor: ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile; MoveNext and
		/// MovePos return their bool as one byte.
		/// </summary>
		new void ResetPos();
		[return:MarshalAs(UnmanagedType.U1)]
		new bool MoveNext();
		[return:MarshalAs(UnmanagedType.U1)]
		new bool MovePos(int position);
		new int CurrentRowPos{get;}
		new bool EndOfFile{ [return:MarshalAs(UnmanagedType.U1)] get;}

		/// <summary>
		/// Primary key access by ordinal, column name and GUID value; PKGUID can also be set, and
		/// the key's System.Type is exposed separately through the hidden PKColumnType.
		/// </summary>
		new int colPrimaryKey{get;}
		new string PKColumnName{get;}
		new System.Guid PKGUID{get;set;}
		new int ColumnCount{get;}

		/// <summary>
		/// HasBeenFilled is read-only and visible, while HasBeenFillAlled is settable and hidden
		/// from COM.
		/// </summary>
		new bool HasBeenFilled{ [return:MarshalAs(UnmanagedType.U1)] get;}
		[ComVisible(false)]
		new bool HasBeenFillAlled{[return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set;}
		new DataLevelEnum DataLevel{get;set;}

		/// <summary>
		/// Typed readers of the current row by column ordinal. GUID values have a plain form and an
		/// OrDefault form; IsNull tests a column.
		/// </summary>
		new string GetStringColumnValue(int col);
		new byte GetByteColumnValue(int col);
		new System.Guid GetGuidColumnValue(int col);
		new System.Guid GetGuidColumnValueOrDefault(int col);
		[return:MarshalAs(UnmanagedType.U1)]
		new bool IsNull(int column);

		new int GetRecordCount(RecordCountMethod method);
		new string GetColumnName(int columnOrdinal);

		/// <summary>
		/// The object-valued finds (Find, FindOrThrow, FindFillFind, FindAssertFillFind,
		/// FindOrFill) are hidden; COM callers search with FindID or FindGUID.
		/// </summary>
		new bool CurrentRowDeleted{ [return:MarshalAs(UnmanagedType.U1)] get;}
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		new bool Find(object value);
		[ComVisible(false)]
		new void FindOrThrow(object value);
		[ComVisible(false)]
		new void FindFillFind(object value);
		[ComVisible(false)]
		new void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		new bool FindOrFill(object value);
		[return:MarshalAs(UnmanagedType.U1)]
		new bool FindID(int value);
		[return:MarshalAs(UnmanagedType.U1)]
		new bool FindGUID(System.Guid value);

		/// <summary>
		/// Fill entry points return int and take no key, apart from RefreshFromDB, which takes a
		/// RefreshMethod. QueueNextFill is a settable flag with one-byte marshalling.
		/// </summary>
		new void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		new int FillAll();
		new int FillAllOnce();
		new int ExecuteFill();
		new bool QueueNextFill{[return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set;}
		/// <summary>
		/// FillPKGUID and FillPKInt are visible, but FillPKByte is hidden.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		new bool FillPKGUID(System.Guid guid);
		[return:MarshalAs(UnmanagedType.U1)]
		new bool FillPKInt(int id);
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		new bool FillPKByte(byte id);
		/// <summary>
		/// GUID and int arrays each have a visible array-plus-size overload, sized by
		/// SizeParamIndex=1, but both byte forms of FillArrayID are hidden from COM.
		/// </summary>
		[ComVisible(false)]
		new int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
		new int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, int size);
		[ComVisible(false)]
		new int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]byte[] bytes, int size);
		[ComVisible(false)]
		new int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
		new int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]int[] ints, int size);
		[ComVisible(false)]
		new int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);

		/// <summary>
		/// COM cannot call generic methods, so the HashSet forms are hidden and COM receives GUID
		/// arrays instead. A HashSet holds distinct values, so if the values A, A and B are added
		/// it contains two entries.
		/// </summary>
		[ComVisible(true)]
		new System.Guid[] GetAllColumnGUIDs( int columnOrdinal );
		[ComVisible(false)]
		new System.Collections.Generic.HashSet<T> GetAllColumnValues<T>( int columnOrdinal );
		[ComVisible(true)]
		new System.Guid[] GetSelectedColumnGUIDs( int columnOrdinal );
		[ComVisible(false)]
		new System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

		[ComVisible(false)]
		new DataRow CurrentRow { get; }
		/// <summary>
		/// Marked visible explicitly, like the GUID array readers beside it.
		/// </summary>
		[ComVisible(true)]
		new ISCDataSet _GetReadOnlyView();
		/// <summary>
		/// Changed rows are queried by EditType; GetOriginalGUIDsWithChanges also takes a column
		/// ordinal and returns the original GUIDs for it.
		/// </summary>
		new int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		new System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		/// <summary>
		/// Object-typed value access by name or ordinal is hidden. Original values have typed GUID
		/// and string readers, and HasOriginalColumnValue reports whether an original value exists
		/// for a column.
		/// </summary>
		[ComVisible(false)]
		new System.Object GetColumnValue(string colName );
		[ComVisible(false)]
		new System.Object GetColumnValue(int col);
		[ComVisible(false)]
		new System.Object GetOriginalColumnValue(int col );
		new System.Guid GetOriginalGUIDColumnValue(int col );
		new System.Guid GetOriginalGUIDColumnValueOrDefault(int col );
		new string GetOriginalStringColumnValue(int col );
		[ComVisible(true)]
		[return:MarshalAs(UnmanagedType.U1)]
		new bool HasOriginalColumnValue(int col );
		[ComVisible(false)]
		new System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );
		
		
		/// <summary>
		/// The object-typed setter is hidden; COM writes go through the typed setters or the column
		/// properties.
		/// </summary>
		[ComVisible(false)]
		new void SetColumnValue(int col, System.Object value);
		#region Schema Management
		[ComVisible(true)]
		new void LoadSchema();
		#endregion
		#region Conversion Units
		/// <summary>
		/// Five conversion unit settings, each with its own enum type; the power unit comes from
		/// the Elec namespace and the other four from Gen.
		/// </summary>
		new GEN_LengthUnit LengthConversionUnit{get; set;}
		new GEN_WeightUnit WeightConversionUnit{get; set;}
		new GEN_AngleUnit AngleConversionUnit{get; set;}
		new GEN_PressureUnit PressureConversionUnit{get; set;}
		new ELEC_PowerUnit PowerConversionUnit{get; set;}

		#endregion  //Conversion Units
		#region WithTransProps

		#endregion //WithTransProps
		#region Relationships

		#endregion
		#region Update/Delete

		/// <summary>
		/// MaximumDataLevel is read-only and hidden, unlike the settable, visible DataLevel; both
		/// use DataLevelEnum.
		/// </summary>
		[ComVisible(false)]
		new MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		new bool ThrowImmediatelyOnLoginFailure {[return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)] set;}

		[ComVisible(false)]
		new int SelectCommandTimeout {get; set;}
		[ComVisible(false)]
		new System.Type PKColumnType{get;}

		/// <summary>
		/// Four ordinal lists (updatable, extended, full, read-only), hidden because
		/// List&lt;int&gt; is generic.
		/// </summary>
		[ComVisible(false)]
		new System.Collections.Generic.List<int> UpdatableColumnOrdinals{get;}
		[ComVisible(false)]
		new System.Collections.Generic.List<int> ExtendedColumnOrdinals{get;}
		[ComVisible(false)]
		new System.Collections.Generic.List<int> FullColumnOrdinals{get;}
		[ComVisible(false)]
		new System.Collections.Generic.List<int> ReadOnlyColumnOrdinals{get;}

		/// <summary>
		/// DeletedRowData is keyed by object and hidden; the two DeleteFlaggedRows variants and the
		/// change and constraint flags near it return int or bool.
		/// </summary>
		[ComVisible(false)]
		new System.Collections.Generic.Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
		new bool HasObjectVersion{[return: MarshalAs(UnmanagedType.U1)] get;}
		new int DeleteFlaggedRows();
		new int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		new bool EnforceConstraints {[return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)] set;}
		new bool DataSetHasChanges{[return: MarshalAs(UnmanagedType.U1)] get;}


		#endregion Update/Delete
		#region  Row-Level Change Management
		/// <summary>
		/// Data save points are also keyed by name. RejectChanges on the whole set is hidden, while
		/// CurrentRowRejectChanges is visible.
		/// </summary>
		new void SetDataSavePoint([In] string name);
		new void RestoreDataSavePoint([In] string name);
		new void DeleteDataSavePoint([In] string name);
		[ComVisible(false)]
		new void RejectChanges();
		new void CurrentRowRejectChanges();

		/// <summary>
		/// Row change state is read and set per EditType; the raw DataRowState of the current row
		/// is hidden from COM.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		new bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
		new void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
		[ComVisible(false)]
		new System.Data.DataRowState CurrentRowState { get; set;}
		new int rUsageCounter {get; set;}
		#endregion

		#region New Row Management

		/// <summary>
		/// UndeleteRow by object key is hidden; COM callers pass the primary key GUID.
		/// </summary>
		new void NewRow();
		new void DeleteRow();
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		new bool UndeleteRow(object pkValue);
		[return:MarshalAs(UnmanagedType.U1)]
		new bool UndeleteRow(System.Guid pkGUID);


		#endregion
		#region Error Handling
		/// <summary>
		/// The Update overload that takes an enumerable of row keys is hidden, as are
		/// BulkUpdateSupported, BulkUpdate and UpdateAllowPartial, whose ignoreConflicts flag
		/// marshals as one byte.
		/// </summary>
		[ComVisible(false)]
		new int Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		new int Update(MideRo.DataLayer.Gen.UpdateMethod method);
		[ComVisible(false)]
		new bool BulkUpdateSupported{[return: MarshalAs(UnmanagedType.U1)] get;}
		[ComVisible(false)]
		new int BulkUpdate();

		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		new bool UpdateAllowPartial(IUpdateResults results,[MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		/// <summary>
		/// Error queries take a minimum ErrorSeverity, and some also take an ErrorNumber. Of the
		/// GetRowsWithErrors overloads, only the severity-only form is visible.
		/// </summary>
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
		new string ErrorStringDump{ get;}

		#endregion Error Handling

		#region Column Value Management

		/// <summary>
		/// Typed setters of the current row by ordinal; SetIntColumnValue is hidden while the
		/// string, GUID and byte setters and SetNull are visible.
		/// </summary>
		new void SetStringColumnValue(int col, [In] string value);
		[ComVisible(false)]
		new void SetIntColumnValue(int col,int value);
		new void SetGuidColumnValue(int col, System.Guid value);
		new void SetByteColumnValue(int col,byte value);
		new void SetNull(int column);

		#endregion //Value Management

		#region Usage Info

		/// <summary>
		/// GetUsageInfo is visible and GetRowUsageInfo is hidden.
		/// </summary>
		new int GetUsageInfo();
		[ComVisible(false)]
		new int GetRowUsageInfo();
		#endregion

		#region Dependency Management
		/// <summary>
		/// SetRelatedDataSet takes a concrete SCDataSet; the RelatedDataSets collection itself is
		/// hidden, and ContainsRelatedDataSetFromName checks by name.
		/// </summary>
		new void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
		[ComVisible(false)]
		new DataLayerDataSetsBase RelatedDataSets {get;set;}
		[return:MarshalAs(UnmanagedType.U1)]
		new bool ContainsRelatedDataSetFromName([In]string name);
		#endregion Dependency Management

		#region Update Conflict Resolution

		/// <summary>
		/// CompareRows takes a DataRowVersion that applies to row1 only, and is hidden from COM.
		/// </summary>
		new void GetCurrentRowVersionFromDB();
		new bool MayThrowFKErrorOnDelete{ [return:MarshalAs(UnmanagedType.U1)] get; }
		new bool IgnoreDeletedRowsInConflicts{[return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set;}
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		new bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);

		#endregion
		#region Hull Effectivity

		[ComVisible(false)]
		new System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate{get;}

		/// <summary>
		/// Takes one entity and two DataLayerDataSetsBase collections, named local and remote.
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		new bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		#endregion //Hull Effectivity
		#region Usage Info
		[ComVisible(false)]
		new string UsageInfoStoredProcedureName {get;}

		#endregion //Usage Info

		#region Datalayer Management
		[ComVisible(false)]
		new DataLayerTrigger[] DatalayerTriggers{get;}
	
		#endregion //Datalayer Management

		#region Name Management
		#region Name Generation

		/// <summary>
		/// The Serial variants return NameNumberPair values, which carry the number as well, while
		/// the _DEPRECATED and other plain forms return only strings. Batch forms take the count
		/// first.
		/// </summary>
		new string GenerateName();
		new string GenerateNameFromNameConvention(System.Guid NameConventionGUID);
		new string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(System.Guid NameConventionGUID, int DesiredAutoNumber);
		new NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(System.Guid NameConventionGUID, int DesiredAutoNumber);
		new string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
		new NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
		new string[] GenerateMultipleNames(int number);
		new int GetNextAutoNumber(System.Guid NameConventionGUID);
		new string[] GenerateMultipleNamesFromNameConvention( int number, System.Guid NameConventionGUID);
		new NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial( int number, System.Guid NameConventionGUID);
		new string[] GenerateMultipleNamesFromAutoNumber( int number, int AutoNumber);
		new string[] GenerateMultipleNamesFromNameConventionAndAutoNumber( int number, System.Guid NameConventionGUID, int DesiredAutoNumber);
		new NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial( int number, System.Guid NameConventionGUID, int DesiredAutoNumber);
		

		/// <summary>
		/// PickAName takes a chosen name as an [In] string and returns a string; RecycleName takes
		/// no argument.
		/// </summary>
		new string PickAName([In] string chosenName);
		new void RecycleName();
		

		#endregion

		#region Name Relations
		/// <summary>
		/// The collection overload is hidden; COM callers add one ISCNameableDataSet at a time.
		/// </summary>
		[ComVisible(false)]
		new void AddNameRelatedDataSet(MideRo.DataLayer.Gen.DataLayerDataSetsBase collection);
		new void AddNameRelatedDataSet(MideRo.DataLayer.Gen.ISCNameableDataSet DataSet);
		[ComVisible(false)]
		new void ClearNameRelatedDataSets();

		#endregion

		#region Validation and Cleanup

		/// <summary>
		/// Name validation and cleanup; CheckNameIsValid returns its bool as one byte.
		/// </summary>
		new void CleanupUnsavedNames();
		[return: MarshalAs(UnmanagedType.U1)]
		new bool CheckNameIsValid();
		new void BreakGeneratedRelationships();
		#endregion
	

		#endregion	//Name Management

		[ComVisible(false)]
		new System.Collections.Generic.List<NAM_Category> GetNameCategorys();
		[ComVisible(false)]
		new void SetGeneratedNameTrackerData(System.Guid NameConventionGUID, int InstanceAutoNum);
		[ComVisible(false)]
		new int FillAllWithGeneratedName();



		/// <summary>
		/// Name is settable and has its own ordinal. AutoNumber is read-only, and ForgetAutoNumber
		/// is hidden.
		/// </summary>
		new string Name{get; set;}
		new int colName{get;}
		new bool IsGeneratedName{[return:MarshalAs(UnmanagedType.U1)] get;}
		new int AutoNumber {get;}
		[ComVisible(false)]
		new void ForgetAutoNumber();
		/// <summary>
		/// ForeignKeyAttribute ties this column to NAM_NameConventions with
		/// ImportBehavior.Required; no other column property here carries the attribute.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		new System.Guid NameConventionGUID {
			get;
			set;
		}
		new bool ActiveNameConventionExists{ [return:MarshalAs(UnmanagedType.U1)] get;}
		[ComVisible(false)]
		new System.Data.DataTable ItemNameConventionSeedElementInstanceGroupJoinTable{get;}
		/// <summary>
		/// AddNameHook takes an item GUID, a convention GUID, a seed group GUID and an instance
		/// number, and is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		new void AddNameHook(System.Guid ItemGUID, System.Guid NameConventionGUID, System.Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);

		[ComVisible(false)]
		new System.Collections.Generic.Dictionary<System.Type, SCNameableDataSet> GetNameRelatedDataSets();
		[ComVisible(false)]
		new System.Collections.Generic.List<System.Type> GetNameRelatedTypes();

		new int FillFromName(string Name);
		/// <summary>
		/// Unlike the GUID array methods, this string array has no LPArray attribute, so the
		/// interop marshaler uses its default array format for it rather than a C-style array sized
		/// by the size parameter.
		/// </summary>
		new int FillFromNames(string[] Names,int size);
		[ComVisible(false)]
		new int FillFromNames(System.Collections.Generic.IEnumerable<string> Names);
		
		[ComVisible(false)]
		new MideRo.DataLayer.Gen.SCNameableDataSet GetRelatedRowWithName( string name );
		
		[ComVisible(false)]
		new int FillFromAssembliesInName(System.Collections.Generic.IEnumerable<System.Guid> AssemblyGUIDs);
		[ComVisible(false)]
		new int FillFromAssembliesAndPartsInName(System.Collections.Generic.IEnumerable<System.Guid> AssemblyGUIDs, System.Collections.Generic.IEnumerable<System.Guid> PartGUIDs);
		/// <summary>
		/// FillFromBuildStrategyInName takes its strategy as an XML string; the two CommandText
		/// properties expose SQL text as read-only strings and are hidden.
		/// </summary>
		[ComVisible(false)]
		new int FillFromBuildStrategyInName(string PartBuildStrategyXML);
		[ComVisible(false)]
		new int FillFromSystemsInName(System.Collections.Generic.IEnumerable<System.Guid> SystemGUIDs);
		[ComVisible(false)]
		new string SelectFromAssembliesInNameCommandText{get;}
		[ComVisible(false)]
		new string SelectFromSystemsInNameCommandText{get;}

		#endregion //Name Management
		/// <summary>
		/// From here on, most column properties are followed by an int property with the col prefix
		/// that gives that column's ordinal, for use with the methods above that take a column
		/// number.
		/// </summary>
		System.Guid ExtrusionPartGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartGUID{get;}

		#endregion //Value Management
		/// <summary>
		/// Enum-typed columns use their enum in both get and set; this type comes from the Struct
		/// namespace, while the part side enum comes from Gen.
		/// </summary>
		MideRo.DataLayer.Struct.STRUCT_ExtrusionPartType ExtrusionPartTypeID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartTypeID{get;}

		#endregion //Value Management
		string ExtrusionPartName {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartName{get;}

		#endregion //Value Management
		/// <summary>
		/// ObjectHandleHi and ObjectHandleLo are separate int columns, each with its own ordinal.
		/// </summary>
		int ObjectHandleHi {
			get;
			set;
		}
		#region Column Index of Values
		
		int colObjectHandleHi{get;}

		#endregion //Value Management
		int ObjectHandleLo {
			get;
			set;
		}
		#region Column Index of Values
		
		int colObjectHandleLo{get;}

		#endregion //Value Management
		System.Guid ExtrusionStockGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionStockGUID{get;}

		#endregion //Value Management
		double ExtrusionPartLength {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartLength{get;}

		#endregion //Value Management
		double ExtrusionPartVolume {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartVolume{get;}

		#endregion //Value Management
		double ExtrusionPartSurfaceArea {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartSurfaceArea{get;}

		#endregion //Value Management
		System.Guid PlanarGroupModelDrawingGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colPlanarGroupModelDrawingGUID{get;}

		#endregion //Value Management
		System.Guid PenetrationGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colPenetrationGUID{get;}

		#endregion //Value Management
		System.Guid PipeSupportGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colPipeSupportGUID{get;}

		#endregion //Value Management
		MideRo.DataLayer.Gen.STRUCT_PartSide ExtrusionPartSideID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartSideID{get;}

		#endregion //Value Management
		System.Guid MoldlineConstructionLineGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colMoldlineConstructionLineGUID{get;}

		#endregion //Value Management
		double MoldlineConstructionLineStartParam {
			get;
			set;
		}
		#region Column Index of Values
		
		int colMoldlineConstructionLineStartParam{get;}

		#endregion //Value Management
		double MoldlineConstructionLineEndParam {
			get;
			set;
		}
		#region Column Index of Values
		
		int colMoldlineConstructionLineEndParam{get;}

		#endregion //Value Management
		/// <summary>
		/// Bool column properties mark both the getter's return and the setter's parameter as one
		/// byte, so COM sees the same width in both directions.
		/// </summary>
		bool MoldlineConstructionLineParamsAreRev {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		#region Column Index of Values
		
		int colMoldlineConstructionLineParamsAreRev{get;}

		#endregion //Value Management
		double MoldlineConstructionLineStartResultParam {
			get;
			set;
		}
		#region Column Index of Values
		
		int colMoldlineConstructionLineStartResultParam{get;}

		#endregion //Value Management
		double MoldlineConstructionLineEndResultParam {
			get;
			set;
		}
		#region Column Index of Values
		
		int colMoldlineConstructionLineEndResultParam{get;}

		#endregion //Value Management
		double ExtrusionPartExtendStartPastMoldline {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartExtendStartPastMoldline{get;}

		#endregion //Value Management
		double ExtrusionPartExtendEndPastMoldline {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartExtendEndPastMoldline{get;}

		#endregion //Value Management
		System.Guid StandardAssemblyStandardHierarchyGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colStandardAssemblyStandardHierarchyGUID{get;}

		#endregion //Value Management
		System.Guid StandardAssemblyInstanceGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colStandardAssemblyInstanceGUID{get;}

		#endregion //Value Management
		System.Guid StandardAssemblyStandardPartGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colStandardAssemblyStandardPartGUID{get;}

		#endregion //Value Management
		double ExtrusionPartMarkingStartResultParam {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartMarkingStartResultParam{get;}

		#endregion //Value Management
		double ExtrusionPartMarkingEndResultParam {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartMarkingEndResultParam{get;}

		#endregion //Value Management
		double ExtrusionPartMarkingExtendStartPastMoldline {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartMarkingExtendStartPastMoldline{get;}

		#endregion //Value Management
		double ExtrusionPartMarkingExtendEndPastMoldline {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartMarkingExtendEndPastMoldline{get;}

		#endregion //Value Management
		double ExtrusionPartLengthenStart {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartLengthenStart{get;}

		#endregion //Value Management
		double ExtrusionPartLengthenEnd {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartLengthenEnd{get;}

		#endregion //Value Management
		System.Guid ExtrusionPartPiecemarkGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartPiecemarkGUID{get;}

		#endregion //Value Management
		double ExtrusionPartWebDirectionRotation {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartWebDirectionRotation{get;}

		#endregion //Value Management
		bool ExtrusionPartRightHandRuleIsRev {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartRightHandRuleIsRev{get;}

		#endregion //Value Management
		System.Guid ExtrusionNestGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionNestGUID{get;}

		#endregion //Value Management
		System.Guid PlateNestGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colPlateNestGUID{get;}

		#endregion //Value Management
		System.Guid PlateNestDrawingGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colPlateNestDrawingGUID{get;}

		#endregion //Value Management
		/// <summary>
		/// The SCTransform form is hidden and has an ordinal; its COM-visible counterpart, typed as
		/// ISCTransformCOM, has no ordinal property of its own.
		/// </summary>
		[ComVisible(false)]
		new MideRo.DataLayer.Gen.SCTransform PlateNestDrawingLocationTransform {
			get;
			set;
		}
		#region Column Index of Values
		
		int colPlateNestDrawingLocationTransform{get;}

		#endregion //Value Management
		MideRo.DataLayer.Gen.ISCTransformCOM PlateNestDrawingLocationTransformCOM {
			get;
			set;
		}
		System.Guid ExtrusionPartEndcutStartGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartEndcutStartGUID{get;}

		#endregion //Value Management
		System.Guid ExtrusionPartEndcutEndGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartEndcutEndGUID{get;}

		#endregion //Value Management
		System.Guid ExtrusionPartIdenticalPartGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartIdenticalPartGUID{get;}

		#endregion //Value Management
		System.Guid StandardExtrusionPartGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colStandardExtrusionPartGUID{get;}

		#endregion //Value Management
		System.Guid ExtrusionPlotGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPlotGUID{get;}

		#endregion //Value Management
		double ExtrusionPartChordLength {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartChordLength{get;}

		#endregion //Value Management
		System.Guid ExtrusionPartStartGreenStandardGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartStartGreenStandardGUID{get;}

		#endregion //Value Management
		System.Guid ExtrusionPartEndGreenStandardGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtrusionPartEndGreenStandardGUID{get;}

		#endregion //Value Management
		bool IsInvalid {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		#region Column Index of Values
		
		int colIsInvalid{get;}

		#endregion //Value Management
		bool IsDeleted {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		#region Column Index of Values
		
		int colIsDeleted{get;}

		#endregion //Value Management
		double VolumeWithGreen {
			get;
			set;
		}
		#region Column Index of Values
		
		int colVolumeWithGreen{get;}

		#endregion //Value Management
		MideRo.DataLayer.Gen.GEN_Direction FlangeDirectionID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colFlangeDirectionID{get;}

		#endregion //Value Management
		MideRo.DataLayer.Gen.GEN_Direction WebDirectionID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colWebDirectionID{get;}

		#endregion //Value Management
		double TrimmedOffStartLength {
			get;
			set;
		}
		#region Column Index of Values
		
		int colTrimmedOffStartLength{get;}

		#endregion //Value Management
		double TrimmedOffEndLength {
			get;
			set;
		}
		#region Column Index of Values
		
		int colTrimmedOffEndLength{get;}

		#endregion //Value Management
		/// <summary>
		/// LCG, TCG and VCG are separate double columns with ordinals, while the CGPoint and
		/// CGPointCOM properties that follow have none.
		/// </summary>
		double LCG {
			get;
			set;
		}
		#region Column Index of Values
		
		int colLCG{get;}

		#endregion //Value Management
		double TCG {
			get;
			set;
		}
		#region Column Index of Values
		
		int colTCG{get;}

		#endregion //Value Management
		double VCG {
			get;
			set;
		}
		#region Column Index of Values
		
		int colVCG{get;}

		#endregion //Value Management
		/// <summary>
		/// The point properties come in pairs: the SCPoint3D form is hidden, and the COM form uses
		/// ISCPoint3DCOM; the extent points follow the same pattern.
		/// </summary>
		[ComVisible(false)]
		new MideRo.DataLayer.Gen.SCPoint3D CGPoint {
			get;
			set;
		}
		MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM {
			get;
			set;
		}
		/// <summary>
		/// Minimum extents are split into Long, Trans and Vert doubles, each with an ordinal, and
		/// are mirrored by the ExtMax trio.
		/// </summary>
		double ExtMinLong {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtMinLong{get;}

		#endregion //Value Management
		double ExtMinTrans {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtMinTrans{get;}

		#endregion //Value Management
		double ExtMinVert {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtMinVert{get;}

		#endregion //Value Management
		[ComVisible(false)]
		new MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint {
			get;
			set;
		}
		MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM {
			get;
			set;
		}
		double ExtMaxLong {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtMaxLong{get;}

		#endregion //Value Management
		double ExtMaxTrans {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtMaxTrans{get;}

		#endregion //Value Management
		double ExtMaxVert {
			get;
			set;
		}
		#region Column Index of Values
		
		int colExtMaxVert{get;}

		#endregion //Value Management
		[ComVisible(false)]
		new MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint {
			get;
			set;
		}
		MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM {
			get;
			set;
		}
		System.Guid ePrimaryAssemblyGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int colePrimaryAssemblyGUID{get;}

		#endregion //Value Management
		string eExtrusionStockName {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleExtrusionStockName{get;}

		#endregion //Value Management
		/// <summary>
		/// eExtrusionStockColor is the one int column in this group; the others are strings,
		/// doubles, bools and a GUID, all settable.
		/// </summary>
		int eExtrusionStockColor {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleExtrusionStockColor{get;}

		#endregion //Value Management
		string eExtrusionStockDescription {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleExtrusionStockDescription{get;}

		#endregion //Value Management
		string eExtrusionProfileStandardName {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleExtrusionProfileStandardName{get;}

		#endregion //Value Management
		MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType eExtrusionProfileStandardTypeID {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleExtrusionProfileStandardTypeID{get;}

		#endregion //Value Management
		string eExtrusionProfileStandardTypeName {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleExtrusionProfileStandardTypeName{get;}

		#endregion //Value Management
		string ePlanarGroupModelDrawingFileName {
			get;
			set;
		}
		#region Column Index of Values
		
		int colePlanarGroupModelDrawingFileName{get;}

		#endregion //Value Management
		string ePartSide {
			get;
			set;
		}
		#region Column Index of Values
		
		int colePartSide{get;}

		#endregion //Value Management
		string eEndcutStartName {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleEndcutStartName{get;}

		#endregion //Value Management
		string eEndcutEndName {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleEndcutEndName{get;}

		#endregion //Value Management
		string eExtrusionNestName {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleExtrusionNestName{get;}

		#endregion //Value Management
		string ePlateNestName {
			get;
			set;
		}
		#region Column Index of Values
		
		int colePlateNestName{get;}

		#endregion //Value Management
		string ePlateNestDrawingFileNameAndPath {
			get;
			set;
		}
		#region Column Index of Values
		
		int colePlateNestDrawingFileNameAndPath{get;}

		#endregion //Value Management
		string eFullExtrusionPlotDrawingPath {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleFullExtrusionPlotDrawingPath{get;}

		#endregion //Value Management
		double eExtrusionPartWeight {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleExtrusionPartWeight{get;}

		#endregion //Value Management
		string eManufacturerName {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleManufacturerName{get;}

		#endregion //Value Management
		bool eHasMirror {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		#region Column Index of Values
		
		int coleHasMirror{get;}

		#endregion //Value Management
		string eMaterialName {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleMaterialName{get;}

		#endregion //Value Management
		string eFinishes {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleFinishes{get;}

		#endregion //Value Management
		bool eIsStraight {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		#region Column Index of Values
		
		int coleIsStraight{get;}

		#endregion //Value Management
		string eBendType {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleBendType{get;}

		#endregion //Value Management
		double eWeightWithGreen {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleWeightWithGreen{get;}

		#endregion //Value Management
		bool eHasComponents {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		#region Column Index of Values
		
		int coleHasComponents{get;}

		#endregion //Value Management
		System.Guid eStandardAssemblyStandardGUID {
			get;
			set;
		}
		#region Column Index of Values
		
		int coleStandardAssemblyStandardGUID{get;}

		#endregion //Value Management
		bool fIsSplitToOther {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		#region Column Index of Values
		
		int colfIsSplitToOther{get;}

		#endregion //Value Management
		string fFullAssemblyName {
			get;
			set;
		}
		#region Column Index of Values
		
		int colfFullAssemblyName{get;}

		#endregion //Value Management
		/// <summary>
		/// Takes a box as six doubles, minimum X, Y and Z first, then the maximums; the second form
		/// also takes a model drawing GUID.
		/// </summary>
		int FillIntersectingFromExtents(double MinX, double MinY, double MinZ, double MaxX, double MaxY, double MaxZ);
		int FillIntersectingFromExtentsAndModelDrawing(double MinX, double MinY, double MinZ, double MaxX, double MaxY, double MaxZ, System.Guid ModelDrawingGUID);
		/// <summary>
		/// SizeParamIndex=3 points to guidArraySize, the fourth parameter, not the one right after
		/// the array; passing five GUIDs with guidArraySize 5 marshals all five.
		/// </summary>
		int FillFromExtrusionStocksAndAssembly([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3)]System.Guid[] guids, System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID, int guidArraySize);
		int FillFromStandardPart(System.Guid StandardPartGUID);
		/// <summary>
		/// The hidden IEnumerable overload takes the option second, while the visible array
		/// overload takes size second to match SizeParamIndex=1 and the option third.
		/// </summary>
		[ComVisible(false)]
		new int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> guids, GEN_AssemblyOptions AssemblyOptionID);
		int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);
		int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
		/// <summary>
		/// From here the fill methods follow one pattern: a single-GUID form, a hidden IEnumerable
		/// form and a visible array-plus-size form sized by SizeParamIndex=1.
		/// </summary>
		int FillFromIdenticalPart(System.Guid IdenticalPartGUID);
		[ComVisible(false)]
		new int FillFromIdenticalParts(System.Collections.Generic.IEnumerable<System.Guid> IdenticalPartGUIDs);
		int FillFromIdenticalParts([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] IdenticalPartGUIDs, int size);
		int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
		[ComVisible(false)]
		new int FillFromPlateNestDrawings(System.Collections.Generic.IEnumerable<System.Guid> PlateNestDrawingGUIDs);
		int FillFromPlateNestDrawings([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] PlateNestDrawingGUIDs, int size);
		int FillFromPlateNest(System.Guid PlateNestGUID);
		[ComVisible(false)]
		new int FillFromPlateNests(System.Collections.Generic.IEnumerable<System.Guid> PlateNestGUIDs);
		int FillFromPlateNests([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] PlateNestGUIDs, int size);
		int FillFromExtrusionNest(System.Guid ExtrusionNestGUID);
		[ComVisible(false)]
		new int FillFromExtrusionNests(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionNestGUIDs);
		int FillFromExtrusionNests([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] ExtrusionNestGUIDs, int size);
		int FillFromStock(System.Guid ExtrusionStockGUID);
		[ComVisible(false)]
		new int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionStockGUIDs);
		int FillFromStocks([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] ExtrusionStockGUIDs, int size);
		int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
		[ComVisible(false)]
		new int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> PlanarGroupModelDrawingGUIDs);
		int FillFromPlanarGroupModelDrawings([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] PlanarGroupModelDrawingGUIDs, int size);
		int FillFromRemoteAssociatedAndModelDrawing(System.Guid ModelDrawingGUID);
		int FillFromConstructionLine(System.Guid ConstructionLineGUID);
		[ComVisible(false)]
		new int FillFromConstructionLines(System.Collections.Generic.IEnumerable<System.Guid> ConstructionLineGUIDs);
		int FillFromConstructionLines([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] ConstructionLineGUIDs, int size);
		int FillMirrorsFromPart(System.Guid ExtrusionPartGUID);
		[ComVisible(false)]
		new int FillMirrorsFromParts(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionPartGUIDs);
		int FillMirrorsFromParts([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] ExtrusionPartGUIDs, int size);
		int FillFromExtrusionPlot(System.Guid ExtrusionPlotGUID);
		[ComVisible(false)]
		new int FillFromExtrusionPlots(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionPlotGUIDs);
		int FillFromExtrusionPlots([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] ExtrusionPlotGUIDs, int size);
		int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID);
		int FillFromPenetration(System.Guid PenetrationGUID);
		[ComVisible(false)]
		new int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> PenetrationGUIDs);
		int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] PenetrationGUIDs, int size);
		int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
		int FillFromPipeSupport(System.Guid PipeSupportGUID);
		[ComVisible(false)]
		new int FillFromPipeSupports(System.Collections.Generic.IEnumerable<System.Guid> PipeSupportGUIDs);
		int FillFromPipeSupports([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] PipeSupportGUIDs, int size);
		int FillFromStandardAssemblyStandardPart(System.Guid StandardAssemblyStandardPartGUID);
		[ComVisible(false)]
		new int FillFromStandardAssemblyStandardParts(System.Collections.Generic.IEnumerable<System.Guid> StandardAssemblyStandardPartGUIDs);
		int FillFromStandardAssemblyStandardParts([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] StandardAssemblyStandardPartGUIDs, int size);
		[ComVisible(false)]
		new int FillFromIdenticalGUIDsAndDirectAssembly(System.Collections.Generic.IEnumerable<System.Guid> IdenticalGUIDs, System.Guid AssemblyGUID);
		/// <summary>
		/// SizeParamIndex=2 points to size, the third parameter, after AssemblyGUID; the hidden
		/// IEnumerable overload takes no size.
		/// </summary>
		int FillFromIdenticalGUIDsAndDirectAssembly([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=2)]System.Guid[] IdenticalGUIDs, System.Guid AssemblyGUID, int size);
		/// <summary>
		/// FillFromNotProjectSplit and FillFromAllPenetrations take no arguments and return int
		/// like the other fills.
		/// </summary>
		int FillFromNotProjectSplit();
		int FillFromAllPenetrations();
		/// <summary>
		/// RemoveFromExtrusionNest takes no nest GUID, unlike AddToExtrusionNest.
		/// </summary>
		void AddToExtrusionNest(System.Guid ExtrusionNestGUID);
		void RemoveFromExtrusionNest();
	}
}

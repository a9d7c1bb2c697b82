#region Using Statements
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Resources;



using MideRo.DataLayer;




#endregion

#pragma warning disable 1591

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Dual interface, so COM clients can bind early through the vtable or late through IDispatch;
	/// members marked ComVisible(false) stay reachable only from .NET callers.
	/// </summary>
	[Guid("7CF79E84-1DA1-4F41-9209-CE2613C25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IGEN_BOMDefinitionCollectorOrders
	{
		/* Methods         */
		IGEN_BOMDefinitionCollectorOrders GetReadOnlyView();
		/// <summary>
		/// this.CopyRowFromDS(ds, true) without NewPK
		/// </summary>
		/// <param name="dsi"></param>
		[ComVisible(false)]
		void CopyRowFromDS (ISCDataSet dsi);
		/// <summary>
		/// copies the DataRow from the read-only current dataset "ds"
		/// into the filled-all dataset "this".
		/// Pre-conditions:
		/// - same datalevel for both
		///   (may be modified in next version)
		/// - ignores all except updatable
		///   columns
		/// Post-conditions:
		/// - "this" dataset has the same data like "ds",
		///   except the primary key
		/// </summary>
		/// <param name="dsi"></param>
		/// <param name="NewPK">This means: Do not copy the
		/// primary key of ds!</param>
		[ComVisible(false)]
		void CopyRowFromDS (ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// COM-callable form of the interface's CopyRowFromDS(ISCDataSet), typed to this exact
		/// class.
		/// </summary>
		void CopyRowFromDS(GEN_BOMDefinitionCollectorOrders ds);
		/// <summary>
		/// COM-callable form of the two-argument CopyRowFromDS; NewPK is marshaled as a single byte
		/// (U1), so COM callers must pass a one-byte boolean.
		/// </summary>
		void CopyRowFromDSCOM(GEN_BOMDefinitionCollectorOrders ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// Overlaying means the <param>srcDataSet</param> overwrites any already
		///   existent rows with the same PK in the class. Existing rows are 
		///   removed and appended by the rows from <param>srcDataSet</param>.
		/// This method executes "SetCurrentRowHasChanges(Create)"
		///   for each appended row.
		/// Restrictions:
		///   <strangefeature>By now, only OnlyFilledRows methods are implemented.
		///   Calling the other methods will throw an 
		///   InvalidOperationException.</strangefeature>
		/// </summary>
		/// <param name="srcDataSet">Must be of exactly the
		///   type of this class, Else a SCExceptionEnhanced 
		///   <errorstring>720240</errorstring>
		///   will be thrown.</param>
		[ComVisible(false)]
		void MergeDataset (DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// Typed overload of MergeDataset that COM can reach, since the DataSet overload above is
		/// hidden from COM.
		/// </summary>
		void MergeDataset (GEN_BOMDefinitionCollectorOrders ds, RefreshMethod method);
		/* Properties      */
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// Sets the connection.
		/// Throws an SCExceptionEnhanced if the connection setting causes
		///   an invalid State change. This Exception will contain
		///   the error string 730480.
		/// </summary>
		/// <param name="value">Use SCai::SCAITools::GetNormalDBConnectionString
		/// to obtain a valid connection string.</param>
		void SetConnection([In] string value, Guid UserGUID);
		/// <summary>
		/// It is allowed to set the connection. It won't have any effects,
		/// if the connection is already the same. If not, the State has to change
		/// from Unconnected to Opened or from Opened to Unconnected.
		/// Note that closing the connection will clear the view save point file.
		/// </summary>
		/// <default>null</default>
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }
		/* Methods		  */
		void Clear ();

		void SetSelectCommandTimeout (int timeout);
		
		void SetViewSavePoint([In] string name);
	
		void RestoreViewSavePoint([In] string name);
		
		void ClearViewSavePoint([In] string name);

		/// <summary>
		/// creates the index needed for the SelectFromIndex methods. The column must be completely filled.
		/// </summary>
		/// <param name="column"></param>
		void BuildIndex (int column);
		/// <summary>
		/// Moves the row pointer to the first row
		/// with the specified value in the indexed 
		/// column. The data set must have an index
		/// with SCBDat::BuildIndex;
		/// In case of more than one movement criterion,
		///   all movement criteria have to be matched.
		/// Note that all versions of SelectFromIndex()
		///   will throw an exception if the
		///   dataset is not completely filled!
		/// Three Versions:
		/// Otherwise, it will (if the row pointer already
		/// points to a row that matches the criterion)
		///   not change anything.
		/// Otherwise, if a matching row is present
		///   it will move the row pointer to it.
		/// Otherwise, it will move the row pointer
		///   to the GetRowCount() (i.e. an invalid position).
		/// Example for a data set with int values:
		/// Remember to call BuildIndex() after filling a data set
		/// ds->SelectFromIndex(0, Value.payload)
		/// ds->SelectFromIndexInt(0, 5)
		/// Third Version with params ColumnValuePair[]:
		/// Purpose:
		///   Select from more than one column at a time.
		/// The second version, SelectFromIndex(int column, object value),
		///   is faster and should be used if possible.
		/// Remember to call BuildIndex() after filling a data set.
		/// All index columns must have been built by BuildIndex()!
		/// Example:
		/// GEN_BOMDefinitionCollectorOrders ds(GEN_BOMDefinitionCollectorOrders::_ConstructorArguments::NoPrimaryKey);
		/// ColumnValuePair c1(column1, value1);
		/// ColumnValuePair c2(column2, value2);
		/// ColumnValuePair c3(column3, value3);
		/// ... (fill):
		///   ds->Fill...();
		/// ... (build indices):
		///   ds->BuildIndex(column1);
		///   ds->BuildIndex(column2);
		///   ds->BuildIndex(column3);
		/// ... select:
		/// int idsFound = ds->SelectFromIndex(c1, c2, c3);
		/// </summary>
		/// <param name="valuePairs"></param>
		[ComVisible(false)]
		int SelectFromIndex (params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex (int column, object value);

		int SelectFromIndexGUID (int column, Guid value);

		int SelectFromIndexNULL (int column);

		int SelectFromIndexInt (int column, int value);

		int SelectFromIndexByte (int column, byte value);

		int SelectFromIndexString (int column, [In] string value);
		/// <summary>
		/// Serializes the entire DataSet as NORMAL rows
		/// to a file.
		/// </summary>
		/// <param name="filename">The file to serialize to</param>
		void Serialize (string filename, SerializeMethod method);
		/// <summary>
		/// Serializes the DataSet to a stream.
		/// </summary>
		/// <param name="sw"></param>
		[ComVisible(false)]
		void Serialize (Stream sw, SerializeMethod method);
		/// <summary>
		/// returns the serialized dataset as a (big) string with NULLs between the rows.
		/// the dataset must be completely filled because it's completely serialized.
		/// the dataset 'this' may not be freezed.
		/// this method may be used to transmit data between databases via dataset parameters.
		/// </summary>
		/// <param name="method"></param>
		/// <returns></returns>
		string SerializeToString(SerializeMethod method);
		/// <summary>
		/// Deserializes a file written by "Serialize()" to
		/// this dataset.
		/// </summary>
		/// <param name="filename"></param>
		void Deserialize (string filename, SerializeMethod format, RefreshMethod method);
		/// <summary>
		/// Deserializes a stream written by "Serialize()" to
		/// this dataset.
		/// </summary>
		/// <param name="sw"></param>
		[ComVisible(false)]
		void Deserialize (Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select ();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// COM callers cannot pass IEnumerable, so the array is marshaled with its length taken
		/// from the size parameter (SizeParamIndex=1); size must not exceed the array length.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		void ClearSort ();
		void SetSort (int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		/// <summary>
		/// Is prepended to any other existing filter.
		/// </summary>
		/// <value>null</value>
		string CustomFilter { get; [param: In] set; }
		void ClearFilter ();
		void AddFilterString (int col, [In] string value, Filter filter);
		void AddFilterGUID (int col, Guid value, Filter filter);
		void AddFilterInt (int col, int value, Filter filter);
		void AddFilterFloat (int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime (int col, System.DateTime value, Filter filter);
		void AddFilterBool (int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte (int col, byte value, Filter filter);
		void AddFilterNull (int col, Filter filter);
		[ComVisible(false)]
		void AddFilterLength (int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterArea (int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterVolume (int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterWeight (int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterAngle (int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPressure (int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPower (int col, double value, Filter filter);
		[ComVisible(false)]
		string FilterString { get; }
		void ResetPos ();
		/// <summary>
		/// Every bool crossing COM here is marshaled as U1, a single byte; a COM client expecting a
		/// four-byte BOOL or a VARIANT_BOOL would read a different width.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext ();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos (int position);
		int CurrentRowPos { get; }
		/// <summary>
		/// Pairs with MoveNext and MovePos: once the row pointer reaches the row count, as
		/// SelectFromIndex leaves it when nothing matches, this reads true and the current row must
		/// not be read.
		/// </summary>
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		string PKColumnName {get;}
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled
		{ 
			[return: MarshalAs(UnmanagedType.U1)]
			get; 
			[param: MarshalAs(UnmanagedType.U1)]
			set; 
		}
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue (int col);
		byte GetByteColumnValue (int col);
		Guid GetGuidColumnValue(int col);
		/// <summary>
		/// The OrDefault form exists beside GetGuidColumnValue as the variant intended for null
		/// columns; the plain form is the one to use only when a value is required.
		/// </summary>
		Guid GetGuidColumnValueOrDefault (int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull (int column);
		int GetRecordCount (RecordCountMethod method);
		string GetColumnName (int columnOrdinal);
		// Returns true if the current row has been deleted.
		// Returns false if the current row has not been deleted
		//   or the current row has not been confirmed deleted
		//   since the last db update.
		// Use this only when you need to, because it is very lazily
		//  determined.
		bool CurrentRowDeleted{  [return: MarshalAs(UnmanagedType.U1)]	get; }
		/// <summary>
		/// For long-lasting finds, consider using ModifiedBinaryTreeTable.GetNodeID... methods.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find (object value);
		[ComVisible(false)]
		void FindOrThrow (object value);
		[ComVisible(false)]
		void FindFillFind (object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);
		/// <summary>
		/// The COM-friendly Find overloads take typed keys because the object-based Find forms are
		/// hidden from COM.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID (int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		void RefreshFromDB (RefreshMethod method);
		int FillAll ();
		/// <summary>
		/// FillAllOnce sits next to FillAll as a fill that may skip work when HasBeenFillAlled is
		/// already set; check the implementation before relying on it to refetch.
		/// </summary>
		int FillAllOnce ();
		int ExecuteFill();
		/// <summary>
		/// Flags whether the next fill is queued rather than run immediately; ExecuteFill is the
		/// member that runs a fill.
		/// </summary>
		bool QueueNextFill {
			[return: MarshalAs(UnmanagedType.U1)]get;
			[param: MarshalAs(UnmanagedType.U1)]set;
		}
		// returns true if found.
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		// returns true if found.
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		// returns true if found.
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// The array length comes from size (SizeParamIndex=1), as in SelectFromPKs.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		/// <summary>
		/// COM-visible int overload; size gives the number of elements to marshal.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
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

		// How many rows have changes of any type?
		int GetRowsWithChanges (EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		// Careful when using the enums for this method! Primitive types (i.e. up to and including GUIDString) 
		// will get copied into 'value' as they are.
		// For all other types, 'value' will be a SCBDat::Mapping<T>::Mapping, and all possible values will be contained
		// in the Mapping's Keys.
		// Do NOT use the Keys array outside the scope of 'value' - it's managed memory.
		[ComVisible(false)]
		object GetColumnValue (string colName);

		// Careful when using the enums for this method! Primitive types (i.e. up to and including GUIDString) 
		// will get copied into 'value' as they are.
		// For all other types, 'value' will be a SCBDat::Mapping<T>::Mapping, and all possible values will be contained
		// in the Mapping's Keys.
		// Do NOT use the Keys array outside the scope of 'value' - it's managed memory.
		[ComVisible(false)]
		object GetColumnValue (int col);
		[ComVisible(false)]
		object GetOriginalColumnValue (int col);
		/// <summary>
		/// Original values are the ones held before local edits; use the OrDefault form when the
		/// original may be missing, which HasOriginalColumnValue reports.
		/// </summary>
		Guid GetOriginalGUIDColumnValue (int col);
		Guid GetOriginalGUIDColumnValueOrDefault (int col);
		string GetOriginalStringColumnValue (int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		// Careful when using the enums for this method! Primitive types (i.e. up to and including GUIDString) 
		// will get copied into 'value' as they are.
		// For all other types, 'value' will be a SCBDat::Mapping<T>::Mapping, and all possible values will be contained
		// in the Mapping's Keys.
		// Do NOT use the Keys array outside the scope of 'value' - it's managed memory.
		[ComVisible(false)]
		void SetColumnValue (int col, object value);

		/// <summary>
		/// Exposed to COM explicitly, although the interface is already ComVisible.
		/// </summary>
		[ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// The unit properties set the unit used when AddFilterLength, AddFilterWeight and the
		/// other unit-based filters convert their double values.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit
		{
			get;
			set;
		}
		GEN_WeightUnit WeightConversionUnit
		{
			get;
			set;
		}
		GEN_AngleUnit AngleConversionUnit
		{
			get;
			set;
		}
		GEN_PressureUnit PressureConversionUnit
		{
			get;
			set;
		}
		/// <summary>
		/// The power unit type comes from the electrical namespace, unlike the other unit types.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{
			get;
			set;
		}

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel
		{
			get;
		}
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
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

		// Marks all rows for deletion, regardless of row version status.
		// Returns how many rows were marked for deletion.
		int DeleteFlaggedRowsIncludingUnconfirmed ();
		
		[ComVisible(false)]
		bool EnforceConstraints
		{ 
			[return: MarshalAs(UnmanagedType.U1)]get; 
			[param: MarshalAs(UnmanagedType.U1)]set; 
		}

		// Returns true if certain changes to the data will commit.
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
		// Contrary to the non-public ACE::DeltaDataSet::SetSavePoint, the name is NOT random.
		void SetDataSavePoint([In] string name);
		/// <summary>
		/// Names given to SetDataSavePoint are used as they are, so the same name must be passed
		/// here and to DeleteDataSavePoint.
		/// </summary>
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		[ComVisible(false)]
		void RejectChanges ();
		void CurrentRowRejectChanges ();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges (EditType editType);
		/// <summary>
		/// MergeDataset calls this with Create for each appended row, so manual calls on merged
		/// rows may duplicate that marking.
		/// </summary>
		void SetCurrentRowHasChanges (EditType editType);
		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }
		/// <summary>
		/// Counter exposed with a setter; nothing shown here governs its range.
		/// </summary>
		int rUsageCounter { get; set; }
		void NewRow ();
		void DeleteRow ();
		// Returns true if row was deleted and undeleted,
		// returns false if row was not in DeletedRowData.
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		/// <summary>
		/// COM-visible form of UndeleteRow; it returns false when the key is not in DeletedRowData.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		[ComVisible(false)]
		int Update (UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update (UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get; 
		}
		/// <summary>
		/// Check BulkUpdateSupported before calling, since that flag is hidden from COM while this
		/// method is not.
		/// </summary>
		int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial (IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors ( ErrorSeverity minSeverity, ErrorNumber errorNum );
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors ( ErrorSeverity minSeverity, ErrorNumber errorNum );
		[ComVisible(false)]
		int GetRowsWithErrors ( ErrorSeverity minSeverity, ErrorNumber errorNum );
		/// <summary>
		/// COM-visible overload without an error number filter; it counts rows at or above
		/// minSeverity.
		/// </summary>
		int GetRowsWithErrors ( ErrorSeverity minSeverity );

		DSErrorInfo GetCurrentRowErrors ( ErrorSeverity minSeverity );
		void ShowErrorDialog ( [In] string userErrorString, [In] string details );
		string ErrorStringDump { get; }

		void SetStringColumnValue (int col, [In] string value);
		[ComVisible(false)]
		void SetIntColumnValue (int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue (int col, byte value);
		/// <summary>
		/// Use this rather than a setter with a default value to store a database null; IsNull
		/// reads it back.
		/// </summary>
		void SetNull (int column);

		/*
		 * Function purpose:
		 *   Gets the SCUsage value of the current row in the dataset.
		 * Details of implementation:
		 *   Runs the SPs from GetUsageInfoStoredProcedureName() and SCGOProperties.SCCCRDataInfoQuery.
		 * Return value: The actual usage of the current row.
		 */
		int GetUsageInfo ();
		[ComVisible(false)]
		int GetRowUsageInfo ();
		void SetRelatedDataSet (SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets
		{
			get;
			set;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		/// <summary>
		/// Read-only; when true, DeleteRow followed by Update can fail on a foreign key still
		/// referenced in the database.
		/// </summary>
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate
		{
			get;
		}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName
		{
			get;
		}
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers
		{
			get;
		}
		// End of data layer methods.
		Guid BOMDefinitionCollectorOrderGUID { get; set; }
		/// <summary>
		/// Each col* property gives the column ordinal to pass to the generic Get, Set, Filter and
		/// SelectFromIndex methods for the field of the same name.
		/// </summary>
		int colBOMDefinitionCollectorOrderGUID { get; }
		Guid BOMDefinitionGUID { get; set; }
		int colBOMDefinitionGUID { get; }
		int BOMTypeBOMCollectorJoinID { get; set; }
		int colBOMTypeBOMCollectorJoinID { get; }
		/// <summary>
		/// OrderNum is a byte, so the ordering of collectors within one definition is limited to 0
		/// through 255.
		/// </summary>
		byte OrderNum { get; set; }
		int colOrderNum { get; }
		Guid LabelStyleGUID { get; set; }
		int colLabelStyleGUID { get; }
		bool IsFilterObjects { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colIsFilterObjects { get; }
		/// <summary>
		/// The e prefix marks an enum-typed column; its values are the GEN_BOMCollector members.
		/// </summary>
		GEN_BOMCollector eBOMCollectorID { get; set; }
		int coleBOMCollectorID { get; }
		// The methods return the count of matching BOMDefinitionCollectorOrder rows.
		int FillFromBOMDefinition (Guid BOMDefinitionGUID);
		[ComVisible(false)]
		int FillFromBOMDefinitions (IEnumerable<Guid> BOMDefinitionGUIDs);
		/// <summary>
		/// The array form for COM; size gives the element count (SizeParamIndex=1) and the return
		/// value is the number of matching rows.
		/// </summary>
		int FillFromBOMDefinitions ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] BOMDefinitionGUIDs, int size);
	}
}
#pragma warning restore 1591

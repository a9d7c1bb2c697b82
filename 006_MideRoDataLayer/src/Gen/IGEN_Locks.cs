/*
 * Declares the COM-exposed dual interface for a single-table data set whose columns are listed at
 * its end. Callers load rows with the Select and Fill members, then read them through a cursor
 * (ResetPos, MoveNext, MovePos) or through Find and index lookups. They read and write fields by
 * column ordinal or through the named column properties, and send edits back with Update. Save
 * points, change tracking and error queries sit on top of those edits. Many members are marked
 * ComVisible(false) and stay managed-only; a typed or array-based member is usually paired with
 * each of these for COM callers.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.IO;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	using MideRo.DataLayer;
	using MideRo;
	
	using Elec = MideRo.DataLayer.Elec;

	/// <summary>
	/// The Guid fixes the interface identifier that COM clients bind to. InterfaceIsDual exposes
	/// the members both through IDispatch and through a vtable built in declaration order.
	/// Reordering, inserting or changing members therefore changes the layout that compiled
	/// early-bound clients expect.
	/// </summary>
	[Guid("5CA45D0B-9792-4BD6-B9D2-5F76F5825242")]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	[ComVisible(true)]
	public interface IGEN_Locks
	{
		#region Standard methods and properties

		IGEN_Locks GetReadOnlyView();
		/// <summary>
		/// ComVisible(false) hides a member from COM. The two ISCDataSet overloads are
		/// managed-only, so COM callers copy rows through the GEN_Locks overload or through
		/// CopyRowFromDSCOM, which uses its own name rather than an overload.
		/// </summary>
		[ComVisible(false)]		
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]		
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_Locks ds);
		void CopyRowFromDSCOM(GEN_Locks ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]		
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_Locks ds, RefreshMethod method);
		String ClassName { get;}
		String UserFriendlyClassName { get;}
		[ComVisible(false)]		
		System.Data.DataSet DataSet { get;}
		[ComVisible(false)]		
		System.Data.IDbDataAdapter DataAdapter { get;}
		/// <summary>
		/// The connection can be given either as a string plus a user GUID, or as an ISCConnection
		/// object through the property. [In] marks the string as passed in only.
		/// </summary>
		void SetConnection([In]String value, System.Guid UserGUID);
		ISCConnection Connection { get; [param: In]set; }
		[ComVisible(false)]		
		System.Data.DataTable Table { get; }
		void Clear();
		/// <summary>
		/// This method exists alongside the SelectCommandTimeout property, which is hidden from
		/// COM. It is therefore the COM route for setting the same timeout.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);		
		/// <summary>
		/// View save points are named and separate from the data save points declared under the
		/// SCDataSet methods.
		/// </summary>
		void SetViewSavePoint([In]String name);
		void RestoreViewSavePoint([In]String name);
		void ClearViewSavePoint([In]String name);
		/// <summary>
		/// BuildIndex takes a column ordinal. The SelectFromIndex overloads that take object values
		/// are managed-only, so COM callers use the typed variants, including SelectFromIndexNULL
		/// for matching null.
		/// </summary>
		void BuildIndex(int column);
		[ComVisible(false)]		
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]		
		int SelectFromIndex(int column, object value );
		int SelectFromIndexGUID( int column, System.Guid value );
		int SelectFromIndexNULL( int column );
		int SelectFromIndexInt( int column, int value );
		int SelectFromIndexByte( int column, byte value );
		int SelectFromIndexString(int column, [In]String value );
		/// <summary>
		/// The file-name and string forms of Serialize and Deserialize are visible to COM, while
		/// the Stream forms are managed-only. Deserialize also takes a RefreshMethod that governs
		/// how loaded data meets existing data.
		/// </summary>
		void Serialize(String filename, MideRo.DataLayer.Gen.SerializeMethod method);
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
		String SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
		void Deserialize(String filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		void DeserializeFromString(String str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 tells the marshaller to take the array length from the second
		/// parameter. A COM caller must therefore pass the element count of guids in size. The same
		/// pattern applies to FillArrayGUID and FillArrayID below.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] guids, int size);		
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		String CustomFilter { get; [param: In]set; }
		void ClearFilter();
		/// <summary>
		/// The string, GUID, int, float, bool, byte and null filters are visible to COM. The
		/// DateTime filter and the unit-based filters (length, area, volume, weight, angle,
		/// pressure, power) are managed-only.
		/// </summary>
		void AddFilterString( int col, [In]String value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterGUID( int col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]		
		void AddFilterDateTime(int col, DateTime value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterBool( int col, [MarshalAs(UnmanagedType.U1)]bool value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterByte( int col, byte value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterNull( int col, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]		
		void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]		
		void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]		
		void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]		
		void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]		
		void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]		
		void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]		
		void AddFilterPower(	int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]		
		String FilterString { get; }
		/// <summary>
		/// The cursor members work together: ResetPos, MoveNext and MovePos move the position,
		/// CurrentRowPos reports it, and EndOfFile tells when MoveNext has run past the rows.
		/// </summary>
		void			ResetPos		();
		[return: MarshalAs(UnmanagedType.U1)]		bool				
						MoveNext		();
		[return: MarshalAs(UnmanagedType.U1)]		bool				
				MovePos					(Int32 position);
		Int32	CurrentRowPos	{ get; }
		bool	EndOfFile		{ [return: MarshalAs(UnmanagedType.U1)]get; }
		int		colPrimaryKey	{ get; }
		String	PKColumnName	{ get; }
		/// <summary>
		/// PKGUID is read and set as a Guid. The key column's ordinal, name and type are exposed
		/// separately through colPrimaryKey, PKColumnName and PKColumnType.
		/// </summary>
		System.Guid	PKGUID	{ get; set; }									
		int				ColumnCount		{ get; }
		bool	HasBeenFilled	{ [return: MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible(false)]
		bool HasBeenFillAlled	{ [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		DataLevelEnum DataLevel { get; set; }
		String			GetStringColumnValue(int col);		
		Byte			GetByteColumnValue(int col);
		System.Guid		GetGuidColumnValue(int col);
		System.Guid		GetGuidColumnValueOrDefault( int col );
		[return: MarshalAs(UnmanagedType.U1)]
		bool			IsNull(int column);
		int				GetRecordCount(RecordCountMethod method );
		String			GetColumnName(int columnOrdinal) ;
		bool			CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// The object-valued Find variants are managed-only. COM callers search with FindID or
		/// FindGUID, which take a typed key.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]		
		bool			Find(Object value);
		[ComVisible(false)]
		void			FindOrThrow(Object value);
		[ComVisible(false)]
		void			FindFillFind(Object value);
		[ComVisible(false)]
		void			FindAssertFillFind(Object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]		
		bool			FindOrFill(Object value);
		[return: MarshalAs(UnmanagedType.U1)]		
		bool			FindID(Int32 value);
		[return: MarshalAs(UnmanagedType.U1)]		
		bool			FindGUID(System.Guid value);
		void			RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		/// <summary>
		/// FillAll, FillAllOnce and ExecuteFill each return an int. QueueNextFill is a settable
		/// flag declared next to them.
		/// </summary>
		int				FillAll();
		int				FillAllOnce();
		int				ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[return: MarshalAs(UnmanagedType.U1)]		
		bool			FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]		
		bool			FillPKInt(int id);
		[return: MarshalAs(UnmanagedType.U1)]
		[ComVisible(false)]
		bool			FillPKByte(byte id);
		[ComVisible(false)]
		int				FillArrayGUID(IEnumerable<Guid> guids);
		int				FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] guids, int size);
		[ComVisible(false)]
		int				FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]byte[] bytes, int size);
		[ComVisible(false)]
		int				FillArrayID(IEnumerable<byte> bytes);
		int				FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]int[] ints, int size);
		[ComVisible(false)]
		int				FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// Generic methods cannot be exposed to COM, so each HashSet&lt;T&gt; query is
		/// managed-only. It is paired with a COM-visible method that returns a Guid array for the
		/// same column ordinal.
		/// </summary>
		[ComVisible(true)]
		System.Guid[]	GetAllColumnGUIDs( int columnOrdinal );
		[ComVisible(false)]
		HashSet<T>		GetAllColumnValues<T>( int columnOrdinal );		
		[ComVisible(true)]
		System.Guid[]	GetSelectedColumnGUIDs( int columnOrdinal );
		[ComVisible(false)]
		HashSet<T>		GetSelectedColumnValues<T>( int columnOrdinal );
		[ComVisible(false)]
		DataRow			CurrentRow { get; }
		/// <summary>
		/// The underscore variant is COM-visible and returns ISCDataSet. GetReadOnlyView, at the
		/// top of the interface, returns IGEN_Locks instead.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		#endregion

		#region Row tracking methods and properties
		
		/// <summary>
		/// The row-tracking members read values for rows with changes filtered by EditType. They
		/// also read a column's original value separately from its current one, and
		/// HasOriginalColumnValue reports whether that original value exists.
		/// </summary>
		int GetRowsWithChanges( EditType editType );
		[ComVisible(true)]
		System.Guid	[] GetOriginalGUIDsWithChanges ( EditType editType, int col );
		[ComVisible(false)]
		object			GetColumnValue					( String colName );
		[ComVisible(false)]
		object			GetColumnValue					( int col );
		[ComVisible(false)]
        object          GetOriginalColumnValue			( int col );
		System.Guid		GetOriginalGUIDColumnValue		( int col );
		System.Guid		GetOriginalGUIDColumnValueOrDefault( int col );
		String			GetOriginalStringColumnValue	( int col );
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
        bool			HasOriginalColumnValue			( int col );
		[ComVisible(false)]
		HashSet<T>		GetSelectedOriginalColumnValues<T>( int columnOrdinal );


		#endregion

		#region Methods and properties to be implemented

		/// <summary>
		/// The object-valued setter is managed-only. COM callers write fields through the typed
		/// setters under the EPortalDataSet methods, though the int setter there is also hidden.
		/// </summary>
		[ComVisible(false)]
		void			SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		

		#endregion

		#region Unit ClassConversion methods and properties

		/// <summary>
		/// The unit properties select the units used in conversion. PowerConversionUnit takes its
		/// type from the MideRo.DataLayer.Elec namespace, while the other four come from this
		/// namespace.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }


		#endregion

		#region Properties from SCDataSet

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }			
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
		Dictionary<Object,DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }

		#endregion 

		#region Methods from SCDataSet

		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// Data save points are separate from the view save points above. Each one is set, restored
		/// and deleted by name.
		/// </summary>
		void SetDataSavePoint([In]String name);
		void RestoreDataSavePoint([In]String name);
		void DeleteDataSavePoint([In]String name);
		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges( EditType editType );
		void SetCurrentRowHasChanges( EditType editType );
		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }
		/// <summary>
		/// rUsageCounter is a readable and settable int visible to COM.
		/// </summary>
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow( Object pkValue );
		/// <summary>
		/// Only the Guid form of UndeleteRow is COM-visible. The object-key form is managed-only.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow( Guid pkGUID );
		/// <summary>
		/// The overload that restricts the update to given row keys is managed-only. COM callers
		/// use the single-argument form or BulkUpdate.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
		int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		[ComVisible(false)]
		int GetRowsWithErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors( ErrorSeverity minSeverity );
		void ShowErrorDialog([In]String userErrorString, [In]String details);
		String ErrorStringDump { get; }
		#endregion
		
		#region Methods from EPortalDataSet
		void SetStringColumnValue(int col, [In]string value);
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, System.Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		/// <summary>
		/// SetRelatedDataSet takes the concrete SCDataSet class. The RelatedDataSets property is
		/// managed-only.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]String name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get;}
		#endregion

		#region Methods & properties from EPortalWritableDataSet
		bool IgnoreDeletedRowsInConflicts {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate {get;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		#endregion

		#region Methods and properties from EPortalDataSetImpl
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		#endregion

		#region Column Properties & Methods


		/// <summary>
		/// Each column property is paired with a col-prefixed property that returns its ordinal.
		/// That ordinal feeds the ordinal-based members, such as GetGuidColumnValue, IsNull,
		/// SetNull, AddFilterGUID and BuildIndex.
		/// </summary>
		System.Guid LockGUID { get; set; }
		int colLockGUID { get; }
		System.Guid ObjectGUID { get; set; }
		int colObjectGUID { get; }
		/// <summary>
		/// CreatedDate is a DateTime, so COM callers can read and set it here but cannot filter on
		/// it, because AddFilterDateTime is managed-only.
		/// </summary>
		System.DateTime CreatedDate { get; set; }
		int colCreatedDate { get; }
		String CreatedBy { get; set; }
		int colCreatedBy { get; }
		bool IncludeParts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colIncludeParts { get; }
		/// <summary>
		/// rRevisionObjectTypeID and eLockedObjectTypeID share the GEN_RevisionObjectType type but
		/// are separate columns, each with its own ordinal.
		/// </summary>
		GEN_RevisionObjectType rRevisionObjectTypeID { get; set; }
		int colrRevisionObjectTypeID { get; }
		String eLockedObjectName { get; set; }
		int coleLockedObjectName { get; }
		GEN_RevisionObjectType eLockedObjectTypeID { get; set; }
		int coleLockedObjectTypeID { get; }
		System.Guid eUnitGUID { get; set; }
		int coleUnitGUID { get; }
		#endregion

	}

}

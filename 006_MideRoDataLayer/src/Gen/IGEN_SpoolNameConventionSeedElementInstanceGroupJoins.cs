namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.IO;

	/// <summary>
	/// The GUID and the order of members fix this interface's COM identity and vtable layout.
	/// Inserting, removing or reordering members, or changing the GUID, breaks COM clients built
	/// against the current layout, so new members belong at the end.
	/// </summary>
	[ComVisible(true)]
	[Guid("705BFA00-974C-4407-A36B-4C99CBE24211")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)] 		//  interface is both IDispatch and IUnknown
	public interface IGEN_SpoolNameConventionSeedElementInstanceGroupJoins
	{
		//typed view
		IGEN_SpoolNameConventionSeedElementInstanceGroupJoins GetReadOnlyView();

		#region forwards 
	
		/// <summary>
		/// COM cannot see this overload because it takes an ISCDataSet. COM callers use
		/// CopyRowFromDSCOM instead, which takes the concrete type and the same NewPK flag.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_SpoolNameConventionSeedElementInstanceGroupJoins ds);
		/// <summary>
		/// The name differs from CopyRowFromDS so that COM, which resolves by name through
		/// IDispatch, does not get a second overload of the same name.
		/// </summary>
		void CopyRowFromDSCOM(GEN_SpoolNameConventionSeedElementInstanceGroupJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		#endregion

		/// <summary>
		/// This overload takes a plain System.Data.DataSet and is hidden from COM. COM callers
		/// merge through the typed overload below.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(global::System.Data.DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_SpoolNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method);
		/// <summary>
		/// get just the class name, no decorators
		/// </summary>
		string ClassName { get; }

		/// <summary>
		/// get just the class name with a space between words
		/// </summary>
		string UserFriendlyClassName { get; }

		/// <summary>
		/// The ADO.NET DataSet and adapter are not exposed to COM, so COM clients reach the data
		/// only through the typed accessors and navigation methods.
		/// </summary>
		[ComVisible(false)]
		global::System.Data.DataSet DataSet { get; } // must use global for this to compile under SC_INTEROP which also defines a System namespace

		[ComVisible(false)]
		global::System.Data.IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// specify the connection string that the let Datalayer create/open a connection for you, UserGUID is required
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);

		///<summary>
		/// returns the DBConnection object assoicated with this DataSet instance
		/// Setting this value merely sets the DBConnection to the connection string it contains but is faster than 
		/// setting the connectionstring
		///</summary>
		ISCConnection Connection { get; [param: In]set; }

		/// <summary>
		/// Clears out all data in this dataset
		/// </summary>
		void Clear();

		/// <summary>
		/// gets/sets how long the adapter's fill methods will wait for command to execute before aborting
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// Records current state with given name, name cannot be null or the empty string
		/// </summary>
		void SetViewSavePoint([In] string name);
		/// <summary>
		/// restores state to that saved with SaveViewState()
		/// </summary>
		void RestoreViewSavePoint([In] string name);
		/// <summary>
		/// removes state if it exists
		/// </summary>
		void ClearViewSavePoint([In] string name);		


		/// <summary>
		/// select from dataset converting values from given column to indexes into DataSet data
		/// negative numbers indicate positions in the dataset as it was last filled from the database (0 = first row fetched, just like a simple index)
		/// positive numbers are used to describe objects added locally via addition, update positive numbers are very temporary, and thus of little value, these should be confirmed before indexing these columns.
		/// PKColumn always gets an index
		/// Indexes are not updated automatically, after you have made changes to the dataset you must re-call this to make the index current
		/// There are further options that can be overloaded for filtering or column sorting
		/// Build index times are at the upper end of brief, but avoid doing this in a loop if you can
		/// </summary>
		void BuildIndex(int column);


		/// <summary>
		/// Returns the absolute position of the first item from the result set stored in the dataset
		/// if not found, endoffile will be true.
		/// 
		/// updates cache automatically if it is insufficient
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		/// <summary>
		/// Returns the absolute position of the first item from the result set stored in the dataset
		/// if not found, endoffile will be true.
		/// 
		/// updates cache automatically if it is insufficient
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);

		/// <summary> You can't call BuildIndex with this type, but it is supported for filtering</summary>
		int SelectFromIndexGUID(int column, Guid value);
			
		/// <summary> You can't call BuildIndex with this type, but it is supported for filtering</summary>
		int SelectFromIndexNULL(int column);

		/// <summary> You can't call BuildIndex with this type, but it is supported for filtering</summary>
		int SelectFromIndexInt(int column, int value);

		/// <summary> You can't call BuildIndex with this type, but it is supported for filtering</summary>
		int SelectFromIndexByte(int column, byte value);
	
		/// <summary> You can't call BuildIndex with this type, but it is supported for filtering</summary>
		int SelectFromIndexString(int column, [In] string value);

		///<summary>
		/// Serializes this instance of the dataset to the specified file with this format and refremethod
		///</summary>
		void Serialize(string filename, SerializeMethod method);

		/// <summary>
		/// Use this when you need the dataset contentst for further manual processing,
		/// and you don't want to create a temporary file
		/// </summary>
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
	

		/// <summary>
		/// Use this when you need the dataset contentst for further manual processing,
		/// and you don't want to create a temporary file, for example to 
		/// store in a database
		/// </summary>
		string SerializeToString(SerializeMethod method);
		/// <summary>
		/// Deserializes the dataset in this format to the specified file with this refresh method
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Use this when you need the dataset contentst for further manual processing,
		/// and you don't want to create a temporary file
		/// </summary>
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
	
		/// <summary>
		/// Use this when you need the dataset from a string, for example as it was stored in
		/// a database
		/// </summary>
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Select applies the current filter and sort. SetSort documents that a sort set before
		/// Select stays in effect until ClearSort or SetSort is called again.
		/// </summary>
		int Select();

		/// <summary>
		/// This generic enumerable overload is not COM-visible. COM callers use the array form with
		/// an explicit size.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 tells the marshaller that the int parameter holds the array length. A
		/// size that does not match the array makes the marshalled length wrong, so callers must
		/// pass the real element count.
		/// </summary>
		int SelectFromPKs(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex= 1 /* this array is marshalled native to BSTR, so the size is just a verification in characters, not bytes */ )]
			Guid[] guids, int size);


		/// <summary>
		/// ClearSort only resets ordering. Filters are cleared separately through ClearFilter.
		/// </summary>
		void ClearSort();
		/// <summary>
		/// sorts the current rowset you may have selected, by calling select again, it will be sorted (until you call this method or ClearSort again)
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		/// <summary>
		/// CustomFilter is a string-valued filter held alongside the column filters added by the
		/// AddFilter methods.
		/// </summary>
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();

		/// <summary>
		/// Each AddFilter overload is typed, so COM callers can filter without passing a VARIANT
		/// object. All of them take a column ordinal and a Filter comparison.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);

		/// <summary>
		/// The unit-aware filters (length, area, volume, weight, angle, pressure) are hidden from
		/// COM. COM callers set the matching ConversionUnit properties instead.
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

		/// <summary>
		/// FilterString is hidden from COM. It is read-only, so filters can only be changed through
		/// the Add and Clear methods.
		/// </summary>
		[ComVisible(false)]
		string FilterString { get; }

		/// <summary>
		/// reset ptr to on row before first
		/// </summary>
		void ResetPos();
		/// <summary>
		/// Moves to the next row (last to beginning is undefined) 
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		/// <summary>
		/// position is an absolute value, between [0,dataset.NumRows()-1] inclusive
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		/// <summary>
		/// Return current pointer position  or -1 for not initialized class
		/// </summary>
		int CurrentRowPos { get; }
		/// <summary>
		/// determines whether MoveNext and MovePos have reached their limits
		/// </summary>
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }

		/// <summary><value>value is equal to constructor value of colPrimaryKey</value></summary>
		int colPrimaryKey { get; }
		/// <summary>
		/// PKGUID is read and written as a Guid. colPrimaryKey gives its column ordinal.
		/// </summary>
		Guid PKGUID { get; set; }

		/// <value>number of columns in this dataset</value>
		int ColumnCount { get; }

		/// <remarks>This is set to true if you fill the dataset</remarks>
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }

		/// <summary>
		/// DataLevel can be set, while MaximumDataLevel stays read-only and is not COM-visible.
		/// </summary>
		DataLevelEnum DataLevel { get; set; }
		#region GetColumn

		/// <summary>
		/// These typed getters return one-byte-marshalled or BSTR values so COM callers avoid
		/// object. Use IsNull before reading a column that allows nulls.
		/// </summary>
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		/// <summary>
		/// returns true if column is a null
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]bool IsNull(int column);
		#endregion
		/// <summary>
		/// The result depends on which RecordCountMethod is passed. The same rows can give
		/// different counts.
		/// </summary>
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
	
		/// <remarks>most methods will throw an exception if you try an operation on a deleted row</remarks>
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

		#region Find/Refill/Relate

		/// <summary>
		/// The object-taking Find family is hidden from COM. COM callers use FindID or FindGUID
		/// with a concrete key type.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);

		[ComVisible(false)]
		void FindFillFind(object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool FindOrFill( object value);

		/// <summary>
		/// These bool results are marshalled as one byte (U1), not as a 4-byte Win32 BOOL or
		/// VARIANT_BOOL. COM signatures must match this.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();

		/// <summary>
		/// Fills with the whole dataset only once, subsequent queue types will block until other queue requests have completed
		/// </summary>
		int FillAllOnce();

		/// <summary>
		/// Instead of filling a dataset immediately, queue up it's filling for later
		/// or for when another queued fillall or fillallonce has returned. query string
		/// will always reflect your latest request for a fillall or a fillallonce operation.
		/// </summary>
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		
		/// <summary>
		/// Fill by a single primary key. The byte-key variant below is not COM-visible.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]bool FillPKGUID(Guid guid);
		[return:MarshalAs(UnmanagedType.U1)]bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// The size argument is the element count of guids (SizeParamIndex = 1). This is the
		/// COM-visible counterpart of the IEnumerable&lt;Guid&gt; overload, which is hidden from
		/// COM.
		/// </summary>
		int FillArrayGUID(
		[MarshalAs(UnmanagedType.LPArray, SizeParamIndex= 1 /* this array is marshalled native to BSTR, so the size is just a verification in characters, not bytes */ )]
		Guid[] guids, int size);
		
		/// <summary>
		/// The byte[] form is hidden from COM even though it carries the same size marshalling as
		/// the int[] form.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(
		[MarshalAs(UnmanagedType.LPArray, SizeParamIndex= 1 /* this array is marshalled native to BSTR, so the size is just a verification in characters, not bytes */ )]
		byte[] bytes, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);


		/// <summary>
		/// This int[] overload is the only FillArrayID that COM sees. The byte[] and IEnumerable
		/// overloads are marked ComVisible(false).
		/// </summary>
		int FillArrayID(
		[MarshalAs(UnmanagedType.LPArray, SizeParamIndex= 1 /* this array is marshalled native to BSTR, so the size is just a verification in characters, not bytes */ )]
		int[] ints, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		#endregion

		#region GetColumnFromResultSet family
		/// <summary>
		/// Returns current row set GUIDs in this Array
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Generic methods cannot be exposed to COM. GetAllColumnGUIDs is the COM-visible
		/// equivalent for Guid columns.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Returns an array of Guids of those rows that would be selected by the current filter
		/// </summary>
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Returns a HashSet of T of those rows that would be selected by the current filter
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		#endregion

		/// <summary>
		/// CurrentRow exposes the ADO.NET DataRow, so it is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		DataRow CurrentRow { get;}

		/// <summary>
		/// Returns a read only copy of this instance of a dataset.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		/// <summary>
		/// Returns the number of rows with changes of the given EditType.
		/// GetOriginalGUIDsWithChanges returns those rows' original values for a column.
		/// </summary>
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		/// <summary>
		/// returns current or default if not existing
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(string colName);

		/// <summary>
		/// returns current or default if not existing
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);
		
		/// <summary>
		/// The object form is hidden from COM. The typed Guid and string forms below are
		/// COM-visible.
		/// </summary>
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		string GetOriginalStringColumnValue(int col);

		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]bool HasOriginalColumnValue(int col);

		/// <summary>
		/// The only untyped setter is hidden from COM. COM callers use the typed Set methods or
		/// SetNull.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();


		/// <summary>
		/// These unit properties are COM-visible, unlike the unit-specific filters, so COM clients
		/// choose units through these properties.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }


		/// <summary>
		/// This is the highest data level confirmed to have been inserted into the DataSet by the user.
		/// </summary>
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		#region Modification
		/// <summary>
		/// deletes all local 'deleted from local cache' rows.  This should not be needed except to remove 'deleted from local cache' rows so they may be cached again. only impacts local cache.
		/// </summary>
		int DeleteFlaggedRows();
		/// <summary>
		/// This variant also removes flagged rows that have not been confirmed. DeleteFlaggedRows
		/// leaves those rows in place.
		/// </summary>
		int DeleteFlaggedRowsIncludingUnconfirmed();
	
		/// <summary>
		/// EnforceConstraints and DataSetHasChanges use one-byte bool marshalling on their
		/// accessors. Any change to the accessors must keep that attribute.
		/// </summary>
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// Data save points are named separately from view save points. The two sets are handled by
		/// different methods and are not interchangeable.
		/// </summary>
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		void RejectChanges();
		void CurrentRowRejectChanges();
	
		[return: MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);

		int rUsageCounter {
			get; set;
		}

		void NewRow();
		void DeleteRow();
		[return: MarshalAs(UnmanagedType.U1)]bool UndeleteRow(Guid pkGUID);
		int Update(UpdateMethod method);

		/// <summary>
		/// BulkUpdate is not COM-visible. Check BulkUpdateSupported before calling it.
		/// </summary>
		[ComVisible(false)]
		int BulkUpdate();

		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// Returns a one-byte bool. The per-row outcome goes into the results object the caller
		/// passes in.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]bool MultipleRowsToBeUpdated();

		#endregion

		[return: MarshalAs(UnmanagedType.U1)]bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[return: MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// The overload with an ErrorNumber is hidden from COM. COM callers filter errors by
		/// severity only.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In]string userErrorString, [In] string details);
		string ErrorStringDump { get; }

		#region SetColumn

		void SetStringColumnValue(int col, [In]string value);
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		/// <summary>
		/// sets a column to null, only valid on column which allow nulls, if you set a column
		/// to null with this method it will come back from the database as null
		/// </summary>
		void SetNull(int column);


		#endregion

		int GetUsageInfo();
		int GetRowUsageInfo();

		#region Nav Support

		/// <summary>
		/// This takes the concrete SCDataSet, while the related-set getters return ISCDataSet.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[return: MarshalAs(UnmanagedType.U1)]bool ContainsRelatedDataSet(Type t);
		[return: MarshalAs(UnmanagedType.U1)]bool ContainsRelatedDataSetFromName([In] string name);
		ISCDataSet GetRelatedDataSet(Type t);

		#endregion
		void GetCurrentRowVersionFromDB();

		#region typed column accessors
		/// <summary>
		/// Each typed property has a matching col property that gives its column ordinal for the
		/// index, filter and Get/Set methods.
		/// </summary>
		Guid ItemNameConventionSeedElementInstanceGroupJoinGUID {get; set;}
		int colItemNameConventionSeedElementInstanceGroupJoinGUID {get;}
		Guid ItemGUID {get; set;}
		int colItemGUID {get;}
		Guid NameConventionGUID {get; set;}
		int colNameConventionGUID {get;}
		Guid SeedElementInstanceGroupGUID {get; set;}
		int colSeedElementInstanceGroupGUID {get;}
		int InstanceAutoNum {get; set;}
		int colInstanceAutoNum {get;}


		#endregion
		int FillFromItem(Guid ItemGUID);

		[ComVisible(false)]
		int FillFromItems(IEnumerable<Guid> ItemGUIDs);
		/// <summary>
		/// This is the array form of FillFromItems for COM callers. The size parameter supplies the
		/// element count through SizeParamIndex = 1.
		/// </summary>
		int FillFromItems(
		[MarshalAs(UnmanagedType.LPArray, SizeParamIndex= 1 /* this array is marshalled native to BSTR, so the size is just a verification in characters, not bytes */ )]
		Guid[] ItemGUIDs, int size);
		/// <summary>
		/// This fill is hidden from COM because it takes IEnumerable&lt;int&gt;, and no array
		/// overload is declared for it.
		/// </summary>
		[ComVisible(false)]
		int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers);
	}
}

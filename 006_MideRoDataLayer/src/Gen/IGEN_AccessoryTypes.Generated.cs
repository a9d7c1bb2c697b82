/*
 * Declares the COM-visible contract for the GEN_AccessoryTypes data object. It covers its three
 * columns (AccessoryTypeGUID, AccessoryTypeName and AccessoryPipeLinkComponentTypeID) and the
 * shared members for filling, filtering, sorting, moving a row cursor, editing, save points,
 * serialization, updating and error reporting. Many operations come in pairs: a managed-only form
 * marked ComVisible(false) that takes object, IEnumerable, Stream, DataSet or generic types, and a
 * COM form that takes concrete types, sized arrays or file names. Bool values exposed to COM are
 * marshalled as one-byte values.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.IO;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The fixed Guid is the interface identity COM clients bind to. InterfaceIsDual exposes
	/// members through IDispatch and through a vtable laid out in declaration order, so changing
	/// the Guid or inserting or reordering members breaks early-bound clients already compiled
	/// against it.
	/// </summary>
	[ComVisible(true)]
	[Guid("08FA8F13-B124-4FF6-BD41-3535A6825242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_AccessoryTypes
	{
		IGEN_AccessoryTypes GetReadOnlyView();
		[ComVisible(false)] void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// The ISCDataSet overloads are managed-only. COM callers use the strongly typed overload,
		/// and CopyRowFromDSCOM gives the NewPK variant its own name instead of an overload, so COM
		/// sees a stable member name.
		/// </summary>
		[ComVisible(false)] void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_AccessoryTypes ds);
		void CopyRowFromDSCOM(GEN_AccessoryTypes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)] void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset( GEN_AccessoryTypes ds,RefreshMethod method );
		string ClassName{get;}
		string UserFriendlyClassName{get;}
		[ComVisible(false)] DataSet DataSet{ get;}
		[ComVisible(false)] IDbDataAdapter DataAdapter{get;}
		/// <summary>
		/// [In] marshals the string only from caller to callee; the same marking is used on the
		/// other string parameters and setters below.
		/// </summary>
		void SetConnection( [In] string value, Guid UserGUID );
		ISCConnection Connection{ get;[param:In]	set;}
		[ComVisible(false)] DataTable Table{ get; }
		void Clear();

		/// <summary>
		/// COM-visible way to set the timeout; the SelectCommandTimeout property declared further
		/// down is managed-only.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// View save points are addressed by name, like the data save points further down, each
		/// through its own set, restore and clear or delete triple.
		/// </summary>
		void SetViewSavePoint( [In] string name );
		void RestoreViewSavePoint( [In] string name );
		void ClearViewSavePoint( [In] string name );

		void BuildIndex( int column);
		/// <summary>
		/// Columns are addressed by ordinal, as returned by the col* properties. The typed
		/// SelectFromIndex variants let COM callers avoid the object and params overloads.
		/// </summary>
		[ComVisible(false)] int SelectFromIndex( params ColumnValuePair[] valuePairs );
		[ComVisible(false)] int SelectFromIndex( int column, object value  );
		int SelectFromIndexGUID( int column, Guid value  );
		int SelectFromIndexNULL( int column );
		int SelectFromIndexInt( int column, int value  );
		int SelectFromIndexByte( int column, byte value  );
		int SelectFromIndexString( int column, [In] string value );

		/// <summary>
		/// Serialize and Deserialize each come in file-name, Stream and string forms, and only the
		/// Stream forms are hidden from COM. Deserialize takes both a format and a RefreshMethod.
		/// </summary>
		void Serialize( string filename, SerializeMethod method );
		[ComVisible(false)] void Serialize( Stream sw, SerializeMethod method );
		string SerializeToString(SerializeMethod method);

		void Deserialize( string filename, SerializeMethod format, RefreshMethod method );
		[ComVisible(false)] void Deserialize( Stream sw, SerializeMethod format, RefreshMethod method );
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		int Select( );
		[ComVisible(false)] int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller read the C-style array length from the second
		/// parameter, size. Passing size 3 with a five-element array marshals only three GUIDs.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size );
		void ClearSort();
		void SetSort( int col, [MarshalAs(UnmanagedType.U1)] bool ascending );

		/// <summary>
		/// Free-form filter text with a setter, alongside the column-based AddFilter methods.
		/// </summary>
		string CustomFilter{get; [param:In] set;}

		void ClearFilter();
		/// <summary>
		/// Each typed AddFilter variant takes a column ordinal, a value and a Filter; AddFilterNull
		/// takes no value.
		/// </summary>
		void AddFilterString( int col, [In] string value, Filter filter );
		void AddFilterGUID( int col, Guid value, Filter filter );
		void AddFilterInt( int col, int value, Filter filter );
		void AddFilterFloat( int col, double value, Filter filter );
		[ComVisible(false)] void AddFilterDateTime( int col, DateTime value, Filter filter );
		void AddFilterBool( int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter );
		void AddFilterByte( int col, byte value, Filter filter );
		void AddFilterNull( int col, Filter filter );

		/// <summary>
		/// Filters named for physical quantities are managed-only. COM callers have AddFilterFloat
		/// with the same double parameter.
		/// </summary>
		[ComVisible(false)] void AddFilterLength( int col, double value, Filter filter ); 
		[ComVisible(false)] void AddFilterArea( int col, double value, Filter filter ); 
		[ComVisible(false)] void AddFilterVolume( int col, double value, Filter filter ); 
		[ComVisible(false)] void AddFilterWeight( int col, double value, Filter filter ); 
		[ComVisible(false)] void AddFilterAngle( int col, double value, Filter filter ); 
		[ComVisible(false)] void AddFilterPressure( int col, double value, Filter filter ); 
		[ComVisible(false)] void AddFilterPower( int col, double value, Filter filter );

		[ComVisible(false)] string FilterString{ get; }

		/// <summary>
		/// CurrentRowPos and EndOfFile have no setters, so the position is changed through the
		/// methods declared beside them.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)] bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)] bool MovePos( int position );
		int CurrentRowPos{ get; }
		bool EndOfFile{ [return: MarshalAs(UnmanagedType.U1)] get; }

		int colPrimaryKey{ get; }
		string PKColumnName{ get; }
		/// <summary>
		/// The PK value is exposed as a settable Guid, with its ordinal and name available through
		/// the two properties above.
		/// </summary>
		Guid PKGUID{ get; set; }

		int ColumnCount{ get; }
		bool HasBeenFilled{[return: MarshalAs(UnmanagedType.U1)] get;}
		/// <summary>
		/// The settable, managed-only counterpart of the read-only, COM-visible HasBeenFilled.
		/// </summary>
		[ComVisible(false)] bool HasBeenFillAlled {[return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)] set;}
		DataLevelEnum DataLevel {get; set;}
		string GetStringColumnValue( int col );
		byte GetByteColumnValue( int col );
		Guid GetGuidColumnValue( int col );
		/// <summary>
		/// A separate OrDefault accessor exists beside GetGuidColumnValue for the same column
		/// ordinal.
		/// </summary>
		Guid GetGuidColumnValueOrDefault( int col );

		[return: MarshalAs(UnmanagedType.U1)] bool IsNull(int column);

		int GetRecordCount( RecordCountMethod method );
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted{ [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Lookups by object are managed-only; COM callers use FindID or FindGUID.
		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool Find( object value );
		[ComVisible(false)] void FindOrThrow( object value );
		[ComVisible(false)] void FindFillFind( object value );
		[ComVisible(false)] void FindAssertFillFind( object value );
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FindOrFill( object value );
		[return: MarshalAs(UnmanagedType.U1)] bool FindID( int value);
		[return: MarshalAs(UnmanagedType.U1)] bool FindGUID( Guid value);
		void RefreshFromDB( RefreshMethod method );

		int FillAll();
		int FillAllOnce();

		int ExecuteFill();
		bool QueueNextFill{ [return: MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
		/// <summary>
		/// FillPKByte and the byte forms of FillArrayID are managed-only, while the Guid and int
		/// forms are COM-visible. The array overloads pair with IEnumerable overloads for managed
		/// callers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID( Guid guid );
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKInt( int id );
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FillPKByte( byte id );
		[ComVisible(false)] int FillArrayGUID( IEnumerable<Guid> guids);
		int FillArrayGUID( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size );
		[ComVisible(false)] int FillArrayID( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)] int FillArrayID( IEnumerable<byte> bytes); 
		int FillArrayID( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)] int FillArrayID(IEnumerable<int> ints); 

	
		/// <summary>
		/// COM cannot expose generic methods, so COM callers get Guid[] results, and the
		/// HashSet&lt;T&gt; forms are managed-only.
		/// </summary>
		[ComVisible(true)]	Guid[] GetAllColumnGUIDs( int columnOrdinal );
		[ComVisible(false)] HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)] Guid[] GetSelectedColumnGUIDs( int columnOrdinal );
		[ComVisible(false)] HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)] DataRow CurrentRow { get; }

		/// <summary>
		/// Companion to GetReadOnlyView, typed as the base ISCDataSet rather than this interface.
		/// </summary>
		[ComVisible(true)] ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);
		/// <summary>
		/// Returns Guid[] for COM. The generic original-value set accessor below is managed-only.
		/// </summary>
		[ComVisible(true)] Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		[ComVisible(false)] object GetColumnValue( string colName );
		[ComVisible(false)] object GetColumnValue( int col );
		[ComVisible(false)] object GetOriginalColumnValue( int col );
		Guid GetOriginalGUIDColumnValue( int col );
		Guid GetOriginalGUIDColumnValueOrDefault( int col );
		string GetOriginalStringColumnValue( int col );
		[ComVisible(true)] [return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue( int col );

		[ComVisible(false)] HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );

		/// <summary>
		/// The object-typed setter is managed-only; the typed setters further down are COM-visible
		/// except SetIntColumnValue.
		/// </summary>
		[ComVisible(false)] void SetColumnValue( int col, object value );


		[ComVisible(true)] void LoadSchema();

		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; } 
		GEN_AngleUnit AngleConversionUnit { get; set; } 
		GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// PowerConversionUnit uses a type from MideRo.DataLayer.Elec, which is why that namespace
		/// is imported.
		/// </summary>
		ELEC_PowerUnit PowerConversionUnit {get; set; }

		[ComVisible(false)] DataLevelEnum MaximumDataLevel {get;}

		[ComVisible(false)] bool ThrowImmediatelyOnLoginFailure {[return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}

		[ComVisible(false)] int SelectCommandTimeout { get; set;}

		[ComVisible(false)] Type PKColumnType { get; }
		/// <summary>
		/// These ordinal lists are typed List&lt;int&gt; and exposed only to managed callers.
		/// </summary>
		[ComVisible(false)] List<int> UpdatableColumnOrdinals { get; }
		[ComVisible(false)] List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)] List<int> FullColumnOrdinals { get; }
		[ComVisible(false)] List<int> ReadOnlyColumnOrdinals { get; }

		/// <summary>
		/// DeletedRowData is keyed by Object rather than Guid, matching the object-typed
		/// UndeleteRow overload.
		/// </summary>
		[ComVisible(false)] Dictionary<Object,DeletedRowData> DeletedRowData{get;}
		bool HasObjectVersion{[return: MarshalAs(UnmanagedType.U1)] get;}
		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)] bool EnforceConstraints{ [return: MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1) ]set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Data save points use names in the same way as the view save points declared earlier.
		/// </summary>
		void SetDataSavePoint( [In] string name );
		void RestoreDataSavePoint( [In] string name );
		void DeleteDataSavePoint( [In] string name );

		[ComVisible(false)] void RejectChanges();
		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType );

		[ComVisible(false)] DataRowState CurrentRowState{get;set;}
		int rUsageCounter { get; set; }

		void NewRow();
		void DeleteRow();
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(object pkValue );
		/// <summary>
		/// The Guid overload is the COM-visible form of the object-keyed UndeleteRow.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(Guid pkGUID );

		/// <summary>
		/// The overload that takes an IEnumerable of row keys is managed-only; COM callers pass
		/// only the UpdateMethod.
		/// </summary>
		[ComVisible(false)] int Update(UpdateMethod method,IEnumerable rowPksToUpdate);
		int Update( UpdateMethod method );
		[ComVisible(false)]	bool BulkUpdateSupported{ [return: MarshalAs(UnmanagedType.U1)] get;}
		int BulkUpdate();

		/// <summary>
		/// Takes a caller-supplied IUpdateResults and a flag for ignoring conflicts, and returns a
		/// one-byte bool.
		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool UpdateAllowPartial( IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts );

		/// <summary>
		/// Error queries filter by a minimum ErrorSeverity. Only the dataset-wide check and the
		/// severity-only GetRowsWithErrors are COM-visible alongside GetCurrentRowErrors.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum );
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		[ComVisible(false)] int GetRowsWithErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		int GetRowsWithErrors( ErrorSeverity minSeverity );
		DSErrorInfo GetCurrentRowErrors( ErrorSeverity minSeverity );
		void ShowErrorDialog([In] string userErrorString,[In] string details);
		string ErrorStringDump{ get; }

		void SetStringColumnValue( int col, [In] string value );
		[ComVisible(false)] void SetIntColumnValue( int col, int value );
		void SetGuidColumnValue( int col, Guid value );
		void SetByteColumnValue( int col, byte value );
		void SetNull( int column );

		int GetUsageInfo();
		[ComVisible(false)] int GetRowUsageInfo();
		/// <summary>
		/// SetRelatedDataSet is the COM-visible way to add to the related data sets; the
		/// RelatedDataSets property is managed-only.
		/// </summary>
		void SetRelatedDataSet( SCDataSet dataSet );
		[ComVisible(false)]	DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSetFromName( [In] string name );
		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete{[return: MarshalAs(UnmanagedType.U1)] get;}
		bool IgnoreDeletedRowsInConflicts {[return: MarshalAs(UnmanagedType.U1)] get;[param:MarshalAs(UnmanagedType.U1)] set;}

		[ComVisible(false)]	[return: MarshalAs(UnmanagedType.U1)] bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]	List<int> HullEffectivity_ColumnsToUpdate{get;}
		/// <summary>
		/// Compares against a BelviNor instance using the local and remote related data set
		/// collections.
		/// </summary>
		[ComVisible(false)]	[return: MarshalAs(UnmanagedType.U1)] bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote );
		
		[ComVisible(false)]	string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)] DataLayerTrigger[] DatalayerTriggers { get; }
		/// <summary>
		/// Each column is exposed as a typed value property followed by a read-only col* property
		/// giving its ordinal for the ordinal-based methods above.
		/// </summary>
		Guid AccessoryTypeGUID
		{
			get;
			set;
		}
		/// <summary>
		///	Column index of property AccessoryTypeGUID
		/// </summary>
		///
		int colAccessoryTypeGUID
		{
			get;
		}
		string AccessoryTypeName
		{
			get;
			set;
		}
		/// <summary>
		///	Column index of property AccessoryTypeName
		/// </summary>
		///
		int colAccessoryTypeName
		{
			get;
		}
		/// <summary>
		/// The column is typed as GEN_AccessoryPipeLinkComponentType rather than a raw integer.
		/// </summary>
		GEN_AccessoryPipeLinkComponentType AccessoryPipeLinkComponentTypeID
		{
			get;
			set;
		}
		/// <summary>
		///	Column index of property AccessoryPipeLinkComponentTypeID
		/// </summary>
		///
		int colAccessoryPipeLinkComponentTypeID
		{
			get;
		}

		#region FillCommand

		/// <summary>
		/// An additional COM-visible fill entry point that returns an int, like the other fill
		/// methods.
		/// </summary>
		int FillFromNotProjectSplit();

		#endregion
	}

}

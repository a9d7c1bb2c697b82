/*
 * Declares the dual COM interface for a table of standard assembly instances. Callers fill or
 * select rows, then walk them with a cursor (ResetPos, MoveNext, MovePos, EndOfFile,
 * CurrentRowPos). Row getters and setters take only a column ordinal, so they act on whichever row
 * the cursor is on. Other members cover filtering, sorting, save points, change and error queries,
 * updates and name generation. Members marked ComVisible(false) use .NET types such as DataSet,
 * DataRow, object, generics and IEnumerable. Their COM-visible counterparts use GUIDs, ints,
 * strings, sized arrays and one-byte bools.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.SA
{
	#region SeaCADV2ORM Interface Definition

	/// <summary>
	/// The fixed GUID is this interface's COM identity, and InterfaceIsDual lets clients bind
	/// either through IDispatch or directly through the vtable. Vtable slots follow declaration
	/// order, so adding, removing or reordering members here shifts the slots that compiled COM
	/// clients call.
	/// </summary>
	[Guid("1A15CD80-DD3F-4D12-B784-6756FE225242"), ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]	// Expose this interface to queries by other assemblies.
	[System.Diagnostics.CodeAnalysis.SuppressMessage("packages", "CA1040:Avoid empty interfaces", Justification = "It's a COM requirement")]
	public interface ISA_StandardAssemblyInstances
	{
		/// <summary>
		/// Returns the view typed as this interface, while _GetReadOnlyView returns it typed as
		/// ISCDataSet; both are reachable from COM.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("packages", "CA1711:Identifers should not have incorrect suffix", Justification = "It's a COM requirement")]
		ISA_StandardAssemblyInstances GetReadOnlyView();

		[ComVisible(false)]
		void CopyRowFromDS( ISCDataSet dsi );

		/// <summary>
		/// The ISCDataSet overloads are hidden from COM, so COM clients copy only from another
		/// SA_StandardAssemblyInstances.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS( ISCDataSet dsi, [MarshalAs( UnmanagedType.U1 )] bool NewPK );

		void CopyRowFromDS( SA_StandardAssemblyInstances ds );

		/// <summary>
		/// A separate name gives COM clients a NewPK-taking copy, since the NewPK overload that
		/// takes ISCDataSet is hidden from COM; U1 marshals the flag as a one-byte bool instead of
		/// the default COM VARIANT_BOOL.
		/// </summary>
		void CopyRowFromDSCOM( SA_StandardAssemblyInstances ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK );

		[ComVisible(false)]
		void MergeDataset( DataSet srcDataSet, RefreshMethod method );

		/// <summary>
		/// Only this typed overload is COM-visible; the raw DataSet overload serves .NET callers.
		/// </summary>
		void MergeDataset( SA_StandardAssemblyInstances ds, RefreshMethod method );

		string ClassName { get; }

		string UserFriendlyClassName { get; }

		[ComVisible(false)]
		DataSet DataSet { get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// [In] marshals the string into the callee only, so any change made to it is not copied
		/// back to a COM caller.
		/// </summary>
		void SetConnection( [In] string value, Guid UserGUID );

		#region Table Level Items
		ISCConnection Connection
		{
			// param:In applies the one-way marshaling to the setter's implicit value parameter.
			get; [param:In]
			set;
		}

		[ComVisible(false)]
		DataTable Table { get; }

		void Clear();

		void SetSelectCommandTimeout( int timeout );

		/// <summary>
		/// The view save point methods are all keyed by a caller-chosen name string, as are the
		/// data save point methods further down.
		/// </summary>
		void SetViewSavePoint( [In] string name );
		void RestoreViewSavePoint( [In] string name );
		void ClearViewSavePoint( [In] string name );

		void BuildIndex( int column );
		#endregion

		#region Filling and Sorting Operations
		/// <summary>
		/// The params array lets .NET callers pass several column/value pairs in one call; COM
		/// clients get only the single-column typed variants that follow.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex( params ColumnValuePair[] valuePairs );

		[ComVisible(false)]
		int SelectFromIndex( int column, object value );

		/// <summary>
		/// The typed variants (GUID, NULL, Int, Byte, String) replace the object-typed overload for
		/// COM, which has no clean mapping for an untyped value.
		/// </summary>
		int SelectFromIndexGUID( int column, Guid value );

		int SelectFromIndexNULL( int column );

		int SelectFromIndexInt( int column, int value );

		int SelectFromIndexByte( int column, byte value );

		int SelectFromIndexString( int column, [In] string value );

		/// <summary>
		/// The filename and string forms are COM-visible; the Stream form is .NET only.
		/// </summary>
		void Serialize( string filename, SerializeMethod method );

		[ComVisible(false)]
		void Serialize( Stream sw, SerializeMethod method );

		string SerializeToString( SerializeMethod method );

		/// <summary>
		/// format selects the serialization form, and method is the same RefreshMethod type that
		/// MergeDataset and RefreshFromDB take.
		/// </summary>
		void Deserialize( string filename, SerializeMethod format, RefreshMethod method );

		[ComVisible(false)]
		void Deserialize( Stream sw, SerializeMethod format, RefreshMethod method );

		void DeserializeFromString( string str, SerializeMethod format, RefreshMethod method );

		int Select();

		[ComVisible(false)]
		int SelectFromPKs( IEnumerable<Guid> guids );

		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler read the element count from the second parameter.
		/// For example, a three-GUID array sent with size 3 arrives as three elements, but with
		/// size 2 only the first two are marshaled.
		/// </summary>
		int SelectFromPKs( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Guid[] guids, int size );
		void ClearSort();

		/// <summary>
		/// U1 marshals ascending as a one-byte bool.
		/// </summary>
		void SetSort( int col, [MarshalAs( UnmanagedType.U1 )] bool ascending );

		string CustomFilter { get; [param:In] set; }

		void ClearFilter();

		/// <summary>
		/// Every AddFilter member takes the column ordinal, a typed value and a Filter. COM sees
		/// the String, GUID, Int, Float, Bool, Byte and Null forms, while the DateTime and
		/// unit-named double forms are .NET only.
		/// </summary>
		void AddFilterString( int col, [In] string value, Filter filter );

		void AddFilterGUID( int col, Guid value, Filter filter );

		void AddFilterInt( int col, int value, Filter filter );

		void AddFilterFloat( int col, double value, Filter filter );

		[ComVisible(false)]
		void AddFilterDateTime( int col, DateTime value, Filter filter );

		void AddFilterBool( int col, [MarshalAs( UnmanagedType.U1 )] bool value, Filter filter );

		void AddFilterByte( int col, byte value, Filter filter );

		void AddFilterNull( int col, Filter filter );

		[ComVisible(false)]
		void AddFilterLength( int col, double value, Filter filter );

		[ComVisible(false)]
		void AddFilterArea( int col, double value, Filter filter );

		[ComVisible(false)]
		void AddFilterVolume( int col, double value, Filter filter );

		[ComVisible(false)]
		void AddFilterWeight( int col, double value, Filter filter );

		[ComVisible(false)]
		void AddFilterAngle( int col, double value, Filter filter );

		[ComVisible(false)]
		void AddFilterPressure( int col, double value, Filter filter );

		[ComVisible(false)]
		void AddFilterPower( int col, double value, Filter filter );

		/// <summary>
		/// FilterString is read-only and hidden from COM, whereas CustomFilter is a settable string
		/// visible to COM.
		/// </summary>
		[ComVisible(false)]
		string FilterString { get; }

		void ResetPos();

		/// <summary>
		/// The U1 return keeps the result a one-byte bool for COM callers.
		/// </summary>
		[return:MarshalAs( UnmanagedType.U1 )]
		bool MoveNext();

		[return:MarshalAs( UnmanagedType.U1 )]
		bool MovePos( int position );	// Move to 0-based position in the dataset.

		int CurrentRowPos { get; }

		bool EndOfFile
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
		}

		/// <summary>
		/// colPrimaryKey gives the key column as an ordinal, PKColumnName gives it by name, and
		/// PKColumnType gives its .NET type to .NET callers.
		/// </summary>
		int colPrimaryKey { get; }

		// Name of the column that's primary key
		string PKColumnName { get; }

		Guid PKGUID	// Primary Key Accessors
		{
			get;
			set;
		}

		int ColumnCount { get; }

		/// <summary>
		/// HasBeenFilled is read-only; the separately named HasBeenFillAlled is .NET only and also
		/// has a setter.
		/// </summary>
		bool HasBeenFilled {
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
		}

		[ComVisible(false)]
		bool HasBeenFillAlled {
			[return:MarshalAs( UnmanagedType.U1 )]
			get; [param:MarshalAs( UnmanagedType.U1 )]
			set;
		}

		DataLevelEnum DataLevel { get; set; }
		#endregion

		#region Row Accessors
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);

		Guid GetGuidColumnValue(int col);

		Guid GetGuidColumnValueOrDefault(int col );

		[System.Diagnostics.CodeAnalysis.SuppressMessage("packages", "CA1707:Identifers should not contain underscores", Justification = "It's a pre earlier style and therefore exempt from conventions ")]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool IsNull( int column );

		int GetRecordCount( RecordCountMethod method );

		string GetColumnName( int columnOrdinal );

		bool CurrentRowDeleted
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
		}
		#endregion

		#region Search Functions

		/// <summary>
		/// The object-typed search members are .NET only; COM searches go through FindID and
		/// FindGUID.
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool Find( object value );

		[ComVisible(false)]
		void FindOrThrow( object value );

		[ComVisible(false)]
		void FindFillFind( object value );

		[ComVisible(false)]
		void FindAssertFillFind( object value );

		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool FindOrFill( object value );

		/// <summary>
		/// Typed forms of Find for int and GUID keys, each returning a one-byte bool.
		/// </summary>
		[return:MarshalAs( UnmanagedType.U1 )]
		bool FindID( int value );

		[return:MarshalAs( UnmanagedType.U1 )]
		bool FindGUID( Guid value );
		#endregion

		#region Refresh/Fill From DB Items

		void RefreshFromDB( RefreshMethod method );

		/// <summary>
		/// FillAll, FillAllOnce and ExecuteFill each return an int count rather than a flag.
		/// </summary>
		int FillAll();

		int FillAllOnce();

		int ExecuteFill();

		bool QueueNextFill
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
			[param:MarshalAs( UnmanagedType.U1 )] set;
		}
		#endregion

		#region PK Fill Items

		/// <summary>
		/// Fills by a single key and reports the outcome as a one-byte bool.
		/// </summary>
		[return:MarshalAs( UnmanagedType.U1 )]
		bool FillPKGUID( Guid guid );

		[return:MarshalAs( UnmanagedType.U1 )]
		bool FillPKInt( int id );

		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool FillPKByte( Byte id );

		[ComVisible(false)]
		int FillArrayGUID( IEnumerable<Guid> guids );

		/// <summary>
		/// As with SelectFromPKs, size is the element count the marshaler reads for the array.
		/// </summary>
		int FillArrayGUID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Guid[] guids, int size );

		[ComVisible(false)]
		int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Byte[] bytes, int size );

		[ComVisible(false)]
		int FillArrayID( IEnumerable<byte> bytes );

		/// <summary>
		/// Only the int array form is COM-visible; the byte array and IEnumerable forms are .NET
		/// only.
		/// </summary>
		int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] int[] ints, int size );

		[ComVisible(false)]
		int FillArrayID( IEnumerable<int> ints );
		#endregion	// PK Fill functions of ISA_StandardAssemblyInstances Interface

		[SuppressMessage( "packages", "CA1819:PropertiesShouldNotReturnArrays" )]
		[ComVisible(true)] Guid[] GetAllColumnGUIDs( int columnOrdinal );

		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>( int columnOrdinal );

		[SuppressMessage( "packages", "CA1819:PropertiesShouldNotReturnArrays" )]
		[ComVisible(true)] Guid[] GetSelectedColumnGUIDs( int columnOrdinal );

		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

		[ComVisible(false)]
		DataRow CurrentRow { get; }

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges( EditType editType );

		/// <summary>
		/// Takes both an EditType and a column ordinal and returns GUIDs as an array for COM.
		/// </summary>
		[SuppressMessage( "packages", "CA1819:PropertiesShouldNotReturnArrays" )]
		[ComVisible(true)] Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col );

		#region Non-Type Specific ADO.NET wrapper for COM_CB. Doesn't validate Assembly Type

		/// <summary>
		/// The name and ordinal overloads return object and are .NET only; COM reads values through
		/// the typed getters instead.
		/// </summary>
		[ComVisible(false)]
		[SuppressMessage( "packages", "CA1716:Identifiers should not match keywords" )]
		object GetColumnValue( string colName );

		[ComVisible(false)]
		[SuppressMessage( "packages", "CA1716:Identifiers should not match keywords" )]
		object GetColumnValue( int col );

		[ComVisible(false)]
		[SuppressMessage( "packages", "CA1716:Identifiers should not match keywords" )]
		object GetOriginalColumnValue( int col );

		Guid GetOriginalGUIDColumnValue( int col );

		Guid GetOriginalGUIDColumnValueOrDefault( int col );

		string GetOriginalStringColumnValue( int col );

		/// <summary>
		/// COM can call this check before reading original values through the typed getters above.
		/// </summary>
		[ComVisible(true)]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool HasOriginalColumnValue( int col );

		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );
		#endregion Non-Type Specific ADO.NET wrapper for COM_CB. Doesn't validate Assembly Type

		// Write Methods
		[ComVisible(false)]
		void SetColumnValue( int col, object value );

		[ComVisible(true)]
		void LoadSchema();

		#region DataSet Level Overallable Stuff
		#region DataSet Level LengthConversionUnit
		/// <summary>
		/// Each unit property uses its own unit enum type; PowerConversionUnit takes its enum from
		/// the Elec namespace.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit
		{
			get; set;
		}
		#endregion
		#region DataSet Level WeightConversionUnit
		GEN_WeightUnit WeightConversionUnit
		{
			get; set;
		}
		#endregion
		#region DataSet Level AngleConversionUnit
		GEN_AngleUnit AngleConversionUnit
		{
			get; set;
		}
		#endregion
		#region DataSet Level PressureConversionUnit
		GEN_PressureUnit PressureConversionUnit
		{
			get; set;
		}
		#endregion
		#region DataSet Level PowerConversionUnit
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{
			get; set;
		}
		#endregion
		#endregion
		#region DataSet Level Other Unique Tio-Level Variables
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		/// <summary>
		/// U1 is applied to both the getter's return and the setter's value.
		/// </summary>
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return:MarshalAs( UnmanagedType.U1 )] get; [param:MarshalAs( UnmanagedType.U1 )] set; }

		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }

		[ComVisible(false)]
		Type PKColumnType { get; }

		/// <summary>
		/// Each property exposes a List&lt;int&gt; of column ordinals, so it is .NET only.
		/// </summary>
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }

		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }

		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }

		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }

		/// <summary>
		/// Keyed by object, so keys match by the key type's own equality.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
		}

		int DeleteFlaggedRowsIncludingUnconfirmed();
		#endregion
		#region DataSet Level Edit/Validity
		[ComVisible(false)]
		bool EnforceConstraints { [return:MarshalAs( UnmanagedType.U1 )] get; [param:MarshalAs( UnmanagedType.U1 )] set; }

		bool DataSetHasChanges
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
		}

		/// <summary>
		/// Data save points use their own set, restore and delete methods, separate from the view
		/// save point calls.
		/// </summary>
		void SetDataSavePoint( [In] string name );

		void RestoreDataSavePoint( [In] string name );

		void DeleteDataSavePoint( [In] string name );

		[ComVisible(false)]
		void RejectChanges();

		void CurrentRowRejectChanges();

		[return:MarshalAs( UnmanagedType.U1 )]
		bool GetCurrentRowHasChanges( EditType editType );

		void SetCurrentRowHasChanges( EditType editType );

		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }

		/// <summary>
		/// Has both getter and setter.
		/// </summary>
		int rUsageCounter { get; set; }

		void NewRow();

		void DeleteRow();

		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool UndeleteRow( object pkValue );

		[return:MarshalAs( UnmanagedType.U1 )]
		bool UndeleteRow( Guid pkGUID );

		/// <summary>
		/// The IEnumerable overload takes non-generic row keys and is .NET only; COM uses the
		/// single-argument form.
		/// </summary>
		[ComVisible(false)]
		int Update( UpdateMethod method, IEnumerable rowPksToUpdate);

		int Update( UpdateMethod method );

		[ComVisible(false)]
		bool BulkUpdateSupported
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
		}

		int BulkUpdate();

		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool UpdateAllowPartial( IUpdateResults results, [MarshalAs( UnmanagedType.U1 )] bool ignoreConflicts );

		/// <summary>
		/// Both filters are passed explicitly, whereas GetRowsWithErrors also has a severity-only
		/// overload for COM.
		/// </summary>
		[return:MarshalAs( UnmanagedType.U1 )]
		bool GetDataSetHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );

		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool GetCurrentRowHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );

		[ComVisible(false)]
		int GetRowsWithErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );

		int GetRowsWithErrors( ErrorSeverity minSeverity );

		DSErrorInfo GetCurrentRowErrors( ErrorSeverity minSeverity );

		/// <summary>
		/// Both strings are [In], so they are marshaled one way into the callee.
		/// </summary>
		void ShowErrorDialog( [In] string userErrorString, [In] string details );
		string ErrorStringDump{ get; }

		/// <summary>
		/// Typed setters stand in for the object-typed SetColumnValue, which is hidden from COM.
		/// </summary>
		void SetStringColumnValue( int col, [In] string value );

		[ComVisible(false)]
		[SuppressMessage( "packages", "CA1044:Properties should not be write only" )]
		void SetIntColumnValue( int col, int value );

		void SetGuidColumnValue( int col, Guid value );

		[System.Diagnostics.CodeAnalysis.SuppressMessage( "packages", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations" )]

		void SetByteColumnValue( int col, byte value );

		void SetNull( int column );
		#endregion

		// Usage info returned in rUsageCounter
		int GetUsageInfo();

		#region Support functions used in Filling RelatedData Tables
		[ComVisible(false)]
		int GetRowUsageInfo();

		/// <summary>
		/// Takes the concrete SCDataSet, while the RelatedDataSets property is
		/// DataLayerDataSetsBase and .NET only.
		/// </summary>
		void SetRelatedDataSet( SCDataSet dataSet );

		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return:MarshalAs( UnmanagedType.U1 )]
		bool ContainsRelatedDataSetFromName( [In] string name );
		#endregion

		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete { [return:MarshalAs( UnmanagedType.U1 )] get; }

		bool IgnoreDeletedRowsInConflicts { [return:MarshalAs( UnmanagedType.U1 )] get; [param:MarshalAs( UnmanagedType.U1 )] set; }

		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool CompareRows( DataRow row1, DataRow row2, DataRowVersion row1RowVersion );

		#region HullEffectivityTableTransform Stuff
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }

		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1 )]
		bool HullEffectivity_CompareEntity( BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote );
		#endregion

		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		/// <summary>
		/// Returns an array of DataLayerTrigger, .NET only.
		/// </summary>
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		#region Name Related Functionality

		[SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] string GenerateName();

		[SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] string GenerateNameFromNameConvention( Guid NameConventionGUID );

		[SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED( Guid NameConventionGUID, int DesiredAutoNumber );

		/// <summary>
		/// The Serial forms return NameNumberPair, where the _DEPRECATED forms beside them return
		/// only a string.
		/// </summary>
		[SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial( Guid NameConventionGUID, int DesiredAutoNumber );

		[SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] string GenerateNameFromAutoNumber_DEPRECATED( int DesiredAutoNumber );

		[SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] NameNumberPair GenerateNameFromAutoNumberSerial( int DesiredAutoNumber );

		/// <summary>
		/// number is the count of names requested and sizes the returned array.
		/// </summary>
		string[]  GenerateMultipleNames( int number );

		int GetNextAutoNumber( Guid NameConventionGUID );

		string[] GenerateMultipleNamesFromNameConvention( int number, Guid NameConventionGUID );

		NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial( int number, Guid NameConventionGUID );

		string[] GenerateMultipleNamesFromAutoNumber( int number, int AutoNumber );

		string[] GenerateMultipleNamesFromNameConventionAndAutoNumber( int number, Guid NameConventionGUID, int DesiredAutoNumber );

		NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial( int number, Guid NameConventionGUID, int DesiredAutoNumber );

		/// <summary>
		/// chosenName is [In], so it is marshaled into the callee only.
		/// </summary>
		string PickAName([In]string chosenName);

		void RecycleName();

		[ComVisible(false)]
		void AddNameRelatedDataSet( DataLayerDataSetsBase collection );

		/// <summary>
		/// COM-visible overload taking ISCNameableDataSet; the DataLayerDataSetsBase form is .NET
		/// only.
		/// </summary>
		void AddNameRelatedDataSet( ISCNameableDataSet DataSet );

		[ComVisible(false)]
		void ClearNameRelatedDataSets();

		void CleanupUnsavedNames();

		[return:MarshalAs( UnmanagedType.U1 )]
		bool CheckNameIsValid();

		[System.Diagnostics.CodeAnalysis.SuppressMessage( "packages", "CA1711:Identifers should not have incorrect suffix" )]
		void BreakGeneratedRelationships();

		[ComVisible(false)]
		List<Nam.NAM_Category> GetNameCategorys();

		/// <summary>
		/// Takes a name convention GUID and an int instance number, the same pair AddNameHook takes
		/// after its item and group GUIDs.
		/// </summary>
		[ComVisible(false)]
		void SetGeneratedNameTrackerData( Guid NameConventionGUID, int InstanceAutoNum );

		[ComVisible(false)]
		int FillAllWithGeneratedName();

		#region Name properies
		string Name
		{
			get;
			set;
		}

		int colName { get; }

		bool IsGeneratedName
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
		}

		int AutoNumber { get; }
		#endregion

		#region Name Convention Stuff
		[ComVisible(false)]
		void ForgetAutoNumber();

		/// <summary>
		/// The ForeignKey attribute ties this GUID to NAM_NameConventions, with the
		/// DontWarnIfMissing import behavior.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.Nam.NAM_NameConventions ), ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing )]	// Specifies Class and Column type
		[SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] Guid NameConventionGUID { get; set; }

		bool ActiveNameConventionExists
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
		}
		#endregion

		#region Generic Override for Greater Control
		[ComVisible(false)]
		DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }

		/// <summary>
		/// .NET-only hook taking an item GUID, a name convention GUID, a seed element instance
		/// group GUID and an instance number.
		/// </summary>
		[ComVisible(false)]
		void AddNameHook( Guid ItemGUID,  Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum );
		#endregion

		#region New Items for Related Names
		[ComVisible(false)]
		Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets();

		[ComVisible(false)]
		List<Type> GetNameRelatedTypes();

		int FillFromName( string Name );

		/// <summary>
		/// The array form takes an explicit size for COM; the IEnumerable form is .NET only.
		/// </summary>
		int FillFromNames( string[] Names, int size );

		[ComVisible(false)]
		int FillFromNames( IEnumerable<string> Names );
		#endregion

		#region Choke Point Fill Accepted by Generated Derived Classes for Name Dependent Type Cross Fill
		[ComVisible(false)]
		SCNameableDataSet GetRelatedRowWithName( string name );

		[ComVisible(false)]
		int FillFromAssembliesInName( [SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] IEnumerable<Guid> AssemblyGUIDs );

		[ComVisible(false)]
		int FillFromAssembliesAndPartsInName( IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs );

		[ComVisible(false)]
		[SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )]
		int FillFromBuildStrategyInName( string PartBuildStrategyXML );

		[ComVisible(false)]
		int FillFromSystemsInName( [SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] IEnumerable<Guid> SystemGUIDs );
		#endregion

		#region can we support native fill from Name queries - depends on GUID based table too.
		[ComVisible(false)]
		string SelectFromAssembliesInNameCommandText { get; }

		[ComVisible(false)]
		string SelectFromSystemsInNameCommandText { get; }
		#endregion
		#endregion Name Related Functionality

		#region Field Level Properties and Functions
		/// <summary>
		/// Each field property is paired with a col property whose int result fits the int column
		/// parameters used by GetColumnValue, SetNull and the AddFilter members.
		/// </summary>
		Guid StandardAssemblyInstanceGUID { get; set; }

		int colStandardAssemblyInstanceGUID { get; }

		Guid StandardAssemblyStandardGUID { get; set; }

		int colStandardAssemblyStandardGUID { get; }

		string StandardAssemblyInstanceName { get; set; }

		int colStandardAssemblyInstanceName { get; }

		Guid ModelDrawingGUID { get; set; }

		int colModelDrawingGUID { get; }

		[System.Diagnostics.CodeAnalysis.SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )]
		[ComVisible(false)]
		SCTransform Transform { get; set; }

		int colTransform { get; }

		/// <summary>
		/// COM clients use TransformCOM, since the SCTransform-typed Transform is hidden from COM.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )] ISCTransformCOM TransformCOM { get; set; }

		/// <summary>
		/// U1 is applied to both the getter's return and the setter's value.
		/// </summary>
		bool IsDeleted
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
			[param: MarshalAs( UnmanagedType.U1 )]
			set;
		}

		int colIsDeleted { get; }

		Guid ProjectSplitGUID { get; set; }

		int colProjectSplitGUID { get; }

		bool IsAnchored
		{
			[return:MarshalAs( UnmanagedType.U1 )]
			get;
			[param: MarshalAs( UnmanagedType.U1 )]
			set;
		}

		int colIsAnchored { get; }

		[System.Diagnostics.CodeAnalysis.SuppressMessage( "packages", "CA1720:Identifiers should not contain type names" )]
		string eFullAssemblyName { get; set; }

		int coleFullAssemblyName { get; }

		#region foreigntable.primarykey based generation functions
		/// <summary>
		/// Each foreign-key fill takes the related row's GUID and returns an int.
		/// </summary>
		int FillFromStandardAssemblyStandard( Guid StandardAssemblyStandardGUID );

		int FillFromModelDrawing( Guid ModelDrawingGUID );
		#endregion foreigntable.primarykey based search functions
		#endregion

		#region Filter based criteria
		/// <summary>
		/// Takes no arguments and returns an int like the other fills.
		/// </summary>
		int FillFromNotProjectSplit();
		#endregion Filter based criteria
	}
	#endregion
}

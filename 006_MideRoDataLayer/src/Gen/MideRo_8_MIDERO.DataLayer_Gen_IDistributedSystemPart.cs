/*
 * Declares IDistributedSystemPart, a dual COM interface that joins ISpoolablePart, ISystemPart,
 * IAssemblyItem and IStandardAssemblyEntity to a full table-cursor contract. Connection and fill
 * methods load rows, select, sort and filter calls choose a current row, typed getters and setters
 * read and write that row, and Update, save points and error queries handle pending changes.
 * Members marked ComVisible(false) can still be called from .NET but are hidden from COM. Many
 * therefore come in pairs: an IEnumerable or object form for .NET, and an array-plus-size or typed
 * form for COM. Booleans cross COM as one byte.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Diagnostics.CodeAnalysis;
namespace MideRo.DataLayer.Gen{
	// 1. Suppress warnings by CA
	#pragma warning disable 1591
	#pragma warning disable 3001
	#pragma warning disable 3002
	#pragma warning disable 0108


	[ComVisible(true),Guid("C359435C-8823-43CA-ADBF-F3634AF25242")]
	[InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IDistributedSystemPart : ISpoolablePart, ISystemPart, IAssemblyItem, IStandardAssemblyEntity{

		string ClassName{get; }
		string UserFriendlyClassName{get; }
		[ComVisible(false)]
		System.Data.DataSet DataSet {get;}
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter {get;}
		void SetConnection([In] string value, System.Guid UserGUID);
		/// <summary>
		/// The new modifier hides a Connection member inherited from a base interface. [In] on the
		/// setter marshals the value into the callee only.
		/// </summary>
		new ISCConnection Connection{get; [param: In] set;}
		[ComVisible(false)]
		System.Data.DataTable Table {get;}
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		/// <summary>
		/// BuildIndex and the SelectFromIndex calls both take the same int column argument. The
		/// params form lets a .NET caller pass any number of ColumnValuePair arguments, and passing
		/// none gives an empty array.
		/// </summary>
		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		/// <summary>
		/// For COM, typed overloads take the place of the hidden object form, and each fixes the
		/// marshalled type of the value as Guid, int, byte or string. The NULL variant takes no
		/// value at all.
		/// </summary>
		int SelectFromIndexGUID(int column, System.Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In] string value);
		/// <summary>
		/// The filename and string forms of Serialize and Deserialize are exposed to COM. The
		/// Stream forms are marked hidden.
		/// </summary>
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
		int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 makes the marshaller take the array length from the second parameter,
		/// so a COM call SelectFromPKs(guids, 3) marshals exactly three Guids.
		/// </summary>
		int SelectFromPKs( [MarshalAs (UnmanagedType.LPArray, SizeParamIndex=1)]  System.Guid[] guids, int size );
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		string CustomFilter{get; [param: In] set;}
		void ClearFilter();
		void AddFilterString(int col, [In] string value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterGUID(int col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false), SuppressMessage("Microsoft.Design", "CA1026")]
		void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);
		/// <summary>
		/// The Length, Area, Volume, Weight, Angle, Pressure and Power filters all take a double,
		/// as AddFilterFloat does, but unlike it they are hidden from COM.
		/// </summary>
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
		void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		string FilterString { get; }
		/// <summary>
		/// The bool results of MoveNext and MovePos and the EndOfFile getter are each marshalled as
		/// one byte, so COM callers receive a single-byte true or false.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos{ get; }
		bool EndOfFile{ 
			[return: MarshalAs(UnmanagedType.U1)]
			get; 
		}
		/// <summary>
		/// PKGUID is the only primary-key member here with a setter. colPrimaryKey, PKColumnName
		/// and PKColumnType are get-only, and PKColumnType is .NET-only.
		/// </summary>
		int colPrimaryKey{ get; }
		string PKColumnName{ get; }
		System.Guid PKGUID{ get; set; }
		int ColumnCount{ get; }
		bool HasBeenFilled{ 
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		/// <summary>
		/// Unlike HasBeenFilled, HasBeenFillAlled has a setter and is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled{ 
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		System.Guid GetGuidColumnValue(int col);
		System.Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
		// Returns the column name of column[columnOrdinal]
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}//end CurrentRowDeleted

		// Extras
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method );
		/// <summary>
		/// Every object-keyed Find variant is hidden from COM. COM callers use FindID with an int
		/// or FindGUID with a Guid, and both return a one-byte bool.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind( object value );
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill( object value );
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(System.Guid value);
		void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID (System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt( int id);
		/// <summary>
		/// FillPKByte is the only one of the three single-key fills that is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		// Array fills
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<System.Guid> guids);
		/// <summary>
		/// The Guid and int array fills take an explicit count for COM, read through
		/// SizeParamIndex=1. Both byte forms are hidden, so a COM client has no byte array fill.
		/// </summary>
		int FillArrayGUID( [MarshalAs (UnmanagedType.LPArray, SizeParamIndex=1)]  System.Guid[] guids, int size );
		[ComVisible(false)]
		int FillArrayID( [MarshalAs (UnmanagedType.LPArray, SizeParamIndex=1)]  byte[] bytes, int size );
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID( [MarshalAs (UnmanagedType.LPArray, SizeParamIndex=1)]  int[] ints, int size );
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// The Guid-array methods serve COM, and the generic HashSet&lt;T&gt; forms are .NET-only.
		/// A HashSet keeps each value only once, so a column holding the same value in three rows
		/// gives one entry.
		/// </summary>
		[ ComVisible( true ) ]
		System.Guid[] GetAllColumnGUIDs( int columnOrdinal );
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ ComVisible( true ) ]
		System.Guid[] GetSelectedColumnGUIDs( int columnOrdinal );
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		System.Data.DataRow CurrentRow {get;}
		[ ComVisible( true ) ]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ ComVisible( true ) ]
		System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// The object form of GetOriginalColumnValue is hidden. COM reads original values only as a
		/// Guid, a Guid-or-default or a string, and can test HasOriginalColumnValue first.
		/// </summary>
		System.Guid GetOriginalGUIDColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ ComVisible( true ) ]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ ComVisible( true ) ]
		void LoadSchema();
		//Functions defined in the DataSetLayer hierarchy and overridden
		//for each table here
		// NOTE: Enums are handled inherently by VB
		GEN_LengthUnit LengthConversionUnit { get; set; }
		/// <summary>
		/// Each unit property is read/write. PowerConversionUnit takes its enum from the Elec
		/// namespace, while the other three use Gen enums.
		/// </summary>
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		System.Type PKColumnType { get; }
		/// <summary>
		/// The four ordinal lists are .NET-only List&lt;int&gt; values, in the same int form that
		/// the col arguments use.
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
		/// DeletedRowData is keyed by object, so lookups depend on the key's Equals and
		/// GetHashCode. A boxed Guid and a boxed int therefore never match each other.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		bool DataSetHasChanges {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		// Data Save Points
		void SetDataSavePoint([In]string name);
		/// <summary>
		/// Restore and Delete take the same name that was given to SetDataSavePoint. These data
		/// save points are a separate set of calls from the view save points, and they use Delete
		/// where the view calls use Clear.
		/// </summary>
		void RestoreDataSavePoint([In]string name);
		void DeleteDataSavePoint([In]string name);

		// DataRow changes
		[ComVisible(false)]
		void RejectChanges();
		/// <summary>
		/// RejectChanges is hidden, so COM callers can reject changes only one row at a time,
		/// through CurrentRowRejectChanges.
		/// </summary>
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]
		System.Data.DataRowState CurrentRowState{ get; set; }
		int rUsageCounter { get; set; }
		// Insert/Update/Delete
		void NewRow();
		void DeleteRow();
		/// <summary>
		/// UndeleteRow(object) is .NET-only, so COM callers must pass the primary key as a Guid.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow( object pkValue );
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow( System.Guid pkGUID );
		/// <summary>
		/// COM sees Update(method) and BulkUpdate. The key-limited overload, which takes a
		/// non-generic IEnumerable, is hidden, and so are BulkUpdateSupported and
		/// UpdateAllowPartial.
		/// </summary>
		[ ComVisible(false) ]
		int Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(MideRo.DataLayer.Gen.UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported {
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

		// Errors
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		// NOT SUPPORTED to VB6 sample app yet
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		[ComVisible(false)]
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		/// <summary>
		/// This COM-visible overload drops the ErrorNumber argument and takes only a minimum
		/// severity.
		/// </summary>
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		// Fills an error info collection with all errors that fit the minSeverity (lgreaterequal)
		MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump{ get; }

		// Set values in the current row
		void SetStringColumnValue(int col, [In] string value);
		// DO NOT USE ENUM FUNCTIONS - ACCESS VIOLATION WHEN COMPILED ON ANOTHER NODE
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		/// <summary>
		/// SetIntColumnValue is hidden, so COM writes string, Guid and byte values through these
		/// setters and clears a column with SetNull.
		/// </summary>
		void SetGuidColumnValue(int col, System.Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);

		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]string name);
		// Copies a row's values from one SCDataSet to another. The values are copied from the current row of dsi to the row in the DataSet
		// that this.PKGUID() = dsi.PKGUID() Function also Triesto FillPK(), if it can't find the PK in the existing DataSet
		[ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
		/// <summary>
		/// This overload adds a NewPK flag marshalled as one byte. Both CopyRowFromDS overloads are
		/// hidden from COM.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}//end MayThrowFKErrorOnDelete
		bool IgnoreDeletedRowsInConflicts{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}//end IgnoreDeletedRowsInConflicts
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate{ get; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote); 

		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		[SuppressMessage("Microsoft.Design", "CA1006")]
		DataLayerTrigger[] DatalayerTriggers { get; }

		// DataSet share attributions in translation
		System.Guid SpoolGUID { get; set; }
		int colSpoolGUID { get; }
		/// <summary>
		/// Spool fills come in three shapes, like the array fills: a single Guid, a .NET-only
		/// IEnumerable, and a COM array whose count comes from the size argument.
		/// </summary>
		int FillFromSpool(System.Guid SpoolGUID);
		[ComVisible(false)]
		int FillFromSpools(IEnumerable<System.Guid> SpoolGUIDs);
		int FillFromSpools( [MarshalAs (UnmanagedType.LPArray, SizeParamIndex=1)]  System.Guid[] SpoolGUIDs, int size );
		// Shared attributions for IDistributedSystemPart
		System.Guid SystemModelDrawingGUID { get; set; }
		int colSystemModelDrawingGUID { get; }
		/// <summary>
		/// IsAnchored and SynchronizeSilently marshal as one byte both when read and when written.
		/// </summary>
		bool IsAnchored { 
			[return: MarshalAs (UnmanagedType.U1)]
			get;
			[param: MarshalAs (UnmanagedType.U1)]
			set;
		}
		int colIsAnchored { get; }
		System.Guid TransformGUID { get; set; }
		int colTransformGUID { get; }
		bool SynchronizeSilently { 
			[return: MarshalAs (UnmanagedType.U1)]
			get;
			[param: MarshalAs (UnmanagedType.U1)]
			set;
		}
		int colSynchronizeSilently { get; }
		// Shared attributions for IStandardAssemblyEntity
		System.Guid StandardAssemblyStandardHierarchyGUID { get; set; }
		int colStandardAssemblyStandardHierarchyGUID { get; }
		System.Guid StandardAssemblyInstanceGUID { get; set; }
		int colStandardAssemblyInstanceGUID { get; }
		System.Guid StandardAssemblyStandardPartGUID { get; set; }
		int colStandardAssemblyStandardPartGUID { get; }

		/// <summary>
		/// These system-model-drawing fills follow the same three-shape pattern as the spool fills.
		/// </summary>
		int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
		[ComVisible(false)]
		int FillFromSystemModelDrawings(IEnumerable<System.Guid> SystemModelDrawingGUIDs);
		int FillFromSystemModelDrawings( [MarshalAs (UnmanagedType.LPArray, SizeParamIndex=1)]  System.Guid[] SystemModelDrawingGUIDs, int size );
	}

}

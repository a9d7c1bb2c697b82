/*
 * Declares, without implementation, the dual COM and .NET contract for a data-layer object over
 * UserAttributeEnums rows. It covers connection setup, filling from the database, filtering,
 * sorting, an indexed lookup, a row cursor, typed column getters and setters, change and error
 * tracking, save points, serialization and updates. Members typed with ADO.NET classes, generics,
 * object or IEnumerable are hidden from COM with ComVisible(false). COM clients reach the same
 * features through variants with concrete types or arrays. Bools crossing COM are marshalled as
 * one byte.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
namespace MideRo.DataLayer.Gen {
	using MideRo;
	using BigInt=System.Int64;
	using LONGBINARY=System.Byte[];
	using LONGVARCHAR=System.String;


	/// <summary>
	/// The Guid fixes this interface's ID in the exported type library, so COM clients built
	/// against it bind by this value. InterfaceIsDual exposes the members both through a vtable and
	/// through IDispatch late binding.
	/// </summary>
	[ComVisible(true), Guid("1D55ADAF-9605-4272-BBCD-7B12DA525242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	/// <summary>
	/// Interface definition for the datalayer for the UserAttributeEnums object
	/// </summary>
	public interface IGEN_UserAttributeEnums {
		/// <summary>
		/// Returns the same interface type. The COM-visible _GetReadOnlyView further down returns
		/// the view as ISCDataSet instead.
		/// </summary>
		IGEN_UserAttributeEnums GetReadOnlyView();

		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);

		/// <summary>
		/// MarshalAs U1 makes the bool a single byte on the COM side rather than the default
		/// two-byte VARIANT_BOOL. Every U1 attribute in this interface does the same for its
		/// parameter or return value.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, 
			[MarshalAs(UnmanagedType.U1)] 
			bool NewPK);

		void CopyRowFromDS(GEN_UserAttributeEnums ds);

		/// <summary>
		/// COM has no method overloading, so this variant has its own name. COM clients see it
		/// under this name, not under a decorated overload name.
		/// </summary>
		void CopyRowFromDSCOM(GEN_UserAttributeEnums ds, 
			[MarshalAs(UnmanagedType.U1)] 
			bool NewPK);

		/// <summary>
		/// The ADO.NET DataSet overload is hidden from COM. COM callers merge from another
		/// GEN_UserAttributeEnums through the overload that follows.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

		void MergeDataset(GEN_UserAttributeEnums ds, RefreshMethod method);
		
		string ClassName{get;}
		
		string UserFriendlyClassName{get;}
		
		/// <summary>
		/// DataSet, DataAdapter, Table and CurrentRow expose ADO.NET types and are all hidden from
		/// COM.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet{get;}
		
		[ComVisible(false)]
		IDbDataAdapter DataAdapter{get;}

		/// <summary>
		/// Takes a connection string and a user Guid. The Connection property below can also be
		/// assigned an ISCConnection directly.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);

		/// <summary>
		/// [param: In] marshals the setter argument only from caller to callee.
		/// </summary>
		ISCConnection Connection{ get;[param: In] set;}

		[ComVisible(false)]
		DataTable Table{get;}

		void Clear();

		/// <summary>
		/// COM-visible setter paired with the hidden SelectCommandTimeout property further down.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// View save points are named, and the same name is passed to restore or clear them. They
		/// are declared separately from the data save points further down.
		/// </summary>
		void SetViewSavePoint([In] string name);

		void RestoreViewSavePoint([In] string name);

		void ClearViewSavePoint([In] string name);

		/// <summary>
		/// Takes the same int column argument as the SelectFromIndex family that follows.
		/// </summary>
		void BuildIndex(int column);

		/// <summary>
		/// params lets .NET callers pass any number of ColumnValuePair values, including none.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		[ComVisible(false)]
		int SelectFromIndex(int column, object value);

		/// <summary>
		/// Typed COM-visible counterparts of the hidden object-valued SelectFromIndex, one each for
		/// Guid, null, int, byte and string.
		/// </summary>
		int SelectFromIndexGUID(int column, Guid value);

		int SelectFromIndexNULL(int column);

		int SelectFromIndexInt(int column, int value);

		int SelectFromIndexByte(int column, byte value);

		int SelectFromIndexString(int column, [In] string value);

		void Serialize(string filename, SerializeMethod method);

		/// <summary>
		/// The Stream overloads of Serialize and Deserialize are hidden from COM. COM callers use
		/// the file-name or string forms.
		/// </summary>
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);

		string SerializeToString(SerializeMethod method);

		/// <summary>
		/// The format argument selects the SerializeMethod. The RefreshMethod argument is the same
		/// type that MergeDataset and RefreshFromDB take.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		int Select();

		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// SizeParamIndex=1 makes the marshaller read the array length from size. size must
		/// therefore not exceed the number of elements the caller's buffer holds. The same applies
		/// to every array-plus-size method here.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]
			Guid[] guids, 
			int size);
		
		void ClearSort();
		
		void SetSort(int col, 
			[MarshalAs(UnmanagedType.U1)] 
			bool ascending);

		string CustomFilter{get;[param: In] set;}

		void ClearFilter();

		/// <summary>
		/// The filter value's type picks the method. Every overload takes a column and a Filter
		/// argument, except AddFilterNull, which takes no value.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);

		void AddFilterGUID(int col, Guid value, Filter filter);

		void AddFilterInt(int col, int value, Filter filter);

		void AddFilterFloat(int col, double value, Filter filter);

		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime  value, Filter filter);

		void AddFilterBool(int col, 
			[MarshalAs(UnmanagedType.U1)] 
			bool value, 
			Filter filter);

		void AddFilterByte(int col, byte value, Filter filter);

		void AddFilterNull(int col, Filter filter);

		/// <summary>
		/// The unit-named filters all take a double and are hidden from COM.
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
		void AddFilterPower(int col, double value, Filter filter);

		[ComVisible(false)]
		string FilterString{get;}

		void ResetPos();
	
		/// <summary>
		/// Returns a bool marshalled as one byte, the same as MovePos, EndOfFile and the other U1
		/// returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos{get;}

		bool EndOfFile{ 
			[return: MarshalAs(UnmanagedType.U1)] 
			get;
		}
		
		int colPrimaryKey{get;}
		
		string PKColumnName{get;}
		
		Guid PKGUID{get; set;}

		int ColumnCount{get;}

		bool HasBeenFilled{ 
			[return: MarshalAs(UnmanagedType.U1)] 
			get;
		}

		/// <summary>
		/// Both accessors are marshalled as one byte: the getter's return value and the setter's
		/// argument.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled{ 
			[return: MarshalAs(UnmanagedType.U1)] 
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}

		DataLevelEnum DataLevel{ get; set;}

		string GetStringColumnValue(int col);

		byte GetByteColumnValue(int col);

		Guid GetGuidColumnValue(int col);

		/// <summary>
		/// Declared as a separate member from GetGuidColumnValue, for the same int column argument.
		/// </summary>
		Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(
			int column);

		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted{ 
			[return: MarshalAs(UnmanagedType.U1)] 
			get;
		}
		
		// This function has to be non-compliant, because Find() is a reserved word in COM, and causes mahem
		// when you try to talk to DAL objects, as they are already dual interface.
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

		/// <summary>
		/// COM-visible typed lookups, while the object-valued Find family is hidden.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);

		void RefreshFromDB(RefreshMethod method);

		int FillAll();

		int FillAllOnce();

		int ExecuteFill();

		bool QueueNextFill{
			[return: MarshalAs(UnmanagedType.U1)] 
			get;
			[param: MarshalAs(UnmanagedType.U1)] 
			set;
		}

		/// <summary>
		/// FillPKGUID and FillPKInt are COM-visible. FillPKByte below is not.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		/// <summary>
		/// COM sees only the Guid[] and int[] array forms of FillArrayGUID and FillArrayID. The
		/// IEnumerable forms and the byte[] form are hidden.
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid>  guids);


		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);

		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte>  bytes);


		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints,  int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; variants are hidden.
		/// The Guid[] variants are the COM-visible path.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T>GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		DataRow CurrentRow{ get;}

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);

		/// <summary>
		/// Takes both an EditType and a column, and returns Guid[] for COM callers.
		/// </summary>
		[ComVisible(true)]
		Guid[]  GetOriginalGUIDsWithChanges(EditType editType, int col);

		// Can not be visible from COM, since it's an umbrella object type location
		[ComVisible(false)]
		object GetColumnValue(string colName);

		/// <summary>
		/// Object-typed column access by ordinal, hidden from COM like the string overload above
		/// it. COM callers use the typed getters and setters.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);

		[ComVisible(false)]
		object GetOriginalColumnValue(int col);

		Guid GetOriginalGUIDColumnValue(int col);

		Guid GetOriginalGUIDColumnValueOrDefault(int col);

		string GetOriginalStringColumnValue(int col);

		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Hidden object setter. SetStringColumnValue, SetGuidColumnValue and SetByteColumnValue
		/// are COM-visible, while SetIntColumnValue is not.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// Read-write unit selectors. PowerConversionUnit takes its enum from the Elec namespace
		/// rather than the GEN_ unit types.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit{
			get;
			set;
		}
		
		GEN_WeightUnit WeightConversionUnit{
			get;
			set;
		}

		GEN_AngleUnit AngleConversionUnit{
			get;
			set;
		}
		
		GEN_PressureUnit PressureConversionUnit{
			get;
			set;
		}
		
		Elec.ELEC_PowerUnit PowerConversionUnit{
			get;
			set;
		}

		/// <summary>
		/// Read-only and hidden, unlike the read-write DataLevel property.
		/// </summary>
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel{
			get;
		}

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure{[return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)] set;}

		[ComVisible(false)]
		int SelectCommandTimeout{ get; set;}

		[ComVisible(false)]
		Type PKColumnType{ get; }

		/// <summary>
		/// Each of these four properties returns a List&lt;int&gt; of column ordinals and is hidden
		/// from COM.
		/// </summary>
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals{ get; }

		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals{ get; }

		[ComVisible(false)]
		List<int> FullColumnOrdinals{ get; }

		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals{ get; }

		/// <summary>
		/// Keyed by object, so keys are not restricted to a single primary-key type.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData{ get; }

		bool HasObjectVersion{ [return: MarshalAs(UnmanagedType.U1)] get; }

		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
		bool EnforceConstraints{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}

		bool DataSetHasChanges{ [return: MarshalAs(UnmanagedType.U1)] get;}

		/// <summary>
		/// Data save points use the same named pattern as the view save points, but delete instead
		/// of clear.
		/// </summary>
		void SetDataSavePoint([In] string name);

		void RestoreDataSavePoint([In] string name);

		void DeleteDataSavePoint([In] string name);

		[ComVisible(false)]
		void RejectChanges();

		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)] 
		bool GetCurrentRowHasChanges(EditType editType);

		void SetCurrentRowHasChanges(EditType editType);

		[ComVisible(false)]
		DataRowState CurrentRowState {get;set;}

		int rUsageCounter {get;set;}

		void NewRow();

		void DeleteRow();

		/// <summary>
		/// The object-keyed overload is hidden. COM callers undelete by Guid.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] 
		bool UndeleteRow(object pkValue);

		[return: MarshalAs(UnmanagedType.U1)] 
		bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// Takes a non-generic IEnumerable of row primary keys and is hidden from COM. The overload
		/// without keys is visible.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

		int Update(UpdateMethod method);

		[ComVisible(false)]
		bool BulkUpdateSupported{[return: MarshalAs(UnmanagedType.U1)] get;}

		int BulkUpdate();

		/// <summary>
		/// Both the result and ignoreConflicts cross as one byte. Results are reported through the
		/// IUpdateResults argument.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(
			IUpdateResults results, 
			[MarshalAs(UnmanagedType.U1)]
			bool ignoreConflicts);

		/// <summary>
		/// Error queries take a minimum ErrorSeverity, and most also take an ErrorNumber.
		/// GetRowsWithErrors has a COM-visible overload that takes only the severity.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(
			ErrorSeverity minSeverity,
			ErrorNumber errorNum);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(
			ErrorSeverity minSeverity,
			ErrorNumber errorNum);

		[ComVisible(false)]
		int GetRowsWithErrors(
			ErrorSeverity minSeverity,
			ErrorNumber errorNum);

		int GetRowsWithErrors(
			ErrorSeverity minSeverity);

		MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In] string userErrorString, [In] string details);

		string ErrorStringDump { get;}

		void SetStringColumnValue(int col, [In] string value);

		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);

		 void SetGuidColumnValue(int col, Guid value);

		void SetByteColumnValue(int col, byte value);

		void SetNull(int column);

		int GetUsageInfo();

		/// <summary>
		/// GetUsageInfo is COM-visible, while the row-level GetRowUsageInfo is hidden.
		/// </summary>
		[ComVisible(false)]
		int GetRowUsageInfo();

		/// <summary>
		/// Takes an SCDataSet, while the hidden RelatedDataSets property is typed
		/// DataLayerDataSetsBase.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets {get;set;}

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		bool IgnoreDeletedRowsInConflicts{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}

		/// <summary>
		/// Only row1 is given a DataRowVersion argument.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate {get;} 

		/// <summary>
		/// Takes a BelviNor plus two DataLayerDataSetsBase arguments named local and remote.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(
			BelviNor other,
			DataLayerDataSetsBase local, 
			DataLayerDataSetsBase remote);

		[ComVisible(false)]
		string UsageInfoStoredProcedureName{get;}


		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers {get;}

		/// <summary>
		/// Each typed column property below is paired with a read-only int col property of the
		/// matching name.
		/// </summary>
		Guid UserAttributeEnumGUID{get;set;}

		int colUserAttributeEnumGUID{get;}

		Guid UserAttributeGUID{get;set;}

		int colUserAttributeGUID{get;}

		string StringValue{get;set;}

		int colStringValue{get;}

		double NumericValue{get;set;}

		int colNumericValue{get;}

		string Description{get;set;}

		int colDescription{get;}

		/// <summary>
		/// Single-Guid form. The plural forms follow the same pattern as FillArrayGUID: the
		/// IEnumerable form is hidden and the array-plus-size form is COM-visible.
		/// </summary>
		int FillFromUserAttribute(Guid UserAttributeGUID);

		[ComVisible(false)]
		int FillFromUserAttributes(IEnumerable<Guid> UserAttributeGUIDs);

		int FillFromUserAttributes([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] UserAttributeGUIDs, int size);
	}
}

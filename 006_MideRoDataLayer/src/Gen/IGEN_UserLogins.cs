/*
 * Declares the dual COM interface for the user-login data set. It covers a row cursor over one
 * table, members to set a connection and fill rows, filter, sort and index them, edit and save
 * changes, and typed access to the four user-login columns. Members marked ComVisible(false) are
 * callable only from .NET. For most hidden object, generic or IEnumerable members, a typed or
 * array-plus-size form stays visible to COM. Column arguments throughout are ordinals, which
 * clients read from the col-prefixed properties. Booleans crossing the COM boundary are marshalled
 * as one byte, matching the U1 attributes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Elec;
using System.Collections.Generic;
namespace MideRo.DataLayer.Gen
{
	// ************************************************************************
	//  NOTE - This file is overwritten every time the datalayer is updated! 
	// ************************************************************************

	
	// ************************************************************************
	//  NOTE - This file is overwritten every time the datalayer is updated! 
	// ************************************************************************

	/// <summary>
	/// This file declares the interface for the GEN_UserLogins class
	/// </summary>
	[GuidAttribute("EABB0142-6667-473F-A2EE-E21489F25242")]
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_UserLogins
	{
		#region Common Methods

		IGEN_UserLogins GetReadOnlyView();

		/// <summary>
		/// The ISCDataSet forms are hidden from COM; COM callers use the GEN_UserLogins overload or
		/// the separately named CopyRowFromDSCOM below.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_UserLogins ds);
		/// <summary>
		/// Type-library export renames overloads with numeric suffixes, so this distinct name gives
		/// COM callers a plain entry point for the NewPK variant.
		/// </summary>
		void CopyRowFromDSCOM(GEN_UserLogins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Takes a plain DataSet and is hidden from COM; the overload below accepts the typed set
		/// and stays visible.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		void MergeDataset(GEN_UserLogins ds, RefreshMethod method);

		
		string ClassName{get;}
		
		string UserFriendlyClassName{get;}
			
		[ComVisible(false)]
		DataSet DataSet{get;}

		[ComVisible(false)]
		IDbDataAdapter DataAdapter{get;}

		/// <summary>
		/// [In] marks the connection string as input-only for the marshaller, so changes made by
		/// the callee are not copied back to a COM caller.
		/// </summary>
		void SetConnection( [In()] string value, Guid UserGUID);
		ISCConnection Connection{
			[param: In()]
			set;
			get;
		}

		[ComVisible(false)]
		DataTable Table{get;}

		void Clear();

		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		void BuildIndex(int column);

		[ComVisible(false)]
		int SelectFromIndex( params ColumnValuePair[] valuePairs );

		/// <summary>
		/// Object-typed lookup hidden from COM. The Guid, Int, Byte and String variants that follow
		/// are its COM forms, and SelectFromIndexNULL covers a null key, which a typed value
		/// parameter cannot express.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(int column,object value);
		int SelectFromIndexGUID(int column,Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column,int value);
		int SelectFromIndexByte(int column,byte value);
		int SelectFromIndexString(int column,[In()]string value);

		void Serialize(string filename, SerializeMethod method);
		/// <summary>
		/// Stream overloads are .NET-only; COM callers use the file-name or string forms.
		/// </summary>
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

			
		int Select();

		/// <summary>
		/// IEnumerable cannot cross COM, so the array overload below is the COM form.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 tells the marshaller that the array length comes from the second
		/// argument, so a COM caller must pass the element count in size or the array is marshalled
		/// at the wrong length.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { [param: In] set; get; }
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col,Guid value, Filter filter);
		void AddFilterInt(int col,int value, Filter filter);
		void AddFilterFloat(int col,double value, Filter filter);
		/// <summary>
		/// DateTime filtering is .NET-only, as are the unit-based filters after AddFilterNull. COM
		/// clients get the string, GUID, int, float, bool, byte and null forms.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col,DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col,byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		[ComVisible(false)]
		void AddFilterLength(int col,double value,Filter filter);
		[ComVisible(false)]
		void AddFilterArea(int col,double value,Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(int col,double value,Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(int col,double value,Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(int col,double value,Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(int col,double value,Filter filter);
		[ComVisible(false)]
		void AddFilterPower(int col,double value,Filter filter);
		[ComVisible(false)]
		string FilterString{get;}
		
		//record set operators

		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get;}

		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }

		int ColumnCount { get; }

		bool HasBeenFilled{[return: MarshalAs(UnmanagedType.U1)]	get;}
		/// <summary>
		/// Unlike HasBeenFilled, this flag can be set, and only from .NET; both getters return a
		/// one-byte boolean.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }


		DataLevelEnum DataLevel{  get; set; }

		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// The object-keyed Find variants are all hidden from COM. FindID and FindGUID below are
		/// the typed lookups COM clients can call.
		/// </summary>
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
		int ExecuteFill(); // Executes without setting FillAlled. Quicker. Use sparingly (mostly just for FormData)
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);



		/// <summary>
		/// Each IEnumerable overload is .NET-only. The Guid and int array forms with an explicit
		/// size are visible to COM, while the byte array form is hidden as well.
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		/// <summary>
		/// As with the other array overloads, size is read by the marshaller as the array length
		/// because SizeParamIndex points at it.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// COM cannot call generic methods, so this Guid array is the COM counterpart of
		/// GetAllColumnValues. GetSelectedColumnGUIDs pairs with GetSelectedColumnValues in the
		/// same way.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs( int columnOrdinal );

		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs( int columnOrdinal );

		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		
		[ComVisible(false)]
		System.Data.DataRow CurrentRow{ get; }
		/// <summary>
		/// COM-visible view typed as the base ISCDataSet, alongside GetReadOnlyView, which returns
		/// this interface.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		/// <summary>
		/// Returns Guid array values of column col, taken from rows matching editType, in a form
		/// COM can marshal.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col);

		[ComVisible(false)]
		object GetColumnValue(string colName);
		/// <summary>
		/// The object-typed getters and SetColumnValue are hidden from COM. The typed Get and Set
		/// members for string, byte and Guid are the COM path.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// Original-value counterparts of the typed getters. HasOriginalColumnValue lets a COM
		/// caller test for an original value before reading one.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure{[return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)] set;}

		[ComVisible(false)]
		int SelectCommandTimeout {set; get;}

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

		/// <summary>
		/// Keyed by object, so it is reachable only from .NET.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		#endregion
		#region Edit / Update Methods

		// ****************************
		// Edit Support Methods
		// ****************************

		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
		bool EnforceConstraints{ [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);

		[ComVisible(false)]
		void RejectChanges();
		/// <summary>
		/// RejectChanges for the whole set is .NET-only; COM clients can only reject changes on the
		/// current row.
		/// </summary>
		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);

		void SetCurrentRowHasChanges(EditType editType);

		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }

		int rUsageCounter{set; get;}

		// ****************************
		// Edit  Methods
		// ****************************

		void NewRow();

		void DeleteRow();

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);

		/// <summary>
		/// COM form of the object-keyed UndeleteRow above, taking the primary key as a Guid.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// Restricting the update to given row keys needs an IEnumerable, so this overload is
		/// .NET-only; COM callers use Update(method).
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);

		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

		int BulkUpdate();

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		// DataSet Methods


		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// The ErrorNumber-filtered row queries are hidden from COM, while GetRowsWithErrors by
		/// severity alone and GetCurrentRowErrors stay visible.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		int GetRowsWithErrors(ErrorSeverity minSeverity);

		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);


		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump{get;}
	
		void SetStringColumnValue(int col,[In] string value);
		/// <summary>
		/// Int setter is .NET-only, while the string, Guid and byte setters and SetNull are visible
		/// to COM.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue(int col,int value);
		void SetGuidColumnValue(int col,Guid value);
		void SetByteColumnValue(int col,byte value);
		void SetNull(int column);

		int GetUsageInfo();
		
		[ComVisible(false)]
		int GetRowUsageInfo();

		/// <summary>
		/// Takes the concrete SCDataSet type, whereas the RelatedDataSets property below uses
		/// DataLayerDataSetsBase and is .NET-only.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { set; get; }
		
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete{[return: MarshalAs(UnmanagedType.U1)] get;}

		bool IgnoreDeletedRowsInConflicts {[return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)] set;}

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);

		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, 
				DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
	
		
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		#endregion

#region Members Access 

		/// <summary>
		/// Typed accessor for the user-login key. Its ordinal from colUserLoginGUID works with the
		/// generic Get/Set column members and the filter and index calls.
		/// </summary>
		Guid UserLoginGUID { set; get;}

		// This is a kludge to allow client to detemine the column names - 
		int colUserLoginGUID { get;}

		string UserLoginName { set; get;}

		// This is a kludge to allow client to detemine the column names - 
		int colUserLoginName { get;}

		Guid ActiveTaskGUID { set; get;}

		// This is a kludge to allow client to detemine the column names - 
		int colActiveTaskGUID { get;}

		/// <summary>
		/// Both directions marshal the bool as one byte, matching the other boolean members.
		/// </summary>
		bool ForcePasswordReset { [param: MarshalAs(UnmanagedType.U1)] set; [return: MarshalAs(UnmanagedType.U1)] get;}

		// This is a kludge to allow client to detemine the column names - 
		int colForcePasswordReset { get;}

		/// <summary>
		/// Returns a one-byte boolean to COM callers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillFromName(string name);

		/// <summary>
		/// passIsHash is marshalled as one byte, so COM callers pass a single-byte boolean here.
		/// </summary>
		void SynchronizeLogin(string password, [MarshalAs(UnmanagedType.U1)] bool passIsHash);
		

#endregion
	}
}

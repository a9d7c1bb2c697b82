/*
 * Declares a dual COM interface over a table of string attribute values, extending
 * IStringAttributeValues with members for loading rows, selecting, filtering and sorting, moving a
 * current-row cursor, reading and writing column values by ordinal, tracking changes, errors and
 * save points, and serializing. Only signatures live here, so behaviour comes from whichever class
 * implements it. Members left COM-visible mostly use Guid, string, Int32, byte, sized arrays and
 * one-byte bools. Members whose signatures use ADO.NET types, Stream, object, IEnumerable,
 * DateTime, List or generics are marked ComVisible(false) and reach only .NET callers. The closing
 * block pairs each column property with a col-prefixed Int32 of the same type the col parameters
 * take.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Drawing.Design;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The Guid fixes the interface ID that COM clients bind to. InterfaceIsDual exposes the
    /// members both through IDispatch and through a vtable whose slots follow declaration order.
    /// Inserting, reordering or changing members therefore shifts or alters slots that early-bound
    /// clients were compiled against, unless the Guid is changed as well.
    /// </summary>
    [ComVisible(true)]
    [Guid("E555A8C2-536D-4504-9B52-B8C52BE25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPartStringAttributeValues : MideRo.DataLayer.Gen.IStringAttributeValues
    { 
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        
        /// <summary>
        /// The DataSet, the adapter and the DataTable are .NET-only, so COM clients reach the data
        /// through the typed and ordinal-based members instead.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
        
        /// <summary>
        /// [In] restricts marshaling of the string to the caller-to-callee direction, and the Guid
        /// is passed by value.
        /// </summary>
        void SetConnection([In]System.String value, System.Guid UserGUID);
        
        /// <summary>
        /// [param: In] attaches the In attribute to the setter's implicit value parameter, the only
        /// place a property declaration offers for it.
        /// </summary>
        MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In]set; }
        [ComVisible(false)]
        DataTable Table { get; }

		void Clear();
        void SetSelectCommandTimeout(int timeout);
		
        // New view save/restore methods:
		void SetViewSavePoint([In]System.String name);
		void RestoreViewSavePoint([In]System.String name);
		void ClearViewSavePoint([In]System.String name);

		//
		// Index methods
		//
	    void BuildIndex(int column);
		/// <summary>
		/// The params and object overloads of SelectFromIndex stay .NET-only. COM clients use the
		/// type-suffixed forms below instead, which also sidesteps COM's lack of method
		/// overloading.
		/// </summary>
		[ComVisible(false)]
	    System.Int32 SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
        System.Int32 SelectFromIndex(int column, object value);
        System.Int32 SelectFromIndexGUID(int column, System.Guid value);
        System.Int32 SelectFromIndexNULL(int column);
		
        System.Int32 SelectFromIndexInt(Int32 column, Int32 value);
		
		System.Int32 SelectFromIndexByte(Int32 column, Byte value);

        System.Int32 SelectFromIndexString(Int32 column, [In]System.String value);


        /// <summary>
        /// Type library export renames overloads (Serialize_2 and so on). Hiding the Stream
        /// overload keeps a single Serialize for COM, and SerializeToString gives COM clients a
        /// form that needs no file.
        /// </summary>
        void Serialize(System.String filename, MideRo.DataLayer.Gen.SerializeMethod method);
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
        System.String SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);


        /// <summary>
        /// Deserialize takes the SerializeMethod format separately from a RefreshMethod. It hides
        /// its Stream overload in the same way as Serialize, leaving the filename and string forms
        /// for COM.
        /// </summary>
        void Deserialize(System.String filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        void DeserializeFromString(System.String str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

		Int32 Select();
		[ComVisible(false)]
		System.Int32 SelectFromPKs(IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 points the marshaler at the zero-based parameter 1, size, for the
		/// element count. A native caller passing a pointer and size 3 yields a managed array of 3
		/// Guids. The IEnumerable overload above is the .NET-only counterpart.
		/// </summary>
		System.Int32 SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]System.Guid[] guids, System.Int32 size);

        void ClearSort();
        /// <summary>
        /// MarshalAs(U1) passes the bool as a single byte, matching a C++ bool rather than the
        /// two-byte VARIANT_BOOL that COM interfaces use by default. The same attribute recurs on
        /// the bool returns, parameters and accessors throughout.
        /// </summary>
        void SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)]System.Boolean ascending);


        string CustomFilter { get; [param: In]set; }
        void ClearFilter();
		
        void AddFilterString(Int32 col, [In]string value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterGUID(Int32 col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterInt(Int32 col, Int32 value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterFloat(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        /// <summary>
        /// Unlike the typed filters above, the DateTime filter and the double-valued unit filters
        /// that follow are hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(Int32 col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterBool(Int32 col, [MarshalAs(UnmanagedType.U1)]System.Boolean value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterByte(Int32 col, byte value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterNull(Int32 col, MideRo.DataLayer.Gen.Filter filter);


        [ComVisible(false)]
        void AddFilterLength(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterArea(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterVolume(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterWeight(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterAngle(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterPressure(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterPower(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		string FilterString { get;}


		// Fields to aid in writing GUI code:
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        System.Boolean MovePos(int position);
		System.Int32 CurrentRowPos { get;}
		
		/// <summary>
		/// For a get-only property the U1 attribute can only attach to the get accessor's return
		/// value.
		/// </summary>
		System.Boolean EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get;}
		System.Int32 colPrimaryKey { get;}
		System.String PKColumnName { get;}
	    System.Guid PKGUID { get; set;}
	    System.Int32 ColumnCount { get;}
		
		System.Boolean HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get;}
		[ComVisible(false)]
		System.Boolean HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)] set;}
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set;}
        System.String GetStringColumnValue(System.Int32 col);

		System.Byte GetByteColumnValue(System.Int32 col);

		System.Guid GetGuidColumnValue(System.Int32 col);

		System.Guid GetGuidColumnValueOrDefault(System.Int32 col);

		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean IsNull(Int32 column);
		
        System.Int32 GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
        System.String GetColumnName(System.Int32 columnOrdinal);
		System.Boolean CurrentRowDeleted{ [return: MarshalAs(UnmanagedType.U1)]get;}
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// The object-based Find variants are .NET-only. COM clients look rows up with the typed
		/// FindID and FindGUID.
		/// </summary>
		[ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
		System.Boolean Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind(object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FindOrFill(object value);
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FindID(System.Int32 value);
		[return: MarshalAs(UnmanagedType.U1)]
        System.Boolean FindGUID(System.Guid value);
		void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		System.Int32 FillAll();
		System.Int32 FillAllOnce();
		System.Int32 ExecuteFill();
		/// <summary>
		/// QueueNextFill marshals its bool as one byte on both get and set.
		/// </summary>
		System.Boolean QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FillPKGUID(System.Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FillPKInt(Int32 id);
          
		/// <summary>
		/// FillPKByte is hidden while FillPKInt and FillPKGUID stay visible, so COM clients fill by
		/// Int32 or Guid key only.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FillPKByte(Byte id);


		[ComVisible(false)]
		System.Int32 FillArrayGUID(IEnumerable<System.Guid> guids);
		System.Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]System.Guid[] guids, System.Int32 size);
		/// <summary>
		/// Of the four FillArrayID overloads, only the Int32 array form is COM-visible, so export
		/// sees a single FillArrayID. In that form size, parameter 1, gives the element count, as
		/// with FillArrayGUID.
		/// </summary>
		[ComVisible(false)]
		System.Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Byte[] bytes, System.Int32 size);
		[ComVisible(false)]
		System.Int32 FillArrayID(IEnumerable<System.Byte> bytes);
		System.Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]System.Int32[] ints, System.Int32 size);
		[ComVisible(false)]
		System.Int32 FillArrayID(IEnumerable<System.Int32> ints);


		/// <summary>
		/// Guid arrays are the COM-visible way to return a column's values. The generic HashSet
		/// forms hold each distinct value once but cannot be described in a type library, so they
		/// are hidden.
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(Int32 columnOrdinal);

        [ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(Int32 columnOrdinal);

        [ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(Int32 columnOrdinal);

        [ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(Int32 columnOrdinal);


		//
		// R/W DataSetInterface Methods
		// 
		//


        [ComVisible(false)]
        System.Data.DataRow CurrentRow { get;}
        [ComVisible(true)]
        MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();

		Int32 GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, Int32 col);
		/// <summary>
		/// Both object-returning GetColumnValue overloads are .NET-only. COM clients read through
		/// the typed Get*ColumnValue members and IsNull.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(System.String colName);
		[ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
		object GetOriginalColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValue(Int32 col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(Int32 col);
		System.String GetOriginalStringColumnValue(Int32 col);
        [ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean HasOriginalColumnValue(Int32 col);

        [ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);


		/// <summary>
		/// The object setter is .NET-only, and SetIntColumnValue is hidden as well. COM clients are
		/// left with the string, Guid and byte setters plus SetNull.
		/// </summary>
		[ComVisible(false)]
        void SetColumnValue(Int32 col, object value);

        [ComVisible(true)]
        void LoadSchema();

        MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }

        MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }

        MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }

        MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }

        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        
        [ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }


		[ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        [ComVisible(false)]
        System.Type PKColumnType { get; }
        /// <summary>
        /// These ordinal lists are List&lt;Int32&gt; and so kept from COM. Each entry is a column
        /// ordinal of the kind the col parameters take.
        /// </summary>
        [ComVisible(false)]
		System.Collections.Generic.List<Int32> UpdatableColumnOrdinals { get; }
        [ComVisible(false)]
        System.Collections.Generic.List<Int32> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
        System.Collections.Generic.List<Int32> FullColumnOrdinals { get; }
        [ComVisible(false)]
        System.Collections.Generic.List<Int32> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// The dictionary is keyed by object, so lookups depend on the key's Equals and
        /// GetHashCode. A boxed Guid key matches only an equal Guid, not its string form.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }

        Int32 DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)]set; }

        //Dataset level Change/Error Routines
        Boolean DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        //Savepoint methods for DataSet
        void SetDataSavePoint([In]System.String name);
        void RestoreDataSavePoint([In]System.String name);
        void DeleteDataSavePoint([In]System.String name);

        [ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
        void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);

        [ComVisible(false)]
		System.Data.DataRowState CurrentRowState { get;set;}
        Int32 rUsageCounter { get; set; }

		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean UndeleteRow(System.Guid pkGUID);

        [ComVisible(false)]
        System.Int32 Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        /// <summary>
        /// Because the IEnumerable overload is hidden, this one-argument Update is the only Update
        /// COM clients see.
        /// </summary>
        System.Int32 Update(MideRo.DataLayer.Gen.UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
        System.Int32 BulkUpdate();
        
        [ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, 
			[MarshalAs(UnmanagedType.U1)]System.Boolean ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity,
										   MideRo.DataLayer.Gen.ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity,
			 								  MideRo.DataLayer.Gen.ErrorNumber errorNum);
		/// <summary>
		/// The two-argument GetRowsWithErrors is hidden, so COM export sees only the one-argument
		/// overload under that name.
		/// </summary>
		[ComVisible(false)]
		System.Int32 GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity,
			MideRo.DataLayer.Gen.ErrorNumber errorNum);
		//Overloaded min severity query methods for C++:
		System.Int32 GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		

		MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		void ShowErrorDialog([In]System.String userErrorString,
			[In]System.String details);
        System.String ErrorStringDump { get; }


		void SetStringColumnValue(Int32 col, [In]System.String value);
		/// <summary>
		/// Hidden from COM; Int32 values cannot be written through this interface from COM.
		/// </summary>
		[ComVisible(false)]
        void SetIntColumnValue(Int32 col, Int32 value);
        void SetGuidColumnValue(Int32 col, System.Guid value);
		void SetByteColumnValue(Int32 col, Byte value);
      
		void SetNull(Int32 column);

        System.Int32 GetUsageInfo();
        [ComVisible(false)]
        System.Int32 GetRowUsageInfo();

		


		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);

        [ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return: MarshalAs(UnmanagedType.U1)]
        System.Boolean ContainsRelatedDataSetFromName([In]System.String name);


        [ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
        /// <summary>
        /// Both CopyRowFromDS overloads are .NET-only. The second adds a NewPK flag marshaled as
        /// one byte.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);

        void GetCurrentRowVersionFromDB();

        //added for the deleteRows Confirmation:
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);

        [ComVisible(false)]
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);

        /// <summary>
        /// Returns the name of the stored procedure used for checking usage.
        /// </summary>
        [ComVisible(false)]
        System.String UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
        

		// -----------------------------------------------------------------------------------------------------------
		//				Get/Set Data for current record
		// -----------------------------------------------------------------------------------------------------------
		System.Guid ObjectGUID { get; set;}
		/// <summary>
		/// Each col-prefixed property returns an Int32 usable wherever a col parameter is expected,
		/// for example GetGuidColumnValue(colObjectGUID).
		/// </summary>
		System.Int32 colObjectGUID { get;}

		System.Guid StringAttributeJoinGUID { get; set;}
		System.Int32 colStringAttributeJoinGUID { get;}

		System.String AttributeValue { get; set;}
		System.Int32 colAttributeValue { get;}

		/// <summary>
		/// IsDeferred marshals as a one-byte bool on both get and set, as the other bool members
		/// do.
		/// </summary>
		System.Boolean IsDeferred { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		System.Int32 colIsDeferred { get;}
		System.String eStringAttributeName { get; set; }
		System.Int32 coleStringAttributeName { get;}

		/// <summary>
		/// FillFromObjects follows the same split as FillArrayGUID. The IEnumerable form is
		/// .NET-only, and the array form reads its element count from size, parameter 1.
		/// </summary>
		System.Int32 FillFromObject(System.Guid ObjectGUID);
		[ComVisible(false)]
		System.Int32 FillFromObjects(IEnumerable<System.Guid> ObjectGUIDs);
		System.Int32 FillFromObjects([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]System.Guid[] ObjectGUIDs, System.Int32 size);
    }
}

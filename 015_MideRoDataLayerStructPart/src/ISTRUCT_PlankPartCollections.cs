/*
 * Declares the COM-exposed contract for a data set of plank part collection rows, built on ADO.NET
 * types such as DataSet, DataTable, DataRow and IDbDataAdapter. Callers connect it, fill or select
 * rows, walk them with a position cursor, and read or write column values by int ordinal. They can
 * then save points, reject changes or update, and query errors. The contract ends with typed
 * per-column properties, each paired with an int col property, followed by fill methods keyed by
 * related GUIDs. Members marked ComVisible(false) are for managed callers only, and COM clients
 * use the typed or array-plus-count overloads instead.
 */
using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// The fixed GUID is the interface identifier that COM clients bind to, so changing it breaks
	/// registered clients. InterfaceIsDual exposes both IDispatch and vtable binding, which makes
	/// member order the vtable slot order: inserting or reordering members shifts slots for
	/// early-bound clients.
	/// </summary>
	[GuidAttribute("FED05970-1FE9-43E4-B3E1-38D07A624242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]

    public interface ISTRUCT_PlankPartCollections
    {
		/// <summary>
		/// Returns this managed interface type, while _GetReadOnlyView further down returns
		/// ISCDataSet and is explicitly marked ComVisible(true).
		/// </summary>
		ISTRUCT_PlankPartCollections GetReadOnlyView();
        /// <summary>
        /// Only the overload taking STRUCT_PlankPartCollections is COM-visible. CopyRowFromDSCOM
        /// gives COM clients the NewPK variant under its own name, because overloads exported to
        /// COM get generated suffixed names.
        /// </summary>
        [ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(STRUCT_PlankPartCollections ds);
		void CopyRowFromDSCOM(STRUCT_PlankPartCollections ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The DataSet overload is hidden from COM, so COM clients can merge only from a
        /// STRUCT_PlankPartCollections.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(STRUCT_PlankPartCollections ds, RefreshMethod method);

		string ClassName
		{
			get;
		}

		string UserFriendlyClassName
		{
			get;
		}


        /// <summary>
        /// DataSet, DataAdapter and Table expose System.Data types and are reachable only from
        /// managed code.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet
        {
            get;
        }


        [ComVisible(false)]
        IDbDataAdapter DataAdapter
        {
            get;
        }

		/// <summary>
		/// The connection can be set from a string plus a user GUID, or assigned directly as an
		/// ISCConnection through the property below.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);

		ISCConnection Connection
		{
			get;
			[param: In]
			set;
		}

        [ComVisible(false)]
        DataTable Table
        {
            get;
        }

		void Clear();
		/// <summary>
		/// From COM only this method form is reachable, because the SelectCommandTimeout property
		/// declared later is ComVisible(false).
		/// </summary>
		void SetSelectCommandTimeout(int timeout);
		/// <summary>
		/// View save points are addressed by string name. Data save points further down are a
		/// separate set, removed with Delete rather than Clear.
		/// </summary>
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

        /// <summary>
        /// COM clients see BuildIndex and the typed SelectFromIndex forms for GUID, null, int, byte
        /// and string. The object and ColumnValuePair forms are managed only.
        /// </summary>
        void BuildIndex(int column);
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

		/// <summary>
		/// The file and string forms are COM-visible and the Stream forms are hidden. Deserialize
		/// also takes a RefreshMethod alongside the format.
		/// </summary>
		void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// In the array overload, SizeParamIndex = 1 makes the marshaller size the managed array
		/// from the second parameter. For example, passing a three-GUID buffer with size 3 yields a
		/// managed array of three GUIDs.
		/// </summary>
		int Select();
        [ComVisible(false)]
		int SelectFromPKs(System.Collections.Generic.IEnumerable<Guid> guids);
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		/// <summary>
		/// Sorting is set by column ordinal and a one-byte direction flag, and cleared separately.
		/// </summary>
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		/// <summary>
		/// CustomFilter is a writable string, while the FilterString declared below is read-only
		/// and hidden from COM.
		/// </summary>
		string CustomFilter
		{
			get;
			[param: In]
			set;
		}

		void ClearFilter();

        /// <summary>
        /// COM clients can filter by string, GUID, int, float, bool, byte and null. The DateTime
        /// form and the length, area, volume, weight, angle, pressure and power forms are managed
        /// only.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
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
        string FilterString
        {
            get;
        }

		/// <summary>
		/// MoveNext and MovePos return booleans marshalled as one byte rather than the default COM
		/// boolean.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos
		{
			get;
		}
		bool EndOfFile
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// The primary key is described by its ordinal, its name, a settable GUID value, and the
		/// managed-only PKColumnType.
		/// </summary>
		int colPrimaryKey
		{
			get;
		}
		string PKColumnName
		{
			get;
		}
		Guid PKGUID
		{
			get;
			set;
		}
		int ColumnCount
		{
			get;
		}

		/// <summary>
		/// HasBeenFilled is read-only for every caller, whereas the managed-only HasBeenFillAlled
		/// also has a setter.
		/// </summary>
		bool HasBeenFilled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

		/// <summary>
		/// DataLevel is settable from COM. MaximumDataLevel is read-only and managed only.
		/// </summary>
		DataLevelEnum DataLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Typed getters take a column ordinal. GUID reads come in two forms, a plain one and an
		/// OrDefault one.
		/// </summary>
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);

        
		[return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

        /// <summary>
        /// The object-keyed Find forms are managed only, and COM clients locate rows through FindID
        /// with an int or FindGUID with a Guid.
        /// </summary>
        [ComVisible(false)][return : MarshalAs(UnmanagedType.U1)]
        bool Find(object value);
        [ComVisible(false)]
		void FindOrThrow(object value);
        [ComVisible(false)]
		void FindFillFind(object value);
        [ComVisible(false)]
		void FindAssertFillFind(object value);
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

		void RefreshFromDB(RefreshMethod method);

		/// <summary>
		/// The three fill entry points take no arguments and return int.
		/// </summary>
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();

        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// The GUID and int key fills are COM-visible, and the byte key fill is not.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);        
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        
        /// <summary>
        /// COM sees the GUID array and int array overloads. Both IEnumerable forms are hidden, and
        /// so is the byte array form, despite having the same array-plus-count shape.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
        

        /// <summary>
        /// Generic methods cannot be called through COM, so the HashSet&lt;T&gt; readers are hidden
        /// and Guid[] readers are offered instead.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
		DataRow CurrentRow
		{
			get;
		}

        /// <summary>
        /// This is the COM-visible way to obtain a read-only view, typed as ISCDataSet.
        /// </summary>
        [ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		/// <summary>
		/// GetOriginalGUIDsWithChanges takes both the kind of edit and the column whose original
		/// GUIDs are wanted.
		/// </summary>
		int GetRowsWithChanges(EditType editType);

        [ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// The object-typed getters are managed only. COM reads original values through the GUID
        /// and string forms below.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
		object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);

        [ComVisible(true)][return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// The object setter is hidden from COM. Among the typed setters further down,
        /// SetIntColumnValue is hidden too, so COM writes only strings, GUIDs, bytes and nulls.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// The unit enums are settable per instance. Weight, angle, pressure and power each have a
        /// unit property here, but area and volume have none.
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
        /// Elec.ELEC_PowerUnit is partially qualified, so C# resolves Elec by searching outward
        /// from MideRo.DataLayer.StructPart. Adding a closer type or namespace named Elec would
        /// change what it binds to.
        /// </summary>
        Elec.ELEC_PowerUnit PowerConversionUnit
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
        bool ThrowImmediatelyOnLoginFailure
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        [ComVisible(false)]
        int SelectCommandTimeout
        {
            get;
            set;
        }

        [ComVisible(false)]
        Type PKColumnType
        {
            get;
        }

        /// <summary>
        /// Four separate ordinal lists are exposed, each a List&lt;int&gt; and each hidden from
        /// COM.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals
        {
            get;
        }

        [ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals
        {
            get;
        }

        [ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals
        {
            get;
        }

        [ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals
        {
            get;
        }

        /// <summary>
        /// The property shares its name with its value type, which C# allows. The dictionary is
        /// keyed by object.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData
        {
            get;
        }


        bool HasObjectVersion
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// There are two deletion entry points, one of which includes unconfirmed rows. Both return
        /// int.
        /// </summary>
        int DeleteFlaggedRows();

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        bool DataSetHasChanges
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        /// <summary>
        /// RejectChanges for the whole set is managed only. COM can reject only the current row's
        /// changes.
        /// </summary>
        [ComVisible(false)]
		void RejectChanges();
        void CurrentRowRejectChanges();
		
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
        
        [ComVisible(false)]
        System.Data.DataRowState CurrentRowState
        {
            get;
            set;
        }

		int rUsageCounter
		{
			get;
			set;
		}
        
        /// <summary>
        /// UndeleteRow is COM-visible only in its Guid form. The object-keyed form is managed only.
        /// </summary>
        void NewRow();
		void DeleteRow();
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// COM clients get the Update form without a row key list, while the IEnumerable form
        /// restricting which rows to update is hidden.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        
        [ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        [ComVisible(false)]
        int BulkUpdate();       

        /// <summary>
        /// Managed callers pass an IUpdateResults and a flag for ignoring conflicts, and receive a
        /// one-byte boolean.
        /// </summary>
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);


        
        /// <summary>
        /// Error queries are filtered by a minimum severity, with some forms also taking a specific
        /// error number. Only the data-set-wide and severity-only row forms are COM-visible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);

		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In] string userErrorString, [In] string details);

		string ErrorStringDump
		{
			get;
		}

		void SetStringColumnValue(int col, [In] string value);
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);

		int GetUsageInfo();
        [ComVisible(false)]
		int GetRowUsageInfo();

		/// <summary>
		/// COM can attach a related SCDataSet, while the RelatedDataSets property is managed only.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
        {
            get;
            set;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);


        void GetCurrentRowVersionFromDB();


		bool MayThrowFKErrorOnDelete
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		bool IgnoreDeletedRowsInConflicts
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		/// <summary>
		/// Only row1 takes a DataRowVersion. No version is passed for row2.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);







        [ComVisible(false)]
		System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate
		{
			get;
		}

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        String UsageInfoStoredProcedureName
        {
            get;
        }


        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers
        {
            get;
        }






        /// <summary>
        /// From here each column has a typed get/set property and an int col property. The int is
        /// the kind of value the ordinal parameters of the generic getters and setters take.
        /// </summary>
        Guid PlankPartCollectionGUID
        {
            get;
            set;
        }

        int colPlankPartCollectionGUID
        {
            get;
        }

        Guid PlanarGroupModelDrawingGUID
        {
            get;
            set;
        }

        int colPlanarGroupModelDrawingGUID
        {
            get;
        }

        Guid PlankStockGUID
        {
            get;
            set;
        }

        int colPlankStockGUID
        {
            get;
        }

        Guid StartPointGUID
        {
            get;
            set;
        }

        int colStartPointGUID
        {
            get;
        }

        GEN_Direction ThrowDirectionID
        {
            get;
            set;
        }

        int colThrowDirectionID
        {
            get;
        }

        Guid IdenticalGUID
        {
            get;
            set;
        }

        int colIdenticalGUID
        {
            get;
        }

        /// <summary>
        /// The two handle parts are separate int columns, each with its own ordinal.
        /// </summary>
        int ObjectHandleHi
        {
            get;
            set;
        }

        int colObjectHandleHi
        {
            get;
        }

        int ObjectHandleLo
        {
            get;
            set;
        }

        int colObjectHandleLo
        {
            get;
        }

        GEN_Direction MarkSideID
        {
            get;
            set;
        }

        int colMarkSideID
        {
            get;
        }

        Guid ExtrudeVectorGUID
        {
            get;
            set;
        }

        int colExtrudeVectorGUID
        {
            get;
        }

        Guid ProfileXDirectionVectorGUID
        {
            get;
            set;
        }

        int colProfileXDirectionVectorGUID
        {
            get;
        }

        /// <summary>
        /// Both flags marshal as one-byte booleans in each direction.
        /// </summary>
        bool IsInvalid
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colIsInvalid
        {
            get;
        }

        bool IsDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colIsDeleted
        {
            get;
        }

        /// <summary>
        /// These properties follow the same value-plus-ordinal pattern as the columns above them.
        /// </summary>
        string ePlankStockName 
        {
            get;
            set;
        }

        int colePlankStockName
        {
            get;
        }

        int ePlankStockColor
        {
            get;
            set;
        }

        int colePlankStockColor
        {
            get;
        }

        string ePlankStockDescription
        {
            get;
            set;
        }

        int colePlankStockDescription
        {
            get;
        }

        string ePlanarGroupModelDrawingFileName
        {
            get;
            set;
        }

        int colePlanarGroupModelDrawingFileName
        {
            get;
        }

        string eThrowDirectionName
        {
            get;
            set;
        }

        int coleThrowDirectionName
        {
            get;
        }

        Guid ePrimaryAssemblyGUID
        {
            get;
            set;
        }

        int colePrimaryAssemblyGUID
        {
            get;
        }






        /// <summary>
        /// Each plural fill has an IEnumerable form hidden from COM and an array form with a count.
        /// </summary>
        int FillFromIdenticalPart(Guid IdenticalPartGUID);
        [ComVisible(false)]
        int FillFromIdenticalParts(IEnumerable<Guid> IdenticalPartGUIDs);
        int FillFromIdenticalParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] IdenticalPartGUIDs, int size);
        int FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        [ComVisible(false)]
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> PlanarGroupModelDrawingGUIDs);
        int FillFromPlanarGroupModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PlanarGroupModelDrawingGUIDs, int size);
        int FillMirrorsFromPart(Guid PlankPartCollectionGUID);
        [ComVisible(false)]
        int FillMirrorsFromParts(IEnumerable<Guid> PlankPartCollectionGUIDs);
        int FillMirrorsFromParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PlankPartCollectionGUIDs, int size);
        int FillFromPlankPart(Guid PlankPartGUID);
        [ComVisible(false)]
        int FillFromPlankParts(IEnumerable<Guid> PlankPartGUIDs);
        int FillFromPlankParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PlankPartGUIDs, int size);
        [ComVisible(false)]
        int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        [ComVisible(false)]
        int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<Guid> IdenticalGUIDs, Guid AssemblyGUID);
        /// <summary>
        /// Here SizeParamIndex = 2 points at size, the third parameter, because AssemblyGUID sits
        /// between the array and its count.
        /// </summary>
        int FillFromIdenticalGUIDsAndDirectAssembly([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Guid[] IdenticalGUIDs, Guid AssemblyGUID, int size);
        /// <summary>
        /// This fill takes no arguments and returns int, like the others.
        /// </summary>
        int FillFromNotProjectSplit();

        
    }
}

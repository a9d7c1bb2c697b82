/*
 * Declares the COM-callable contract for a data set of manufacturer rows. It covers loading rows
 * by key, array, name or all at once, and narrowing them into a view with indexes, filters and
 * sorting. A cursor (ResetPos, MoveNext, MovePos) picks the current row, which the column getters
 * and setters then read and change. Edits can be bracketed by save points, written back through
 * the Update methods and checked afterwards with the error queries. Members marked
 * ComVisible(false) are usable only from .NET; COM clients reach the same features through the
 * typed or array-based overloads next to them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections;

using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed Guid is the interface ID that registered COM clients bind to, so it must not
    /// change. Because the interface is dual, early-bound clients call members by their slot order,
    /// so inserting, removing or reordering members breaks them.
    /// </summary>
    [ComVisible(true)]
    [Guid("38CB1EBE-9650-4F7F-9699-45633D825242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_Manufacturers
    {
        IGEN_Manufacturers GetReadOnlyView();

        
        /// <summary>
        /// ComVisible(false) leaves this overload out of the type library, because ISCDataSet is
        /// not exposed to COM. COM callers copy through the GEN_Manufacturers forms declared below.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);

        void CopyRowFromDS(GEN_Manufacturers ds);

        /// <summary>
        /// COM has no overloading. Giving the NewPK form its own name lets COM clients call it
        /// without the renamed overload the type library exporter would otherwise produce.
        /// </summary>
        void CopyRowFromDSCOM(GEN_Manufacturers ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);
        
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        void MergeDataset(GEN_Manufacturers ds, RefreshMethod method);


        string ClassName { get; }

        string UserFriendlyClassName { get; }

        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        
        
        /// <summary>
        /// [In] marshals the string in one direction only, so changes made by the callee are not
        /// copied back to the COM caller. The same applies to every [In] string in this interface.
        /// </summary>
        void SetConnection([In]String value, Guid UserGUID);

        /// <summary>
        /// The [param: In] target puts the in-only direction on the setter's value parameter,
        /// because a property declaration cannot carry it directly.
        /// </summary>
        ISCConnection Connection { get; [param : In] set; }

        [ComVisible(false)]
        DataTable Table { get; }

        void Clear();

        void SetSelectCommandTimeout(int timeout);
        
        void SetViewSavePoint([In]string name);
        
        void RestoreViewSavePoint([In]string name);
        
        void ClearViewSavePoint([In]string name);

        void BuildIndex(int column);

        /// <summary>
        /// The object-based index lookups are hidden from COM. SelectFromIndexGUID, NULL, Int, Byte
        /// and String give COM callers a strongly typed form for each supported value kind, and all
        /// of them take a column ordinal as the first argument.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        int SelectFromIndex(int column, Object value);

        int SelectFromIndexGUID(int column, Guid value);

        int SelectFromIndexNULL(int column);

        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, Byte value);

        int SelectFromIndexString(int column, [In]String value);

        void Serialize(string filename, SerializeMethod method);

        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        String SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();

        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller to read the array length from the second
        /// argument. A caller passing a size larger than the real array would give a wrong element
        /// count.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

        void ClearSort();

        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

        String CustomFilter { get; [param: In]set; }

        void ClearFilter();

        void AddFilterString(int col, [In]String value, Filter filter);

        void AddFilterGUID(int col, Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        /// <summary>
        /// The DateTime and unit-based filters (length, area, volume, weight, angle, pressure,
        /// power) are left out of COM. Only the string, Guid, int, double, bool, byte and null
        /// filters are reachable there.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);

        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);

        void AddFilterByte(int col, Byte value, Filter filter);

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
        String FilterString { get; }


        void ResetPos();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        /// <summary>
        /// The MarshalAs attribute sits on the getter's return value, because the property's value
        /// crosses COM as the get accessor's result.
        /// </summary>
        bool EndOfFile { [return:MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// colPrimaryKey gives the primary key's column ordinal. It can be passed to any member
        /// that takes an int column, just like colManufacturerGUID and colManufacturerName below.
        /// </summary>
        int colPrimaryKey { get; }
        String PKColumnName { get; }

        Guid PKGUID
        {
            get;
            set;
        }

        int ColumnCount { get; }

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get;}
        
        /// <summary>
        /// Hidden from COM, unlike HasBeenFilled above. Both its getter and setter carry one-byte
        /// bool marshalling.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs (UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }


        DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);

        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(Object value);

        [ComVisible(false)]
        void FindOrThrow(Object value);

        [ComVisible(false)]
        void FindFillFind(Object value);

        [ComVisible(false)]
        void FindAssertFillFind(Object value);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(Object value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);
        
        void RefreshFromDB(RefreshMethod method);

        int FillAll();

        int FillAllOnce();

        int ExecuteFill();

        bool QueueNextFill{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex= 1)]Guid[] guids, int size);

        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// COM cannot call generic methods, so the generic HashSet methods below are hidden.
        /// GetAllColumnGUIDs and GetSelectedColumnGUIDs are their COM-reachable Guid-array
        /// counterparts.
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
        DataRow CurrentRow { get; }

        /// <summary>
        /// Returns the view as ISCDataSet and is marked visible to COM. GetReadOnlyView returns the
        /// same view typed as IGEN_Manufacturers.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// Takes an EditType and a column ordinal and returns a Guid array, which COM can marshal.
        /// The generic GetSelectedOriginalColumnValues is the .NET-only way to read original
        /// values.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col); 
        
        [ComVisible(false)]
        object GetColumnValue(string colName);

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
        /// The untyped setter is hidden from COM. COM clients write through SetStringColumnValue,
        /// SetGuidColumnValue, SetByteColumnValue and SetNull; SetIntColumnValue is hidden as well,
        /// so COM has no int setter.
        /// </summary>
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
        Dictionary<Object, DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Data save points take a name, as the view save points above do. Restore and Delete take
        /// that same name to refer to a point set earlier.
        /// </summary>
        void SetDataSavePoint([In]string name);

        void RestoreDataSavePoint([In]string name);
        
        void DeleteDataSavePoint([In]string name);
        
        [ComVisible(false)]
		void RejectChanges();
		
		
		void CurrentRowRejectChanges();
		
		
		[return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
		
		
		
		void SetCurrentRowHasChanges(EditType editType);

		[ComVisible(false)]
        DataRowState CurrentRowState { get; set; }
		
		
		int rUsageCounter
		{
			get;
			set;
		}
		
		
		void NewRow();
	        
	    
	    void DeleteRow();

	    [ComVisible(false)]
	    [return: MarshalAs(UnmanagedType.U1)]
	    bool UndeleteRow(Object pkValue);

	    [return: MarshalAs(UnmanagedType.U1)]
	    bool UndeleteRow(Guid pkGUID);

	    /// <summary>
	    /// Hidden because it takes a non-generic IEnumerable of primary key values. The COM form
	    /// below takes only the UpdateMethod.
	    /// </summary>
	    [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

        int BulkUpdate();

        /// <summary>
        /// Takes an IUpdateResults and a flag for ignoring conflicts, and returns a one-byte bool.
        /// It is .NET-only.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>
        /// Filters errors by minimum severity and error number. The COM-visible GetRowsWithErrors
        /// overload takes only the severity, while the overload that also takes an error number is
        /// hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);


        void ShowErrorDialog([In()]string userErrorString, [In()]string details);


        String ErrorStringDump { get; }

        void SetStringColumnValue(int col, [In]string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, Guid value);

        void SetByteColumnValue(int col, Byte value);

        void SetNull(int column);

        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// Takes a concrete SCDataSet, whereas the RelatedDataSets property below exposes the
        /// related sets as DataLayerDataSetsBase and is hidden from COM.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In]string name);

        void GetCurrentRowVersionFromDB();
      
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]
get; }

        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]
get; [param: MarshalAs(UnmanagedType.U1)]set; }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);


        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// Hidden from COM. Takes a BelviNor plus a local and a remote DataLayerDataSetsBase, and
        /// returns a one-byte bool.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        String UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
  			
#region Local columns properties
     	
        
     
        /// <summary>
        /// Each local column has a value property for the current row and a read-only col property
        /// holding its ordinal. The ordinal can be used with the int-column getters, filters,
        /// SetSort and BuildIndex.
        /// </summary>
        Guid ManufacturerGUID
        {
            get;
            set;
        }        
        
        int colManufacturerGUID
        {
            get;
        }        
        
        String ManufacturerName
        {
            get;
            set;
        }        
        
        int colManufacturerName
        {
            get;
        }
        
        
        
        
        /// <summary>
        /// Loads rows matching a manufacturer name and reports the outcome as a one-byte bool. The
        /// parameter name is the same as the ManufacturerName property's name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]  
        bool FillFromName(string ManufacturerName);
        
        /// <summary>
        /// Returns an int count. It is COM-visible like the other Fill methods that return int.
        /// </summary>
        int FillFromNotProjectSplit();
 		#endregion

        
    }



}

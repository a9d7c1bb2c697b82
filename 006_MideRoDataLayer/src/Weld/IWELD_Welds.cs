/*
 * Declares the dual COM contract for a data set of weld rows. It covers copy and merge, connection
 * setup, view and data save points, index lookups, serialization, cursor-style row navigation,
 * filtering and sorting, fills, updates, error queries and name generation. Row values are reached
 * through int column ordinals, and each weld-specific value property is paired with a col-prefixed
 * int property of the same stem that supplies such an ordinal. Members marked ComVisible(false)
 * are left out of the COM view. Several of them take types a type library cannot describe, such as
 * generic collections or IEnumerable<T>, and have a COM-visible twin taking a typed value or an
 * array plus an explicit size.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Elec;
using Array = System.Array;
#endregion
namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// The Guid fixes the interface identifier COM clients bind to, so changing it breaks clients
    /// built against this one. As a dual interface it is reachable both by IDispatch late binding
    /// and through a vtable whose slot order follows declaration order, so reordering or inserting
    /// members shifts slots for early-bound callers.
    /// </summary>
    [Guid("D9E4DAE0-4C9F-471D-8D7A-4EA4D5725242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWELD_Welds
    {
        /// <summary>
        /// Returns IWELD_Welds rather than the base ISCDataSet that _GetReadOnlyView returns, so
        /// the weld-specific members stay reachable on the result.
        /// </summary>
        IWELD_Welds GetReadOnlyView();
        /// <summary>
        /// Takes the base ISCDataSet and is hidden from COM; COM callers copy through the
        /// WELD_Welds overload or CopyRowFromDSCOM instead.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS (ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS (ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS (WELD_Welds ds);
        /// <summary>
        /// Gives COM clients the two-argument copy under its own name, as COM has no overloading.
        /// U1 marshals NewPK as one byte, zero meaning false and any other value true, rather than
        /// as the default two-byte VARIANT_BOOL.
        /// </summary>
        void CopyRowFromDSCOM ( WELD_Welds ds, [MarshalAs(UnmanagedType.U1)] bool NewPK );
        /// <summary>
        /// Hidden because it takes a plain System.Data.DataSet; the WELD_Welds overload below is
        /// the form COM clients see, with the same RefreshMethod argument.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset ( System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset ( WELD_Welds ds, RefreshMethod method);

        string ClassName { 
            get;
        }

        string UserFriendlyClassName { 
            get;
        }

        /// <summary>
        /// DataSet, DataAdapter and Table hand out ADO.NET objects and are all hidden from COM, so
        /// only managed callers reach the underlying tables directly.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataSet DataSet
        {
            get;
        }

        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter
        {
            get;
        }
        /// <summary>
        /// [In] marks the string as input-only, so the marshaler copies nothing back to the caller
        /// after the call.
        /// </summary>
        void SetConnection ([In] string value, Guid UserGUID);

        MideRo.DataLayer.Gen.ISCConnection Connection {
            get;
            // [param: In] applies the same input-only marshaling to the value passed into the
            // setter.
            [param: In]
            set;
        }
        
        [ComVisible(false)]
        System.Data.DataTable Table {
            get;
        }
        void Clear();
        /// <summary>
        /// The SelectCommandTimeout property further down has a getter and setter but is hidden
        /// from COM, so this method is the timeout setting COM callers see.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View save points are keyed by a caller-chosen name and come as a set, restore and clear
        /// trio; the data save points further down follow the same pattern, with Delete in place of
        /// Clear.
        /// </summary>
        void SetViewSavePoint([In]string name);
        void RestoreViewSavePoint([In]string name);
        void ClearViewSavePoint([In]string name);
        /// <summary>
        /// Takes a column ordinal, as the SelectFromIndex family does. The typed SelectFromIndex
        /// overloads give COM callers a way to pass a Guid, int, byte or string where the
        /// object-valued form is hidden.
        /// </summary>
        void BuildIndex (int column);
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
        /// Serialize and Deserialize each come in file-name, stream and string forms. The Stream
        /// overloads are hidden from COM, leaving file names and strings for COM callers.
        /// Deserialize also takes a RefreshMethod, as MergeDataset does.
        /// </summary>
        void Serialize (string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize (System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        [ComVisible(false)]
        int SelectFromPKs ( IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex=1 makes the marshaler read the native array length from zero-based
        /// parameter 1, here size. With size 3, exactly three Guids are copied from the caller's
        /// buffer.
        /// </summary>
        int SelectFromPKs ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
        void ClearSort ();
        /// <summary>
        /// col is a column ordinal; ascending crosses COM as a single byte.
        /// </summary>
        void SetSort ( int col, [MarshalAs(UnmanagedType.U1)] bool ascending );
        string CustomFilter
        {
            // The setter's value is marshaled input-only, like the other [In] strings here.
            [param: In]
            set;
            get;
        }
        void ClearFilter ();
        /// <summary>
        /// Each AddFilter overload takes a column ordinal, a value of one type and a Filter.
        /// AddFilterNull alone takes no value.
        /// </summary>
        void AddFilterString (int col, [In]string value, Filter filter);
        void AddFilterGUID (int col, Guid value, Filter filter);
        void AddFilterInt (int col, Int32 value, Filter filter);
        void AddFilterFloat (int col, double value, Filter filter);
        /// <summary>
        /// Hidden from COM along with the Length, Area, Volume, Weight, Angle, Pressure and Power
        /// overloads. Those take a Double like AddFilterFloat but under their own names.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime (int col, DateTime value, Filter filter);
        void AddFilterBool (int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte (int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter );
        [ComVisible(false)]
        void AddFilterLength(int col, Double value, Filter filter );
        [ComVisible(false)]
        void AddFilterArea(int col, Double value, Filter filter );
        [ComVisible(false)]
        void AddFilterVolume(int col, Double value, Filter filter );
        [ComVisible(false)]
        void AddFilterWeight(int col, Double value, Filter filter );
        [ComVisible(false)]
        void AddFilterAngle(int col, Double value, Filter filter );
        [ComVisible(false)]
        void AddFilterPressure(int col, Double value, Filter filter );
        [ComVisible(false)]
        void AddFilterPower(int col, Double value, Filter filter );
        
        [ComVisible(false)]
        string FilterString{ get; }
        /// <summary>
        /// Navigation is cursor-style through ResetPos, MoveNext and MovePos, with CurrentRowPos
        /// and EndOfFile as read-only position properties. The column getters and setters take no
        /// row argument, so the row they address is held by the data set, not passed in.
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
        
        int colPrimaryKey { get;}
        
        string PKColumnName
        {
            get;
        }
        
        /// <summary>
        /// Unlike PKColumnName and colPrimaryKey, which are read-only, the key value has both a
        /// setter and a getter.
        /// </summary>
        Guid PKGUID
        {
            set; 
            get;
        }
        
        int ColumnCount
        {
            get;
        }
        
        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// Read as it is named, HasBeenFillAlled differs from HasBeenFilled in having a setter, and
        /// it is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        /// <summary>
        /// DataLevel can be set and read; MaximumDataLevel further down is read-only and hidden
        /// from COM.
        /// </summary>
        DataLevelEnum DataLevel
        {
            set;
            get;
        }
        
        string GetStringColumnValue(int col);
        byte GetByteColumnValue (int col);
        
        Guid GetGuidColumnValue (int col);
        
        Guid GetGuidColumnValueOrDefault(int col);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull (int column);
        
        int GetRecordCount(RecordCountMethod method);
        
        string GetColumnName(int columnOrdinal);
        
        bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// The object-valued Find variants are all hidden from COM; COM callers get FindID and
        /// FindGUID, which take an int or a Guid.
        /// </summary>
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
        
        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        /// <summary>
        /// FillPKGUID and FillPKInt return a one-byte bool to COM. FillPKByte is hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// Each FillArray overload has an IEnumerable form hidden from COM and an array-plus-size
        /// form. The byte[] array form is hidden too, so only the Guid and int array forms reach
        /// COM.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
        [ComVisible(false)]
        int  FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// Generic methods cannot appear in a type library, so the HashSet&lt;T&gt; getters are
        /// hidden and these Guid[] getters are the COM-visible route for a column's values.
        /// ComVisible(true) restates what the interface already declares.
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
        System.Data.DataRow CurrentRow
        {
            get;
        }

        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        /// <summary>
        /// Takes an EditType; GetOriginalGUIDsWithChanges pairs an EditType with a column ordinal
        /// and returns Guid[] to COM.
        /// </summary>
        int GetRowsWithChanges(EditType editType);

        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col);

        /// <summary>
        /// The object-returning getters are hidden; COM callers read values through the typed Guid
        /// and string getters.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);

        [ComVisible(false)]
        object GetColumnValue(int col);
        
        [ComVisible(false)]
        object GetOriginalColumnValue (int col);
        
        Guid GetOriginalGUIDColumnValue(int col);

        Guid GetOriginalGUIDColumnValueOrDefault(int col);

        string GetOriginalStringColumnValue(int col);

        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Hidden because it takes object. The typed setters for string, Guid and byte and SetNull
        /// are COM-visible, while SetIntColumnValue is hidden.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema ();

        /// <summary>
        /// Each conversion unit is typed by an enum from the Gen or Elec namespace and can be read
        /// and set.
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

        ELEC_PowerUnit PowerConversionUnit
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
        /// Four hidden lists of column ordinals group the columns as updatable, extended, full and
        /// read-only.
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals
        {
            get;
        }

        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals
        {
            get;
        }

        [ComVisible(false)]
        List<int> FullColumnOrdinals
        {
            get;
        }

        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals
        {
            get;
        }

        /// <summary>
        /// Keyed by object rather than Guid, which fits PKColumnType being a Type instead of a
        /// fixed key type.
        /// </summary>
        [ComVisible(false)]
        Dictionary<Object, DeletedRowData> DeletedRowData
        {
            get;
        }

        bool HasObjectVersion
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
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
        
        [ComVisible(false)]
        void RejectChanges();
        
        void CurrentRowRejectChanges();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        
        void SetCurrentRowHasChanges(EditType editType);
        
        /// <summary>
        /// Hidden from COM because it exposes ADO.NET's DataRowState, and it can be set as well as
        /// read.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataRowState CurrentRowState
        {
            get;
            set;
        }

        System.Int32 rUsageCounter { get; set;}

        /// <summary>
        /// NewRow and DeleteRow take no arguments. UndeleteRow, by contrast, names its row by key
        /// value, as object for managed callers or as Guid for COM.
        /// </summary>
        void NewRow();
        
        void DeleteRow();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow (Object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// The overload that limits the update to given row keys takes a non-generic IEnumerable
        /// and is hidden. COM callers pass only the UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate );
        int Update(UpdateMethod method);
        
        [ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// BulkUpdate is COM-visible, while the BulkUpdateSupported flag that sits beside it is
        /// hidden.
        /// </summary>
        int BulkUpdate ();
        /// <summary>
        /// Results go into the caller-supplied IUpdateResults. ignoreConflicts is marshaled as one
        /// byte.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial ( IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        
        /// <summary>
        /// The overload filtering by ErrorNumber is hidden from COM; COM callers filter by
        /// ErrorSeverity alone.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors( ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        void ShowErrorDialog(
            [In] string userErrorString, [In] string details);
        
        string ErrorStringDump
        {
            get;
        }

        void SetStringColumnValue(int col, [In] string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, Int32 value);

        void SetGuidColumnValue(int col, Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo ();

        [ComVisible(false)]
        int GetRowUsageInfo ();

        // Related DataSets
        void SetRelatedDataSet ( SCDataSet dataSet );

        /// <summary>
        /// SetRelatedDataSet, which takes an SCDataSet, is the COM-visible way in, as this property
        /// uses DataLayerDataSetsBase and is hidden.
        /// </summary>
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
        {
            get;
            set;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName ( [In] string name );
        
        void GetCurrentRowVersionFromDB ();
        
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
        /// row1RowVersion selects which version of row1 is compared; row2 has no version argument.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows (
            System.Data.DataRow row1, 
            System.Data.DataRow row2,
            System.Data.DataRowVersion row1RowVersion);

        /// <summary>
        /// HullEffectivity_ColumnsToUpdate is a hidden list of column ordinals.
        /// </summary>
        [ComVisible(false)]
        List<Int32> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// Compares against another BelviNor given a local and a remote DataLayerDataSetsBase.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity (
            BelviNor other,
            DataLayerDataSetsBase local, 
            DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName
        {
            get;
        }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers
        {
            get;
        }

        /// <summary>
        /// The name generators pair string results with Serial variants that return NameNumberPair,
        /// keeping the number next to each generated name.
        /// </summary>
        string GenerateName ();

        string GenerateNameFromNameConvention(Guid NameConventionGUID);
        
        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(
            Guid NameConventionGUID,
            int DesiredAutoNumber);
        
        NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(
            Guid NameConventionGUID,
            int DesiredAutoNumber);
        
        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
        
        NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
        
        /// <summary>
        /// number is the count of names requested; the plural forms return arrays where the single
        /// forms return one value.
        /// </summary>
        string[] GenerateMultipleNames(int number);
        
        int GetNextAutoNumber(Guid NameConventionGUID);
        
        string[] GenerateMultipleNamesFromNameConvention(
            int number, Guid NameConventionGUID);
        
        NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(
            int number, Guid NameConventionGUID);
        
        string[] GenerateMultipleNamesFromAutoNumber(
            int number, int AutoNumber);
        
        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(
            int number, Guid NameConventionGUID, int DesiredAutoNumber);
        
        NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(
            int number, Guid NameConventionGUID, int DesiredAutoNumber);
        
        /// <summary>
        /// Takes the chosen name as an input-only string and returns a string.
        /// </summary>
        string PickAName ([In]string chosenName);
        
        void RecycleName();
        
        /// <summary>
        /// The DataLayerDataSetsBase overload is hidden; COM callers pass an ISCNameableDataSet.
        /// </summary>
        [ComVisible(false)]
        void AddNameRelatedDataSet(DataLayerDataSetsBase collection);
        
        void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
        
        [ComVisible(false)]
        void ClearNameRelatedDataSets();
        
        void CleanupUnsavedNames();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool CheckNameIsValid();
        
        void BreakGeneratedRelationships();
        
        [ComVisible(false)]
        List<NAM_Category> GetNameCategorys();
        
        [ComVisible(false)]
        void SetGeneratedNameTrackerData (
            Guid NameConventionGUID, Int32 InstanceAutoNum);
        
        [ComVisible(false)]
        int FillAllWithGeneratedName();
        
        /// <summary>
        /// Name is paired with its ordinal colName, like the weld columns below.
        /// </summary>
        String Name {
            set;
            get;
        }

        int colName { get; }

        bool IsGeneratedName
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        int AutoNumber
        {
            get;
        }

        [ComVisible(false)]
        void ForgetAutoNumber();

        /// <summary>
        /// The ForeignKey attribute ties this column to the NAM_NameConventions type, with
        /// ImportBehavior.DontWarnIfMissing.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]
        Guid NameConventionGUID
        {
            set; 
            get;
        }
        
        bool ActiveNameConventionExists
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        [ComVisible(false)]
        System.Data.DataTable ItemNameConventionSeedElementInstanceGroupJoinTable
        {
            get;
        }

        /// <summary>
        /// Takes the item, name convention and seed element instance group as Guids plus an
        /// instance auto number, and is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void AddNameHook (
            Guid ItemGUID,
            Guid NameConventionGUID,
            Guid SeedElementInstanceGroupGUID,
            Int32 InstanceAutoNum);

        [ComVisible(false)]
        Dictionary<Type, SCNameableDataSet>
            GetNameRelatedDataSets();
        
        [ComVisible(false)]
        List<Type> GetNameRelatedTypes();

        /// <summary>
        /// FillFromName takes one name, and FillFromNames takes either a string array with a count
        /// or a hidden IEnumerable&lt;string&gt;.
        /// </summary>
        int FillFromName(string Name);

        int FillFromNames(string[] Names, int size);

        [ComVisible(false)]
        int FillFromNames(IEnumerable<string> Names);

        [ComVisible(false)]
        SCNameableDataSet GetRelatedRowWithName(string name);
        
        [ComVisible(false)]
        int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);
        
        [ComVisible(false)]
        int FillFromAssembliesAndPartsInName(
            IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs);
        
        [ComVisible(false)]
        int FillFromBuildStrategyInName(string PartBuildStrategyXML);
        
        [ComVisible(false)]
        int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);

        [ComVisible(false)]
        string SelectFromAssembliesInNameCommandText
        {
            get;
        }
        
        [ComVisible(false)]
        string SelectFromSystemsInNameCommandText
        {
            get;
        }

        /// <summary>
        /// Each weld column has a value property and a col-prefixed ordinal. The ordinal is what
        /// the generic getters, setters, filters and index methods take as col.
        /// </summary>
        Guid WeldGUID { set; get; }

        int colWeldGUID { get; }

        Guid WeldStandardScenarioMinimumThicknessJoinJoinGUID { set; get; }

        int colWeldStandardScenarioMinimumThicknessJoinJoinGUID { get; }

        /// <summary>
        /// Typed as the WELD_WeldValidity enum rather than a raw int; WeldPositionID below uses
        /// WELD_WeldPosition the same way.
        /// </summary>
        WELD_WeldValidity WeldValidityID { set; get; }

        int colWeldValidityID { get; }

        string WeldNotes { set; get; }

        int colWeldNotes { get; }

        /// <summary>
        /// The bool weld columns marshal both getter result and setter argument as one byte.
        /// </summary>
        bool IsFieldWeld
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colIsFieldWeld { get; }

        bool IsAllAround
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colIsAllAround { get; }

        WELD_WeldPosition WeldPositionID { set; get; }

        int colWeldPositionID { get; }

        Guid WeldStatusGUID { set; get; }

        int colWeldStatusGUID { get; }

        bool IsUserDefined
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colIsUserDefined { get; }

        string WeldTag { set; get; }

        int colWeldTag { get; }

        bool IsSinglePartWeld
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colIsSinglePartWeld { get; }

        /// <summary>
        /// eAssemblyGUID is used as it stands, with its ordinal in coleAssemblyGUID.
        /// </summary>
        Guid eAssemblyGUID { set; get; }

        int coleAssemblyGUID { get; }

        int FillFromUnit(Guid UnitGUID);
        
        /// <summary>
        /// Takes a GEN_AssemblyOptions alongside the assembly Guids; the array-plus-size overload
        /// is the COM-visible form.
        /// </summary>
        [ComVisible(false)]
        int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);
        
        int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);
        
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        
        /// <summary>
        /// Unlike FillFromAssembly, the direct forms take no GEN_AssemblyOptions.
        /// </summary>
        int FillFromDirectAssembly(Guid AssemblyGUID);
        
        [ComVisible(false)]
        int FillFromDirectAssemblies( IEnumerable<Guid> AssemblyGUIDs );
        
        int FillFromDirectAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] AssemblyGUIDs, int size);
        
        /// <summary>
        /// Takes no arguments and returns an int, like the other fills.
        /// </summary>
        int FillFromNotProjectSplit();
        
        /// <summary>
        /// The single-Guid, IEnumerable and array-plus-size overloads follow the same pattern as
        /// the assembly fills, with only the IEnumerable form hidden.
        /// </summary>
        int FillFromWeldStandardScenarioMinimumThicknessJoinJoin(Guid WeldStandardScenarioMinimumThicknessJoinJoinGUID);
        
        [ComVisible(false)]
        int FillFromWeldStandardScenarioMinimumThicknessJoinJoins( IEnumerable<Guid> WeldStandardScenarioMinimumThicknessJoinJoinGUIDs );
        
        int FillFromWeldStandardScenarioMinimumThicknessJoinJoins([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] WeldStandardScenarioMinimumThicknessJoinJoinGUIDs, int size);

        /// <summary>
        /// Part fills mirror that pattern: one Guid, a hidden IEnumerable, or a Guid array whose
        /// length COM callers give in size.
        /// </summary>
        int FillFromPartGuid(Guid PartGUID);

        [ComVisible(false)]
        int FillFromPartGuids(IEnumerable<Guid> PartGUIDs);
        
        int FillFromPartGuids([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PartGUIDs, int size );

    }
}

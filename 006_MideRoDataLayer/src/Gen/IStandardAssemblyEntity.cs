/*
 * Declares the dual COM interface for a generated data-set entity, so one contract serves both
 * .NET callers and COM clients. Members marked ComVisible(false) stay usable from .NET but are
 * left out of the exported type library. Most .NET-only forms that take IEnumerable, object,
 * Stream or DataRow, or that return generic HashSet results, therefore sit beside COM-visible
 * forms that take a pointer plus an explicit size, a typed value, or return Guid arrays. Bool
 * values cross the boundary as one unsigned byte, and strings marked In are marshalled toward the
 * callee only.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Nam;
using System.IO;


namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The Guid fixes the COM interface ID, and InterfaceIsDual exposes both an early-bound vtable
    /// and IDispatch. Vtable slots follow declaration order, so inserting, removing or reordering
    /// COM-visible members changes the layout that compiled COM clients were built against.
    /// Exported COM interfaces do not carry .NET base-interface members, so COM clients reach
    /// ISCNameableDataSet behaviour only through members declared here.
    /// </summary>
    [ComVisible(true), Guid("9789F930-B2E5-4951-8D92-86EA12B25242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStandardAssemblyEntity : ISCNameableDataSet
    {

        // -- STANDARD FUNCTIONS --
        // -- DATALAYER BASE FUNCTIONS    
        string ClassName { get; }
        string UserFriendlyClassName { get; }        
        /// <summary>
        /// COM clients cannot reach the DataSet, DataAdapter or Table through this interface and
        /// must use the typed column getters and setters instead.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// The connection string is marshalled in one direction only, and the user Guid travels
        /// with it in the same call.
        /// </summary>
        void SetConnection([In]string value, Guid UserGUID);     
        ISCConnection Connection { get; [param: In]set; }
        [ComVisible(false)]
        DataTable Table { get; }

        // -- BASE PUBLIC SETUP FUNCTIONS --
        void Clear();
        void SetSelectCommandTimeout(int timeout);

        // -- INDEX SETUP FUNCTIONS --
        void SetViewSavePoint([In]string name);
        /// <summary>
        /// View save points are keyed by the name string, so Set, Restore and Clear must be given
        /// the same name to refer to the same point.
        /// </summary>
        void RestoreViewSavePoint([In]string name);
        void ClearViewSavePoint([In]string name);
        void BuildIndex(int column);

        // -- INTELLENSE FILTER FUNCTIONS --
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        /// <summary>
        /// The object-typed lookup and the params ColumnValuePair form are .NET-only; COM callers
        /// pick one of the typed SelectFromIndex variants below, each taking a column ordinal.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        /// <summary>
        /// The NULL variant takes no value, only the column ordinal to match against.
        /// </summary>
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In]string value);

        // -- DATA IO FUNCTIONS --
        void Serialize(string filename, SerializeMethod method);
        /// <summary>
        /// Stream is not exposed to COM; COM callers use the filename form or SerializeToString for
        /// an in-memory result.
        /// </summary>
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        /// <summary>
        /// In the Deserialize forms the parameter named format is the SerializeMethod, and method
        /// is a RefreshMethod, unlike Serialize, where method is the SerializeMethod.
        /// </summary>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        /// <summary>
        /// This string form gives COM callers a counterpart to SerializeToString without going
        /// through a file.
        /// </summary>
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        // -- SELECT FUNCTIONS --
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);    
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller take the element count from the second
        /// parameter. For example, a COM caller passing three Guids passes size 3, and only that
        /// many elements are copied across.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray,SizeParamIndex = 1)]Guid[] guids, int size);

        // -- FILTER FUNCTIONS --
        void ClearSort();
        /// <summary>
        /// The ascending flag crosses COM as a single byte, where nonzero means true.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

        /// <summary>
        /// The setter's value is marshalled in one direction only, toward the implementation.
        /// </summary>
        string CustomFilter{get;[param:In]set;}
        void ClearFilter();

        // call AddFilter---- to set Filter.  The result of this filter is used by NextRecord
        //
        // INPUTS:
        //     col - column ordinal that is to go into filter.
        //     value - value of column to be used in filter 
        //     filter - filter operation preformed on value
        //
        // ***NOTE***
        // this function must not be called when NextRecord is being called 
        // or this may result in unpredictable results.
        void AddFilterString(int col, [In]string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// Of the AddFilter family, only the String, GUID, Int, Float, Bool, Byte and Null forms
        /// are COM-visible; DateTime and the unit-typed Length, Area, Volume, Weight, Angle,
        /// Pressure and Power forms are .NET-only.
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
        string FilterString { get; }

        // -- DATA ACCESS FUNCTIONS --
        void ResetPos();
        /// <summary>
        /// The bool result is marshalled as one byte, as are EndOfFile and the other bool members
        /// below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos{get;}
        bool EndOfFile{[return:MarshalAs(UnmanagedType.U1)]get;}
        /// <summary>
        /// colPrimaryKey gives the key's column ordinal, PKColumnName its name, and PKGUID is both
        /// readable and writable.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount{get;}
        bool HasBeenFilled {[return: MarshalAs(UnmanagedType.U1)]get;}
        /// <summary>
        /// Only the read-only HasBeenFilled is COM-visible; the settable HasBeenFillAlled flag is
        /// reachable from .NET alone.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled {[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
        DataLevelEnum DataLevel {get;set;}
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted {[return: MarshalAs(UnmanagedType.U1)]get;}

        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet,RefreshMethod method);
        /// <summary>
        /// The object-keyed Find family is .NET-only; COM callers use FindID with an int or
        /// FindGUID with a Guid.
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
        int ExecuteFill();
        /// <summary>
        /// QueueNextFill is a readable and writable flag, marshalled as one byte in both
        /// directions.
        /// </summary>
        bool QueueNextFill{[return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)]set;}
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        /// <summary>
        /// Byte-keyed fills, both FillPKByte and the byte overloads of FillArrayID, are .NET-only,
        /// while the Guid and int forms are COM-visible.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// As with SelectFromPKs, size is the element count the marshaller uses to read the Guid
        /// array from a COM caller.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);


        // -- GENERAL DLA FUNCTIONS --
        [ComVisible(false)]
        DataRow CurrentRow { get; }


        // -- LAYERED FUNCTIONS --
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        // EDIT FUNCTIONS
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// COM callers get the original Guids of changed rows for one column, filtered by the given
        /// EditType.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);


        [ComVisible(false)]
        object GetColumnValue(string colName);
        /// <summary>
        /// The object-returning getters are .NET-only; COM uses the typed String, Byte and Guid
        /// getters and the Original variants.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(int col);
            
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        /// <summary>
        /// Callers can check this before reading an original value through the getters above.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);


        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        // all of these Set____ versions do nothing more than 
        //      SetColumnValue(GetColumnValue<MatEntity>(col, 1), value);
        // and no attempt will be made to find a way for a string to be type-casted to a short, etc.
        [ComVisible(false)]
        void SetColumnValue(int col, Object value);

        // -- DEPEDANT ON PARENT INIT FUNCTIONS --
        // need this for serialize to load unit schemas

        [ComVisible(true)]
        void LoadSchema();
            

        // UNIT RELATED FUNCTIONS
        GEN_LengthUnit LengthConversionUnit{get;set;}
        GEN_WeightUnit WeightConversionUnit{get;set;}
        GEN_AngleUnit AngleConversionUnit{get;set;}
        GEN_PressureUnit PressureConversionUnit{get;set;}
        /// <summary>
        /// The power unit type is fully qualified because its Elec namespace is not among the
        /// usings; the other unit properties use types from the Gen namespace.
        /// </summary>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit{get;set;}

        // -- ONLY USED BY DATA LAYER ----
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel{get;}
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure{[return:MarshalAs(UnmanagedType.U1)]get;[param:MarshalAs(UnmanagedType.U1)]set;}
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        /// <summary>
        /// These data-layer members are .NET-only and expose CLR types, such as Type and
        /// List&lt;int&gt;, that have no place in the COM surface.
        /// </summary>
        [ComVisible(false)]
        Type PKColumnType{get;}

        // -- Enums Are Kept For Reference --
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

       // DELETE ROW STUFF

        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// This is the COM-visible delete entry point of the delete-row group; the DeletedRowData
        /// dictionary above is .NET-only.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Data save points are a separate set from view save points: they are also keyed by name,
        /// but removed with Delete rather than Clear.
        /// </summary>
        void SetDataSavePoint([In]string name);
        void RestoreDataSavePoint([In]string name);
        void DeleteDataSavePoint([In]string name);

        [ComVisible(false)]
        void RejectChanges();
        /// <summary>
        /// The whole-set RejectChanges is .NET-only, while this per-row form is COM-visible.
        /// </summary>
        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        System.Data.DataRowState CurrentRowState { get; set; }

        /// <summary>
        /// rUsageCounter is a plain readable and writable int, and is visible to COM.
        /// </summary>
        int rUsageCounter { get; set; }

        void NewRow();
        void DeleteRow();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Object pkValue);
        /// <summary>
        /// COM callers undelete by Guid key only; the object-keyed overload is .NET-only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        /// <summary>
        /// The IEnumerable overload, which limits the update to the given row keys, is .NET-only;
        /// COM sees only this form, taking an UpdateMethod.
        /// </summary>
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported{[return:MarshalAs(UnmanagedType.U1)]get;}
        int BulkUpdate();

        /// <summary>
        /// This .NET-only form reports its results through the IUpdateResults argument and returns
        /// a one-byte bool.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

        // ERROR STUFF
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// This COM-visible overload filters by severity alone; the overload that also takes an
        /// ErrorNumber is .NET-only.
        /// </summary>
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        /// <summary>
        /// Both strings are marshalled toward the implementation only.
        /// </summary>
        void ShowErrorDialog([In]string userErrorString,[In]string details);

        string ErrorStringDump { get; }

        // -- LAYERED TABLE IN/OUT FUNCTIONS --
        // functions for modifying current row data
        void SetStringColumnValue(int col, [In]string value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);

        // -- USAGE INFO FUCNTIONS --
        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// This takes the concrete SCDataSet class rather than an interface, unlike
        /// AddNameRelatedDataSet, which accepts ISCNameableDataSet.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In]string name);

        // -- goodies --
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// The overload with the NewPK flag sits beside a single-argument form; both are .NET-only.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
        void GetCurrentRowVersionFromDB();//currently required for naming - unsure in general


        // -- OBSCURE UTILITY FUNCTIONS --
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        // -- THE FOLLOWING FUNCTIONS ARE SLOW DO NOT USE
        // only used in unit testing
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        // --- Name Callback Stuff --
        string GenerateName();
        string GenerateNameFromNameConvention(Guid NameConventionGUID);
        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);
        /// <summary>
        /// The Serial variants return NameNumberPair values, where the _DEPRECATED variants return
        /// only a string.
        /// </summary>
        NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);
        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
        NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);

        // New Functions
        string[] GenerateMultipleNames(int number);
        int GetNextAutoNumber(Guid NameConventionGUID);
        string[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);
        /// <summary>
        /// In each Multiple variant the number argument is the count of names requested, and the
        /// array results are sized to match.
        /// </summary>
        NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);
        string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);
        NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);

        string PickAName([In]string chosenName);
        void RecycleName();
        [ComVisible(false)]
        void AddNameRelatedDataSet(DataLayerDataSetsBase collection);
        /// <summary>
        /// Only the ISCNameableDataSet overload is COM-visible; the DataLayerDataSetsBase
        /// collection overload is .NET-only.
        /// </summary>
        void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
        [ComVisible(false)]
        void ClearNameRelatedDataSets();
        void CleanupUnsavedNames();
        /// <summary>
        /// CheckNameIsValid takes no argument and returns a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool CheckNameIsValid();
        void BreakGeneratedRelationships();

        [ComVisible(false)]
        List<NAM_Category> GetNameCategorys(); // FElements, Materials, Items, etc.

        [ComVisible(false)]
        void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);

        [ComVisible(false)]
        int FillAllWithGeneratedName();     // performs FillAll based on information from GeneratedNameTracker

        string Name { get; set; }
        int colName { get; }
        bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)]get; }
        int AutoNumber { get; }
        [ComVisible(false)]
        void ForgetAutoNumber();
        /// <summary>
        /// The ForeignKey attribute ties this Guid to NAM_NameConventions, with the import behavior
        /// set not to warn when the referenced row is missing.
        /// </summary>
        [ForeignKey(typeof(NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]
        Guid NameConventionGUID { get; set; }
        bool ActiveNameConventionExists { [return: MarshalAs(UnmanagedType.U1)]get; }

        // Used in NDE Technique Generation
        [ComVisible(false)]
        DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }    // SLOW, avoids table creation each function call)

        [ComVisible(false)]
        void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);

        // -- NAME RELATED DATASETS FUNCTION STUFF --
        [ComVisible(false)]
        Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets();
        [ComVisible(false)]
        List<Type> GetNameRelatedTypes();
        int FillFromName(string Name);
        /// <summary>
        /// Unlike the Guid and int array methods, this string array has no LPArray or
        /// SizeParamIndex attribute, so the marshaller does not take the array length from size.
        /// </summary>
        int FillFromNames(string[] Names, int size);
        [ComVisible(false)]
        int FillFromNames(IEnumerable<string> Names);

        // -- RELATED DATASETS STUFF --
        [ComVisible(false)]
        SCNameableDataSet GetRelatedRowWithName(string name);

        /// <summary>
        /// These name-based fill helpers are .NET-only because they take IEnumerable arguments.
        /// </summary>
        [ComVisible(false)]
        int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);  // fills with non-null assemblies
        [ComVisible(false)]
        int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs);  // fills with non-null assemblies
        [ComVisible(false)]
        int FillFromBuildStrategyInName(string PartBuildStrategyXML);    // checks to see if Parts in BuildStrategyXML are in the Name of each item first
        [ComVisible(false)]
        int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);
        [ComVisible(false)]
        string SelectFromAssembliesInNameCommandText { get; }           // SLOW, avoids querry parsing every call
        [ComVisible(false)]
        string SelectFromSystemsInNameCommandText { get; }           // SLOW, avoids querry parsing every call
    
    
        /// <summary>
        /// Each foreign-key Guid property is paired with a col property that gives its column
        /// ordinal for use with the ordinal-based getters, setters and filters.
        /// </summary>
        Guid StandardAssemblyStandardHierarchyGUID { get; set; }
        int colStandardAssemblyStandardHierarchyGUID { get; }
        Guid StandardAssemblyInstanceGUID { get; set; }
        int colStandardAssemblyInstanceGUID { get; }
        Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }

        // -- TRAVERSAL FUNCTIONS --
        int FillFromStandardAssemblyStandardPart(Guid StandardAssemblyStandardPartGUID);

    }

}

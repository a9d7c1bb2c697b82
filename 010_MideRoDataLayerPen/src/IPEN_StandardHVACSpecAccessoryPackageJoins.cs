/*
 * Declares a dual COM interface for a set of join rows. The rows are read through a cursor and
 * found, filtered and sorted by column ordinal. They are filled from the database, edited and
 * rolled back with named save points, checked for errors, written back, and serialized. Four GUID
 * property and column-ordinal pairs expose the row's fields, and fill methods take one or more
 * StandardGUID values. Members marked ComVisible(false) can be called only from .NET. The rest are
 * exported to COM, so several operations have a second signature that uses COM-friendly types such
 * as typed values, arrays with explicit sizes and one-byte booleans.
 */
using System;
using Nam = MideRo.DataLayer.Nam;
using Gen = MideRo.DataLayer.Gen;
using Geom = MideRo.DataLayer.Geom;
using Pipe = MideRo.DataLayer.Pipe;
using Dwg = MideRo.DataLayer.Dwg;
using Pen = MideRo.DataLayer.Pen;
using HVAC = MideRo.DataLayer.HVAC;
using System.Collections.Generic;
using System.Runtime.InteropServices;
                        
namespace MideRo.DataLayer.Pen 
{
    /// <summary>
    /// The Guid fixes the interface ID that COM clients bind to. InterfaceIsDual exposes the
    /// members both through IDispatch and as a vtable. Early-bound clients call vtable slots in
    /// declaration order, so inserting, removing or reordering members shifts every later slot for
    /// them.
    /// </summary>
    [ComVisible(true), Guid("DBB1A821-1BBB-44E4-8010-6C2F9C124211"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public  interface   IPEN_StandardHVACSpecAccessoryPackageJoins
    {
        /// <summary>
        /// Returns this same interface type for .NET callers. COM callers get a read-only view
        /// through _GetReadOnlyView, which is typed as Gen.ISCDataSet.
        /// </summary>
        IPEN_StandardHVACSpecAccessoryPackageJoins GetReadOnlyView      ();
        /// <summary>
        /// Hidden from COM. MarshalAs U1 on NewPK makes the bool a single byte instead of the
        /// default two-byte COM boolean.
        /// </summary>
        [ComVisible(false)]
        void                            CopyRowFromDS                       (Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
        void                            CopyRowFromDS                       (PEN_StandardHVACSpecAccessoryPackageJoins ds);
        /// <summary>
        /// Has its own name, so COM callers can reach the NewPK variant without depending on how
        /// overloaded names are exported.
        /// </summary>
        void                            CopyRowFromDSCOM                    (PEN_StandardHVACSpecAccessoryPackageJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);
        /// <summary>
        /// This overload takes a raw System.Data.DataSet and is hidden. COM callers merge through
        /// the overload below, which takes the concrete class.
        /// </summary>
        [ComVisible(false)]
        void                            MergeDataset                        (System.Data.DataSet srcDataSet,Gen.RefreshMethod method);
        void                            MergeDataset                        (PEN_StandardHVACSpecAccessoryPackageJoins ds,Gen.RefreshMethod method);
        string                          ClassName                               { get; }
        string                          UserFriendlyClassName                   { get; }
        [ComVisible(false)]
        System.Data.DataSet             DataSet                                 { get; }
        [ComVisible(false)]
        System.Data.IDbDataAdapter      DataAdapter                             { get; }
        /// <summary>
        /// [In] marshals the string into the call only, and nothing is copied back to the caller.
        /// </summary>
        void                        SetConnection                       ([In]string value, Guid UserGUID);
        /// <summary>
        /// [param:In] applies to the setter's implicit value parameter, not to the getter.
        /// </summary>
        Gen.ISCConnection           Connection                              { get; [param:In]set; }
        void                        Clear                               ();
        void                        SetSelectCommandTimeout             (int timeout);
        /// <summary>
        /// View save points are named by string and form a set separate from the data save points
        /// declared further down.
        /// </summary>
        void                        SetViewSavePoint                    ([In]string name);
        void                        RestoreViewSavePoint                ([In]string name);
        void                        ClearViewSavePoint                  ([In]string name);
        void                        BuildIndex                          (int column);
        /// <summary>
        /// The params ColumnValuePair form and the object form below are .NET-only. COM callers use
        /// the typed SelectFromIndex variants, which take the same int column ordinal that
        /// BuildIndex takes.
        /// </summary>
        [ComVisible(false)]
        int                         SelectFromIndex                     (params Gen.ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int                         SelectFromIndex                     (int column,object value);
        int                         SelectFromIndexGUID                 (int column,Guid value);
        int                         SelectFromIndexNULL                 (int column);
        int                         SelectFromIndexInt                  (int column, int value);
        int                         SelectFromIndexByte                 (int column, byte value);
        int                         SelectFromIndexString               (int column, [In]string value);
        /// <summary>
        /// The filename and string forms are exported to COM. The Stream forms are hidden because
        /// Stream is a .NET type.
        /// </summary>
        void                        Serialize                           (string filename,Gen.SerializeMethod method);
        [ComVisible(false)]                                             
        void                        Serialize                           (System.IO.Stream sw, Gen.SerializeMethod method);
        string                      SerializeToString                   (Gen.SerializeMethod method);
        /// <summary>
        /// Deserialize takes a SerializeMethod for the input format and a RefreshMethod that is
        /// passed in together with it.
        /// </summary>
        void                        Deserialize                         (string filename,Gen.SerializeMethod format,Gen.RefreshMethod method);
        [ComVisible(false)]                                             
        void                        Deserialize                         (System.IO.Stream sw, Gen.SerializeMethod format, Gen.RefreshMethod method);
        void                        DeserializeFromString               (string str, Gen.SerializeMethod format, Gen.RefreshMethod method);
        int                         Select                              ();
        /// <summary>
        /// IEnumerable cannot cross COM, so this overload is .NET-only.
        /// </summary>
        [ComVisible(false)]
        int                         SelectFromPKs                       (IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex=1 tells the marshaler to read the array length from the zero-based
        /// parameter 1, size. A COM caller passing size 3 produces a three-element Guid array on
        /// the managed side.
        /// </summary>
        int                         SelectFromPKs                       ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] guids, int size);
        void                        ClearSort                           ();
        void                        SetSort                             (int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
        /// <summary>
        /// The setter's value is marshaled in only. The CustomFilter string sits alongside the
        /// column filters that AddFilter* adds and ClearFilter clears.
        /// </summary>
        string                      CustomFilter                            { get; [param:In]set; }
        void                        ClearFilter                         ();
        void                        AddFilterString                     (int col, [In]string value,Gen.Filter filter);
        void                        AddFilterGUID                       (int col, Guid value,Gen.Filter filter);
        void                        AddFilterInt                        (int col, int value,Gen.Filter filter);
        void                        AddFilterFloat                      (int col,double value,Gen.Filter filter);
        void                        AddFilterDateTime                   (int col, DateTime value,Gen.Filter filter);
        void                        AddFilterBool                       (int col, [MarshalAs(UnmanagedType.U1)]bool value,Gen.Filter filter);
        void                        AddFilterByte                       (int col, byte value,Gen.Filter filter);
        void                        AddFilterNull                       (int col,Gen.Filter filter);
        /// <summary>
        /// The unit-named double filters are hidden from COM. A COM caller filtering on a double
        /// column has AddFilterFloat, which takes a plain double.
        /// </summary>
        [ComVisible(false)]
        void                        AddFilterLength                     (int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        void                        AddFilterArea                       (int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        void                        AddFilterVolume                     (int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        void                        AddFilterWeight                     (int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        void                        AddFilterAngle                      (int col, double value, Gen.Filter filter);
        [ComVisible(false)]
        void                        AddFilterPressure                   (int col, double value, Gen.Filter filter);
        /// <summary>
        /// FilterString is read-only and .NET-only.
        /// </summary>
        [ComVisible(false)]
        string              FilterString                            { get; }

        /// <summary>
        /// The cursor members share one current position: ResetPos, MoveNext, MovePos,
        /// CurrentRowPos and EndOfFile. The per-column getters and setters take the same int column
        /// values.
        /// </summary>
        void                        ResetPos                            ();
        /// <summary>
        /// MarshalAs U1 on the return sends the bool back as one byte. The same is done for every
        /// COM-visible bool in this interface.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        MoveNext                            ();
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        MovePos                             (int position);
        int                         CurrentRowPos                       { get; }
        /// <summary>
        /// On a property, the return attribute sits on the get accessor, because that is where the
        /// bool value is produced.
        /// </summary>
        bool        EndOfFile                               { [return:MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// colPrimaryKey is an int, the same type the column parameters take, while PKGUID reads
        /// and writes a Guid.
        /// </summary>
        int                 colPrimaryKey                           { get;}
        Guid                PKGUID                                  { get; set; }
        int                         ColumnCount                         { get; }
        bool        HasBeenFilled                           { [return:MarshalAs(UnmanagedType.U1)]get; }
        MideRo.DataLayer.Gen.DataLevelEnum    DataLevel                   { get; set; }

        string                      GetStringColumnValue                (int col);
        byte                        GetByteColumnValue                  (int col);
        Guid                        GetGuidColumnValue                  (int col);
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        IsNull                              (int column);
        int                         GetRecordCount                      (Gen.RecordCountMethod method);
        string                      GetColumnName                       (int columnOrdinal);

        bool        CurrentRowDeleted                               { [return:MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// The Find family takes an object value and is hidden from COM. COM callers use FindID
        /// with an int or FindGUID with a Guid.
        /// </summary>
        [ComVisible(false)]
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        Find                                (object value);
        [ComVisible(false)]
        void                        FindOrThrow                         (object value);
        [ComVisible(false)]
        void                        FindFillFind                        (object value);
        [ComVisible(false)]
        void                        FindAssertFillFind                  (object value);
        [ComVisible(false)]
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        FindOrFill                          (object value);
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        FindID                              (int value);
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        FindGUID                            (Guid value);

        void                        RefreshFromDB                       (Gen.RefreshMethod method);

        int                         FillAll                             ();
        
        int                         FillAllOnce                         ();
        
        /// <summary>
        /// Both accessors carry U1 marshaling: the getter's return and the setter's value are each
        /// one byte.
        /// </summary>
        bool        QueueNextFill                           { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        FillPKGUID                          (Guid guid);
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        FillPKInt                           (int id);
        [ComVisible(false)]
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        FillPKByte                          (byte id);
        /// <summary>
        /// The IEnumerable form is .NET-only. The overload that follows takes a sized Guid array
        /// for COM.
        /// </summary>
        [ComVisible(false)]
        int                         FillArrayGUID                       (IEnumerable<Guid> guids);
        int                         FillArrayGUID                       ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] guids, int size);
        /// <summary>
        /// Both byte-based FillArrayID forms are hidden. Of the four FillArrayID overloads, only
        /// the Int32 array form with an explicit size is exported.
        /// </summary>
        [ComVisible(false)]
        int                         FillArrayID                         ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]byte[] bytes, int size);
        [ComVisible(false)]
        int                         FillArrayID                         (IEnumerable<byte> bytes);
        int                         FillArrayID                         ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Int32[] ints, int size);
        [ComVisible(false)]
        int                         FillArrayID                         (IEnumerable<Int32> ints);

        /// <summary>
        /// Returns a Guid array, which COM can marshal. The generic HashSet form below is hidden
        /// because generic methods cannot be exported to COM.
        /// </summary>
        [ComVisible(true)]
        Guid[]                      GetAllColumnGUIDs                   (int columnOrdinal);
        [ComVisible(false)]
        HashSet<T>                  GetAllColumnValues<T>               (int columnOrdinal);

        /// <summary>
        /// Same split as the GetAll pair: a COM-visible Guid array form and a generic form for .NET
        /// only.
        /// </summary>
        [ComVisible(true)]
        Guid[]                      GetSelectedColumnGUIDs              (int columnOrdinal);
        [ComVisible(false)]
        HashSet<T>                  GetSelectedColumnValues<T>          (int columnOrdinal);

        /// <summary>
        /// Exposes a System.Data.DataRow, a .NET type, so it is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataRow         CurrentRow                          { get; }

        /// <summary>
        /// Returns the base Gen.ISCDataSet interface for COM callers.
        /// </summary>
        [ComVisible(true)]
        Gen.ISCDataSet                      _GetReadOnlyView                    ();

        /// <summary>
        /// Takes a Gen.EditType and returns an int. The Guid[] method beneath pairs the same
        /// EditType with a column ordinal.
        /// </summary>
        int                         GetRowsWithChanges                  (Gen.EditType editType);
        [ComVisible(true)]
        Guid[]                      GetOriginalGUIDsWithChanges         (Gen.EditType editType, int col);

        /// <summary>
        /// The object-typed getters and SetColumnValue are hidden. COM callers use the typed forms:
        /// string, Guid, byte, the Original* getters and the Set* methods.
        /// </summary>
        [ComVisible(false)]
        object                      GetColumnValue                      (string colName);
        [ComVisible(false)]
        object                      GetColumnValue                      (int col);
        [ComVisible(false)]
        object                      GetOriginalColumnValue              (int col);
        Guid                        GetOriginalGUIDColumnValue          (int col);
        string                      GetOriginalStringColumnValue        (int col);
        /// <summary>
        /// HasOriginalColumnValue returns a one-byte bool and sits with the Original* getters,
        /// which take the same column ordinal.
        /// </summary>
        [ComVisible(true)]
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        HasOriginalColumnValue              (int col);
        [ComVisible(false)]
        void SetColumnValue                     (int col, object value);
        [ComVisible(true)]
        void                        LoadSchema                          ();
        /// <summary>
        /// Four read-write unit properties, typed with the Gen unit enums.
        /// </summary>
        Gen.GEN_LengthUnit                  LengthConversionUnit        { get; set; }
        Gen.GEN_WeightUnit                  WeightConversionUnit        { get; set; }
        Gen.GEN_AngleUnit                   AngleConversionUnit         { get; set; }
        Gen.GEN_PressureUnit                PressureConversionUnit      { get; set; }

        /// <summary>
        /// Hidden from COM, although DataLevel itself is COM-visible and settable.
        /// </summary>
        [ComVisible(false)]
        Gen.DataLevelEnum           MaximumDataLevel                    {get;}
        /// <summary>
        /// Two delete methods that return an int. The second name adds "IncludingUnconfirmed" to
        /// DeleteFlaggedRows.
        /// </summary>
        int                         DeleteFlaggedRows                   ();
        int                         DeleteFlaggedRowsIncludingUnconfirmed();
        /// <summary>
        /// Both accessors of EnforceConstraints marshal the bool as one byte.
        /// </summary>
        bool        EnforceConstraints                      { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
        bool        DataSetHasChanges                       { [return:MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// The data save points are named by string: Set, Restore and Delete. They are separate
        /// from the view save points.
        /// </summary>
        void                        SetDataSavePoint                    ([In]string name);
        void                        RestoreDataSavePoint                ([In]string name);
        void                        DeleteDataSavePoint                 ([In]string name);
        void                        RejectChanges                       ();
        void                        CurrentRowRejectChanges             ();
        /// <summary>
        /// GetCurrentRowHasChanges and SetCurrentRowHasChanges both take a Gen.EditType and act on
        /// the cursor's current row.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        GetCurrentRowHasChanges             (Gen.EditType editType );
        void                        SetCurrentRowHasChanges             (Gen.EditType editType);
        int         rUsageCounter                           { get;set; }
        void                        NewRow                              ();
        void                        DeleteRow                           ();
        /// <summary>
        /// UndeleteRow takes a primary-key Guid rather than working on the current row.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        UndeleteRow                         (Guid pkGUID);
        int                         Update                              (Gen.UpdateMethod method);      
        /// <summary>
        /// BulkUpdate and BulkUpdateSupported are .NET-only. COM callers have Update and
        /// UpdateAllowPartial.
        /// </summary>
        [ComVisible(false)]
        int                         BulkUpdate                          ();      
        [ComVisible(false)]
        bool        BulkUpdateSupported                     { [return:MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// UpdateAllowPartial returns a one-byte bool, takes a Gen.IUpdateResults object, and
        /// marshals ignoreConflicts as one byte.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        UpdateAllowPartial                  (Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        MultipleRowsToBeUpdated             ();
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        GetDataSetHasErrors                 (Gen.ErrorSeverity minSeverity, Gen.ErrorNumber errorNum);
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        GetCurrentRowHasErrors              (Gen.ErrorSeverity minSeverity, Gen.ErrorNumber errorNum);
        /// <summary>
        /// This overload also filters by errorNum and is hidden. The overload exported to COM takes
        /// only minSeverity.
        /// </summary>
        [ComVisible(false)]
        int                         GetRowsWithErrors                   (Gen.ErrorSeverity minSeverity, Gen.ErrorNumber errorNum);
        int                         GetRowsWithErrors                   (Gen.ErrorSeverity minSeverity);
        Gen.DSErrorInfo             GetCurrentRowErrors                 (Gen.ErrorSeverity minSeverity);
        void                        ShowErrorDialog                     ([In]string userErrorString, [In]string details);
        string              ErrorStringDump                         { get; }
        void                        SetStringColumnValue                (int col, [In]string value);
        void                        SetIntColumnValue                   (int col, int value);
        void                        SetGuidColumnValue                  (int col, Guid value);
        void                        SetByteColumnValue                  (int col, byte value);
        void                        SetNull                             (int column);
        int                         GetUsageInfo                        ();
        int                         GetRowUsageInfo                     ();
        /// <summary>
        /// SetRelatedDataSet takes the concrete Gen.SCDataSet, while GetRelatedDataSet returns the
        /// Gen.ISCDataSet interface and is keyed by a runtime Type.
        /// </summary>
        void                        SetRelatedDataSet                   (Gen.SCDataSet dataSet);
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        ContainsRelatedDataSet              (Type t);
        /// <summary>
        /// Lets COM callers look up a related data set by name, since they may not be able to
        /// supply a .NET Type.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)]
        bool                        ContainsRelatedDataSetFromName      ([In]string name);
        Gen.ISCDataSet                      GetRelatedDataSet                   (Type t);
        void                        GetCurrentRowVersionFromDB          ();

        /// <summary>
        /// Each row field has a read-write Guid property and a matching read-only int column
        /// ordinal. These are the ordinals to pass to the column-based methods above.
        /// </summary>
        Guid                StandardHVACSpecAccessoryPackageJoinGUID                    {get;set;}
        int                 colStandardHVACSpecAccessoryPackageJoinGUID                         {get;}
        Guid                StandardGUID                    {get;set;}
        int                 colStandardGUID                         {get;}
        Guid                SpecAccessoryPackageJoinGUID                    {get;set;}
        int                 colSpecAccessoryPackageJoinGUID                         {get;}
        Guid                eAccessoryPackageGUID                    {get;set;}
        int                 coleAccessoryPackageGUID                         {get;}
        /// <summary>
        /// FillFromStandard takes a single StandardGUID and returns an int.
        /// </summary>
        int         FillFromStandard                        (Guid StandardGUID);
        /// <summary>
        /// Hidden from COM because it takes an IEnumerable.
        /// </summary>
        [ComVisible(false)]
        int         FillFromStandards                       (IEnumerable<Guid> StandardGUIDs);
        /// <summary>
        /// SizeParamIndex=1 again sizes the array from the size argument, so passing 2 marshals the
        /// first two Guids.
        /// </summary>
        int         FillFromStandards                       ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] StandardGUIDs, int size);
        /// <summary>
        /// FillFromNotProjectSplit takes no key and returns an int, like the other fill methods.
        /// </summary>
        int         FillFromNotProjectSplit                 ();
    }
}

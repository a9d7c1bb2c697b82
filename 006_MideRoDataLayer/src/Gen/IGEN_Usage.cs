/*
 * Declares the contract for a table wrapper built on an ADO.NET DataSet, extending ISCDataSet. It
 * covers connection setup, filling rows from the database by primary key or in bulk, filtering and
 * sorting the loaded rows, and moving a row cursor. It also covers column reads and writes by
 * ordinal, change tracking against original values, serialization, and unit-conversion settings.
 * Most members address columns by integer ordinal, and the integer col* properties at the end
 * report ordinals for the Type, Name and Details columns. The interface carries declarations only
 * and fixes no call order.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Xml.Schema;

    using System.Collections.Generic;
    
    /// <summary>
    /// The interface is marked ComVisible(false). Members that use .NET-only types (DataSet,
    /// DataRow, Stream, IEnumerable, generics) carry ComVisible(false) again. Parallel overloads
    /// that take a plain array with an explicit size, or return Guid[], offer the same operations
    /// in forms that can be marshalled.
    /// </summary>
    [ComVisible(false)]
    public interface IGEN_Usage : ISCDataSet
    {
        string ClassName {get;}
    
        string UserFriendlyClassName { get; }
    
        [ComVisible(false)]
        DataSet DataSet {get;}
    
        [ComVisible(false)]
        IDbDataAdapter DataAdapter {get;}
    
    #region "Connection Methods"
        /// <summary>
        /// [In] restricts marshalling of the string to the caller-to-callee direction. The Guid
        /// identifying the user travels with the connection value in one call.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { [param: In] set;get;}
    #endregion

    #region "Filter Methods"

        [ComVisible(false)]
        DataTable Table{get;}

        void Clear();

        void SetSelectCommandTimeout( int timeout );

        /// <summary>
        /// Set, Restore and Clear each take only a string name, so that name is the sole key
        /// linking a restore or clear to an earlier save point.
        /// </summary>
        void SetViewSavePoint( [In] string name );

        void RestoreViewSavePoint( [In] string name );

        void ClearViewSavePoint( [In] string name );


        void BuildIndex( int column);

        /// <summary>
        /// The params array lets one call supply any number of column/value pairs. The
        /// single-column overload below takes an untyped object value.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        int SelectFromIndex( int column, object value );

        /// <summary>
        /// The typed overloads for GUID, NULL, Int, Byte and String stand in for the object-valued
        /// form with fixed parameter types, and this one has no ComVisible(false) mark.
        /// </summary>
        int SelectFromIndexGUID( int column, Guid value );

        int SelectFromIndexNULL( int column );

        int SelectFromIndexInt( int column, int value );

        int SelectFromIndexByte( int column, byte value );

        int SelectFromIndexString( int column, [In] string value );

        void Serialize( string filename, SerializeMethod method);

        [ComVisible(false)]
        void Serialize( Stream sw, SerializeMethod method );

        string SerializeToString( SerializeMethod method );

        /// <summary>
        /// Besides the SerializeMethod format, deserialization takes a RefreshMethod, the same enum
        /// passed to MergeDataset and RefreshFromDB.
        /// </summary>
        void Deserialize( string filename, SerializeMethod format, RefreshMethod method );    

        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString( string str, SerializeMethod format, RefreshMethod method ) ;

        int Select();
        
        [ComVisible(false)]
        int SelectFromPKs( IEnumerable<Guid> guids );

        /// <summary>
        /// SizeParamIndex=1 makes the marshaller read the array length from the zero-based second
        /// argument. Passing size 3 delivers a three-element array to the guids parameter.
        /// </summary>
        int SelectFromPKs( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size );

        void ClearSort();
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) marshals the bool as a single byte rather than the default
        /// wider Boolean representation. The same attribute appears on every bool parameter and
        /// return here that crosses the boundary.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get;[param: In] set;}

        void ClearFilter();

        /// <summary>
        /// Each AddFilter variant pairs a column ordinal with a typed value and a Filter enum.
        /// CustomFilter, ClearFilter and FilterString sit alongside them.
        /// </summary>
        void AddFilterString(int col,  [In]  string value, Filter filter);

        void AddFilterGUID(int col, Guid value, Filter filter);
    
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// The measurement filters for length, area, volume, weight, angle, pressure and power all
        /// take a plain double. They are hidden from COM, while AddFilterFloat, which takes the
        /// same parameter types, is not.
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
        string FilterString { get;}

    #endregion

    #region "Position Methods"

        /// <summary>
        /// ResetPos, MoveNext and MovePos make up the cursor. MoveNext and MovePos report success
        /// as a one-byte bool, and CurrentRowPos and EndOfFile expose its state.
        /// </summary>
        void ResetPos();

        [return : MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return : MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);


        #region "Position Properties"

            int CurrentRowPos { get;}

            bool EndOfFile { [return : MarshalAs( UnmanagedType.U1 ) ] get;}

            int colPrimaryKey { get; }

            string PKColumnName { get; }

            Guid PKGUID { get; set; }

            int ColumnCount { get;}
    
            bool HasBeenFilled { [return : MarshalAs(UnmanagedType.U1)] get;}

            /// <summary>
            /// Unlike HasBeenFilled, this flag also has a setter, and it is hidden from COM.
            /// </summary>
            [ComVisible(false)]
            bool HasBeenFillAlled { [return : MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs( UnmanagedType.U1 )] set; }

            DataLevelEnum DataLevel { get; set; }

        #endregion

        string GetStringColumnValue( int col);

        byte GetByteColumnValue( int col);

        Guid GetGuidColumnValue( int col );

        /// <summary>
        /// There are two forms of the Guid read. GetGuidColumnValue and GetGuidColumnValueOrDefault
        /// both take an ordinal and return a Guid, and IsNull can test the column first.
        /// </summary>
        Guid GetGuidColumnValueOrDefault( int col );

        [return : MarshalAs(UnmanagedType.U1)]
        bool IsNull( int column );
        
        #endregion

        int GetRecordCount( RecordCountMethod method );
    

        string GetColumnName( int columnOrdinal );
    
        bool CurrentRowDeleted{ [return: MarshalAs(UnmanagedType.U1)] get; }

        [ComVisible(false)]
    void MergeDataset( System.Data.DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// The Find family takes an untyped key. Find and FindOrFill return a bool, while
        /// FindOrThrow, FindFillFind and FindAssertFillFind return nothing.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find( object value );

        [ComVisible( false )]
        void FindOrThrow( object value );

        [ComVisible( false )]
        void FindFillFind( object value );

        [ComVisible( false )]
        void FindAssertFillFind( object value );
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill( object value );
    
        [return : MarshalAs(UnmanagedType.U1)]
        bool FindID( int value );
    
        [return : MarshalAs(UnmanagedType.U1)]
        bool FindGUID( Guid value );

        void RefreshFromDB( RefreshMethod method );

        int FillAll();
        int FillAllOnce();

        int ExecuteFill();
    
        /// <summary>
        /// QueueNextFill is a read-write one-byte bool declared next to ExecuteFill and the Fill
        /// methods.
        /// </summary>
        bool QueueNextFill {[return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs( UnmanagedType.U1 )] set;}

        [return : MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID( Guid guid );

        [return : MarshalAs(UnmanagedType.U1)]
        bool FillPKInt( int id );

        [ComVisible(false)]
        [return : MarshalAs(UnmanagedType.U1)]
        bool FillPKByte( byte id );


        [ComVisible(false)]
        int FillArrayGUID( IEnumerable<Guid> guids );

        int FillArrayGUID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size );

        /// <summary>
        /// Unlike the int[] overload, the byte[] overload is marked ComVisible(false), even though
        /// it has the same pointer-plus-size shape.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size );

        [ComVisible(false)]
        int FillArrayID( IEnumerable<byte> bytes );

        int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size );

        [ComVisible(false)]
        int FillArrayID( IEnumerable<int> ints );


    #region "Dataset View Methods"

        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs( int columnOrdinal );

        /// <summary>
        /// Generic methods returning HashSet&lt;T&gt; are hidden from COM, which cannot express
        /// generic methods. GetAllColumnGUIDs and GetSelectedColumnGUIDs give Guid[] results for
        /// COM callers.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>( int columnOrdinal );

        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs( int columnOrdinal );

        
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

    #endregion

    #region "Other Methods"
        [ComVisible(false)]
        DataRow CurrentRow { get; }
        /// <summary>
        /// The read-only view is returned through the base interface ISCDataSet rather than
        /// IGEN_Usage.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        
        int GetRowsWithChanges( EditType editType );
    
        /// <summary>
        /// This method takes the same EditType as GetRowsWithChanges but adds a column ordinal, and
        /// returns Guid values rather than a count.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col );

        [ComVisible(false)]
        object GetColumnValue( string colName);

        [ComVisible(false)]
        object GetColumnValue( int col );

        [ComVisible(false)]
        object GetOriginalColumnValue( int col );

        /// <summary>
        /// The original-value getters mirror the current-value getters: object, Guid,
        /// Guid-or-default and string. HasOriginalColumnValue is declared alongside them.
        /// </summary>
        Guid GetOriginalGUIDColumnValue( int col );

        Guid GetOriginalGUIDColumnValueOrDefault( int col );

        string GetOriginalStringColumnValue( int col );

        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue( int col );
    
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );

        [ComVisible(false)]
        void SetColumnValue( int col, object value );
    
        [ComVisible(true)] 
        void LoadSchema();
    
    #endregion

    #region "Conversion Units"

        /// <summary>
        /// Each conversion unit is a read-write property. Power uses an enum from the Elec
        /// namespace, while the others use GEN_ enums.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit {get; set;}        
    
        GEN_WeightUnit WeightConversionUnit {get; set;}
    
        GEN_AngleUnit AngleConversionUnit {get; set;}

        GEN_PressureUnit PressureConversionUnit {get; set;}

    MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit {get; set;}

    #endregion


        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get;}

        [ComVisible(false)]
    bool ThrowImmediatelyOnLoginFailure {[return: MarshalAs(UnmanagedType.U1 )] get; [param: MarshalAs(UnmanagedType.U1 )]set;}

        [ComVisible(false)]
    int SelectCommandTimeout {get; set;}

        [ComVisible(false)]
    Type PKColumnType {get;}

        [ComVisible(false)]
    List<int> UpdatableColumnOrdinals {get;}

        [ComVisible(false)]
    List<int> ExtendedColumnOrdinals {get;}

        [ComVisible(false)]
    List<int> FullColumnOrdinals {get;}

        [ComVisible(false)]
    List<int> ReadOnlyColumnOrdinals {get;}

        /// <summary>
        /// Deleted row data is keyed by object, matching the untyped keys taken by Find and
        /// GetColumnValue.
        /// </summary>
        [ComVisible(false)]
    Dictionary<object, DeletedRowData> DeletedRowData { get;}

    #region "Type"

    /// <summary>
    /// Each of these regions pairs a read-write string property with a read-only int ordinal for
    /// the same column.
    /// </summary>
    string Type {get; set;}

    int colType {get; }


    #endregion

    #region "Name"

    string Name {get; set;}

    int colName {get; }


    #endregion

    #region "Details"

    string Details {get; set;}

    int colDetails {get; }


    #endregion

    System.Type BaseDatasetType {get;}

    /// <summary>
    /// FillFromObject takes a single Guid and returns an int, like the other fill methods that
    /// return counts.
    /// </summary>
    int FillFromObject( Guid ObjectGUID); 
    }
}

/*
 * Defines the dual COM and .NET contract for a data-access object over rows with an int PkID and
 * five GUID columns: TrackerGUID, AssemblyAGUID, AssemblyBGUID, NcaAssemblyGUID and
 * BuildStrategyGUID. The connection, fill, select, filter, cursor and value-access members follow
 * one shared shape: managed-only members are marked ComVisible(false), and bools cross COM as
 * single bytes. What it adds is FillFromTuples, which loads rows from caller-built
 * IAssemblyNcaFinderTuple objects. Those objects are passed either as a counted COM array or as a
 * .NET sequence.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;

using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Methods for querying Assembly and NCA relationships.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("AD2DC3AF-D4F8-4CB6-BD11-5E776F025242")]
    public interface IGEN_AssemblyNcaFinder
    {
        // *** Object Properties ***
        IGEN_AssemblyNcaFinder GetReadOnlyView();
        /// <summary>
        /// ClassName and UserFriendlyClassName are read-only strings available to both COM and .NET
        /// callers.
        /// </summary>
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The ADO.NET DataSet, adapter and table are hidden from COM and reachable only from .NET.
        /// </summary>
        [ComVisible(false)] DataSet DataSet { get; }
        [ComVisible(false)] IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// The connection string is marshaled [In] only, and SetConnection pairs it with the user's
        /// GUID.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)] DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);

        // Save/Restore functionality
        void SetViewSavePoint([In] string name);
        /// <summary>
        /// Restore and Clear find a save point by the same name given to SetViewSavePoint.
        /// </summary>
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        /// <summary>
        /// PkID holds an int, which is the same type taken by the int-keyed members such as FindID,
        /// FillPKInt and FillArrayID(int[]); PKGUID and FindGUID are still declared alongside them.
        /// </summary>
        int PkID { get; set; }
        int colPkID { get; }
        Guid TrackerGUID { get; set; }
        /// <summary>
        /// Every value property here has a matching col* ordinal, which is what the column-indexed
        /// members such as AddFilterGUID, SetSort and SelectFromIndexGUID expect.
        /// </summary>
        int colTrackerGUID { get; }
        Guid AssemblyAGUID { get; set; }
        int colAssemblyAGUID { get; }
        Guid AssemblyBGUID { get; set; }
        int colAssemblyBGUID { get; }
        Guid NcaAssemblyGUID { get; set; }
        int colNcaAssemblyGUID { get; }
        Guid BuildStrategyGUID { get; set; }
        int colBuildStrategyGUID { get; }

        #region Index, Serialization and / or Selection

        void BuildIndex(int column);
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        /// <summary>
        /// The object-typed and ColumnValuePair selections are .NET only; COM callers pick the
        /// typed SelectFromIndex variant that matches the column's type.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, System.Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        /// <summary>
        /// SerializeToString and DeserializeFromString carry the data as a string, giving COM
        /// callers a path that needs no file or Stream.
        /// </summary>
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);

        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// The size parameter (index 1) carries the length of guids for COM callers; the
        /// IEnumerable overload above needs no count.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();

        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get; [param: In] set; }

        void ClearFilter();
        /// <summary>
        /// The string value is marshaled [In] only, like the other string inputs in this contract.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// The unit-specific filters are .NET only; AddFilterFloat is the double filter COM callers
        /// can use.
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

        #endregion Index, Serialization and / or Selection

        #region Cursor Positioning
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(Int32 position);

        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        #endregion

        #region Column stuff

        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }

        #endregion Column stuff

        #region Dataset stuff

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// HasBeenFillAlled is named as declared; it is settable and hidden from COM, while
        /// HasBeenFilled is read-only and visible.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { get; set; }

        #endregion

        #region Getting Data
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
        System.Guid GetGuidColumnValueOrDefault(int col);

        /// <summary>
        /// IsNull is the COM-visible way to test a column before calling a typed getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        #endregion Getting data
        #region Find Methods
        [ComVisible(false)] void MergeDataset(DataSet srcDataSet, RefreshMethod method); // This is a .Net only method
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);
        [ComVisible(false)]
        void FindOrThrow(object value);   // This is a .Net only method
        [ComVisible(false)]
        void FindFillFind(object value);  // This is a .Net only method
        [ComVisible(false)]
        void FindAssertFillFind(object value);    // This is a .Net only method
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(System.Guid value);
        void RefreshFromDB(RefreshMethod method);
        #endregion Find methods
        #region Filling Methods
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        /// <summary>
        /// QueueNextFill is a read-write bool marshaled as one byte in both directions.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// COM form of FillArrayGUID; the count sits in the size parameter at index 1.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        /// <summary>
        /// The int[] overload is the only COM-visible FillArrayID; the byte[] and IEnumerable forms
        /// are .NET only.
        /// </summary>
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        #endregion
        #region Values

        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic value readers cannot cross COM, so only the Guid[] readers GetAllColumnGUIDs and
        /// GetSelectedColumnGUIDs are exposed there.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        #endregion Values

        #region Save Methods
        [ComVisible(false)]
        DataRow CurrentRow { get; }
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);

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
        /// <summary>
        /// The original-value readers come in GUID, GUID-or-default and string forms for COM
        /// callers, while the object-typed GetOriginalColumnValue is .NET only.
        /// </summary>
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Writing an arbitrary column goes through an object value and is .NET only.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();


        #region Units Of Measure
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        #endregion
        #endregion Save methods

        #region Misc
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// Both the getter and the setter marshal the bool as a single byte.
        /// </summary>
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

        /// <summary>
        /// Deleted-row data is keyed by object and is available only to .NET callers.
        /// </summary>
        [ComVisible(false)]
        Dictionary<Object, DeletedRowData> DeletedRowData { get; }
        #endregion Misc

        #region FillFromTuples
        /// <summary>
        /// SizeParamIndex = 1 reads the tuple count from size. For example, two tuple objects
        /// passed from COM need size 2, and each element crosses as an IAssemblyNcaFinderTuple
        /// interface pointer.
        /// </summary>
        int FillFromTuples([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] IAssemblyNcaFinderTuple[] tuples, int size);
        [ComVisible(false)]
        int FillFromTuples(IEnumerable<IAssemblyNcaFinderTuple> tuples);
        #endregion FillFromTuples Methods
    }
}

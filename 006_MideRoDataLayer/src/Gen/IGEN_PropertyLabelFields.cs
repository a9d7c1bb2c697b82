/*
 * Declares a dual COM interface over a tabular data object: it exposes its DataSet, DataTable and
 * data adapter, connection setup, fill and select calls, filters and sort, a row cursor,
 * serialization, and typed accessors for current and original column values. It ends with three
 * column properties, each paired with an int ordinal property, and fills keyed by one or more
 * GUIDs. Members marked ComVisible(false) are left out of the COM type and are reachable only from
 * .NET callers. Several of them have a COM-visible counterpart that takes a typed value or a sized
 * array instead. Every bool member is marked to marshal as a single byte.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member %1

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    // Property Label Fields - interface needed for C# FillFrom* extension methods
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("8DD16FF9-8616-4426-BE42-AE293CD25242")]
    public interface IGEN_PropertyLabelFields
    {
        /// <summary>
        /// Returns this same interface type. The COM-visible _GetReadOnlyView declared further down
        /// returns ISCDataSet instead.
        /// </summary>
        IGEN_PropertyLabelFields GetReadOnlyView();

        string ClassName
        {
            get;
        }
        string UserFriendlyClassName
        {
            get;
        }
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
        /// The connection can be given as a string plus a user Guid here, or set directly through
        /// the ISCConnection property below. [In] marks the string as input-only for marshaling.
        /// </summary>
        void SetConnection([In]string value, Guid UserGUID);
        ISCConnection Connection
        {
            [param: In]set;
            get;
        }
        [ComVisible(false)]
        DataTable Table
        {
            get;
        }


        void Clear();
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// Save points are identified by the name string passed to this method and to the restore
        /// and clear calls that follow.
        /// </summary>
        void SetViewSavePoint([In]string name);
        void RestoreViewSavePoint([In]string name);
        void ClearViewSavePoint([In]string name);
        /// <summary>
        /// Takes a column ordinal. The SelectFromIndex family below also works by ordinal.
        /// </summary>
        void BuildIndex(int column);
        /// <summary>
        /// This overload and the object-valued one are hidden from COM. COM callers use the GUID,
        /// NULL, Int, Byte and String variants, which each return an int.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In]string value);
        /// <summary>
        /// Stream overloads are hidden from COM. File-name and string forms stay visible.
        /// Deserialize takes both a SerializeMethod format and a RefreshMethod.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();

        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaler take the element count from the zero-based second
        /// parameter, size. A COM caller passing three GUIDs passes size 3. The IEnumerable
        /// overload above serves .NET callers.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
        string CustomFilter
        {
            get;
            [param: In]set;
        }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter call names a column ordinal, a value and a Filter. AddFilterNull takes no
        /// value. CustomFilter is a separate settable string, and FilterString is read-only and
        /// hidden from COM.
        /// </summary>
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
        /// The Length through Power filters take a double and are hidden from COM. Unit settings
        /// appear as the ConversionUnit properties further down.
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
        string FilterString
        {
            get;
        }


        /// <summary>
        /// Cursor members: ResetPos, MoveNext and MovePos change position. MoveNext and MovePos
        /// report success as bool, and CurrentRowPos and EndOfFile read the state.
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
            [return: MarshalAs(UnmanagedType.U1)] get;
        }

        /// <summary>
        /// Primary-key details are spread over colPrimaryKey (ordinal), PKColumnName, the settable
        /// PKGUID and the COM-hidden PKColumnType.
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
        /// HasBeenFilled is read-only and COM-visible. HasBeenFillAlled below is settable but
        /// hidden from COM.
        /// </summary>
        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]get;
        }
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]get;
            [param: MarshalAs(UnmanagedType.U1)]set;
        }

        DataLevelEnum DataLevel
        {
            get;
            set;
        }


        /// <summary>
        /// These typed getters take a column ordinal. GetGuidColumnValueOrDefault is a separate
        /// member from GetGuidColumnValue.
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
            [return: MarshalAs(UnmanagedType.U1)]get;
        }
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        /// <summary>
        /// The Find variants taking object are hidden from COM. Find and FindOrFill return bool,
        /// while FindOrThrow, FindFillFind and FindAssertFillFind return nothing. COM callers have
        /// FindID and FindGUID.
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

        /// <summary>
        /// FillAll, FillAllOnce and ExecuteFill each return an int. QueueNextFill is a separate
        /// settable flag.
        /// </summary>
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();

        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)] get;
            [param: MarshalAs(UnmanagedType.U1)] set;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// Array fills come as IEnumerable overloads hidden from COM and sized-array overloads. The
        /// int[] and Guid[] forms are COM-visible, and the byte[] one is not.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);


        /// <summary>
        /// The Guid[] forms are COM-visible. The generic HashSet&lt;T&gt; forms, for all rows or
        /// selected rows, are hidden from COM.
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

        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        /// <summary>
        /// Change queries take an EditType. GetOriginalGUIDsWithChanges also takes a column ordinal
        /// and returns the GUIDs in that column.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// Original-value getters mirror the current-value ones. HasOriginalColumnValue is exposed
        /// separately as a bool, and the object and generic forms are hidden from COM.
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


        /// <summary>
        /// PowerConversionUnit uses the ELEC_PowerUnit type from the Elec namespace. The other unit
        /// properties use GEN_ enums.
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
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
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
            [return: MarshalAs(UnmanagedType.U1)]get;
            [param: MarshalAs(UnmanagedType.U1)]set;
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
        /// Four COM-hidden lists of column ordinals: updatable, extended, full and read-only.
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
        /// DeletedRowData values are keyed by object, and the value type shares the property's
        /// name.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData
        {
            get;
        }

        /// <summary>
        /// Each column property has a matching read-only col ordinal. The ID property is typed as
        /// GEN_PropertyLabelField rather than a primitive.
        /// </summary>
        GEN_PropertyLabelField rPropertyLabelFieldID
        {
            get;
            set;
        }
        int colrPropertyLabelFieldID
        {
            get;
        }

        string rPropertyLabelFieldName
        {
            get;
            set;
        }
        int colrPropertyLabelFieldName
        {
            get;
        }

        string rPropertyLabelFieldDescription
        {
            get;
            set;
        }
        int colrPropertyLabelFieldDescription
        {
            get;
        }

        /// <summary>
        /// Single-GUID and COM-visible sized-array fills return an int. The IEnumerable overload is
        /// hidden from COM.
        /// </summary>
        int FillFromDynamicPropertyDefinition(Guid DynamicPropertyDefinitionGUID);
        [ComVisible(false)]
        int FillFromDynamicPropertyDefinitions(IEnumerable<Guid> DynamicPropertyDefinitionGUIDs);
        int FillFromDynamicPropertyDefinitions([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] DynamicPropertyDefinitionGUIDs, int size);





    }

}

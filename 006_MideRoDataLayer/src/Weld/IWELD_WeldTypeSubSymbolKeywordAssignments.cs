/*
 * Declares the dual COM interface of a dataset that holds weld type sub-symbol keyword assignment
 * rows. Its members cover loading rows from the database, moving a row cursor, reading and writing
 * columns by ordinal, filtering, sorting and indexing, change tracking with save points, updates,
 * serialization and error queries. The final block adds typed properties, column ordinals and fill
 * methods for this row kind. Many features come in two forms: a managed overload marked
 * ComVisible(false) that takes .NET types such as IEnumerable, object or ADO.NET classes, and a
 * COM-visible form that takes primitives, Guids, strings or an array with a size.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Security.Cryptography;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Weld
{
	// ********************** INTERFACE ****************************
#region __ INTERFACE
	/// <summary>
	/// 	This is a dataset that can store a set of weld_weldtypesubsymbolkeywordassignment.
	/// </summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("A3672215-AED9-4619-A306-4B0251A25242")]
	public interface IWELD_WeldTypeSubSymbolKeywordAssignments
	{
		/// <summary>
		/// Because the interface is InterfaceIsDual with a fixed Guid, early-bound COM clients call
		/// members by vtable slot in declaration order. Inserting, removing or reordering members
		/// here shifts those slots for clients built against the current layout. This view returns
		/// the specific interface, while _GetReadOnlyView further down returns the general
		/// ISCDataSet.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		IWELD_WeldTypeSubSymbolKeywordAssignments GetReadOnlyView();

		/// <summary>
		/// The ISCDataSet overloads are hidden from COM, so COM callers copy only from the concrete
		/// WELD_WeldTypeSubSymbolKeywordAssignments class through the next two members.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void		CopyRowFromDS	( ISCDataSet dsi ); 

		[System.Runtime.InteropServices.ComVisible(false)]
		void		CopyRowFromDS	( ISCDataSet dsi, bool NewPK ); 

		[System.Runtime.InteropServices.ComVisible(true)]
		void		CopyRowFromDS	( WELD_WeldTypeSubSymbolKeywordAssignments ds ); 

		/// <summary>
		/// Type library export adds numbered suffixes to overloaded names, so this separate name
		/// gives COM clients a plain method for the NewPK variant.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		CopyRowFromDSCOM( WELD_WeldTypeSubSymbolKeywordAssignments ds, bool NewPK ); 

		/// <summary>
		/// The ADO.NET DataSet overload is managed-only, and COM callers merge from the concrete
		/// class instead, using the same RefreshMethod choice.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void		MergeDataset	(	DataSet srcDataSet,
			RefreshMethod method );

		[System.Runtime.InteropServices.ComVisible(true)]
		void		MergeDataset	(	WELD_WeldTypeSubSymbolKeywordAssignments ds,
			RefreshMethod method );


		[System.Runtime.InteropServices.ComVisible(true)]
		string		ClassName { get; }
		[System.Runtime.InteropServices.ComVisible(true)]
		string		UserFriendlyClassName { get; }
		/// <summary>
		/// The DataSet, DataAdapter and Table properties hand out ADO.NET objects and are reachable
		/// from managed code only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataSet		DataSet { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		IDbDataAdapter	DataAdapter { get; }

		/// <summary>
		/// A connection can be set from a string together with a user Guid, or through the
		/// ISCConnection property below. [In] marks the string as marshaled one way, into the call.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void SetConnection (
			[System.Runtime.InteropServices.In] string	value,
			Guid	UserGUID); 
			[System.Runtime.InteropServices.ComVisible(true)]
			ISCConnection		Connection { get; [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.ComVisible(false)]
		DataTable	Table { get; }

		[System.Runtime.InteropServices.ComVisible(true)]
		void		Clear();

		/// <summary>
		/// A COM-visible setter for the same int value that the managed-only SelectCommandTimeout
		/// property exposes further down.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void 		SetSelectCommandTimeout( int timeout );

		/// <summary>
		/// View save points are keyed by a string name and kept separate from the data save points
		/// declared further down.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		SetViewSavePoint(
			[System.Runtime.InteropServices.In] string	name);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		RestoreViewSavePoint(
			[System.Runtime.InteropServices.In] string	name);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		ClearViewSavePoint(
			[System.Runtime.InteropServices.In] string	name);

		/// <summary>
		/// BuildIndex and the SelectFromIndex family take a column ordinal. The object and
		/// ColumnValuePair forms are managed-only, so COM callers pick the typed variant that
		/// matches the column, with SelectFromIndexNULL for null values. Each returns an int.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		BuildIndex(int column);
		[System.Runtime.InteropServices.ComVisible(false)]
		int		SelectFromIndex(					params ColumnValuePair[] valuePairs);
		
		[System.Runtime.InteropServices.ComVisible(false)]
		int	SelectFromIndex			(int		column, object value);
		[System.Runtime.InteropServices.ComVisible(true)]
		int	SelectFromIndexGUID		(int		column, Guid value);
		[System.Runtime.InteropServices.ComVisible(true)]
		int	SelectFromIndexNULL		(int		column);
		[System.Runtime.InteropServices.ComVisible(true)]
		int	SelectFromIndexInt		(int		column, int value);
		[System.Runtime.InteropServices.ComVisible(true)]
		int	SelectFromIndexByte		(int		column, byte value);
		[System.Runtime.InteropServices.ComVisible(true)]
		int	SelectFromIndexString	(int		column, [System.Runtime.InteropServices.In] string value);

		/// <summary>
		/// Serialization to a file name or to a string is open to COM, and the Stream overloads are
		/// managed-only. Deserialize takes both a SerializeMethod format and a RefreshMethod that
		/// decides how loaded rows are applied.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		Serialize			(string filename, SerializeMethod method);

		[System.Runtime.InteropServices.ComVisible(false)]
		void		Serialize			(System.IO.Stream sw, SerializeMethod method);
		[System.Runtime.InteropServices.ComVisible(true)]
		string		SerializeToString	(SerializeMethod method);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		Deserialize			(string filename, 
			SerializeMethod format,
			RefreshMethod method);

		[System.Runtime.InteropServices.ComVisible(false)]
		void		Deserialize			(	System.IO.Stream sw, 
			SerializeMethod format,
			RefreshMethod method);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		DeserializeFromString(	string str, 
			SerializeMethod format,
			RefreshMethod method);

		[System.Runtime.InteropServices.ComVisible(true)]
		int			Select();

		/// <summary>
		/// The IEnumerable&lt;Guid&gt; overload is managed-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int			SelectFromPKs	(IEnumerable<Guid> guids);
		/// <summary>
		/// With SizeParamIndex=1 the marshaler takes the element count from the zero-based
		/// parameter 1, size, so a COM caller must pass the array length there.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		int			SelectFromPKs	([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);

		[System.Runtime.InteropServices.ComVisible(true)]
		void		ClearSort();
		/// <summary>
		/// SetSort takes a column ordinal and a direction, and ClearSort resets it.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		SetSort(int col, bool ascending);

		/// <summary>
		/// CustomFilter is a settable string open to COM, and FilterString below is a read-only,
		/// managed-only string.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		string		CustomFilter { get; [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.ComVisible(true)
		]void		ClearFilter();

		/// <summary>
		/// Each typed filter adds a condition on a column ordinal with a Filter operator. The
		/// parameter type chooses the overload family because COM has no overloading.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		AddFilterString		(int col, [System.Runtime.InteropServices.In] string value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		AddFilterGUID		(int col, Guid value,			Filter filter);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		AddFilterInt		(int col, int value,			Filter filter);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		AddFilterFloat		(int col, double value,		Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		AddFilterDateTime	(int col, DateTime value,		Filter filter);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		AddFilterBool		(int col, bool value,			Filter filter);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		AddFilterByte		(int col, byte value,			Filter filter);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		AddFilterNull		(int col,						Filter filter);

		/// <summary>
		/// The unit-specific filters (length, area, volume, weight, angle, pressure, power) take
		/// doubles and are managed-only. The only double-valued filter open to COM is
		/// AddFilterFloat.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void		AddFilterLength		(int col, double value,		Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		AddFilterArea		(int col, double value,		Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		AddFilterVolume		(int col, double value,		Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		AddFilterWeight		(int col, double value,		Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		AddFilterAngle		(int col, double value,		Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		AddFilterPressure	(int col, double value,		Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		AddFilterPower		(int col, double value,		Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		string		FilterString		{ get; }

		/// <summary>
		/// The cursor members are ResetPos, MoveNext and MovePos, which return a bool, plus
		/// CurrentRowPos and EndOfFile for reading the current position.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		ResetPos();
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		MoveNext();
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		MovePos			( int		position ); 
		[System.Runtime.InteropServices.ComVisible(true)]
		int			CurrentRowPos	{ get; }
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		EndOfFile		{ get; }
		/// <summary>
		/// The primary key is described by its ordinal, its column name and a settable Guid value,
		/// and PKColumnType further down gives its .NET type to managed callers.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		int			colPrimaryKey	{ get; }
		[System.Runtime.InteropServices.ComVisible(true)]
		string		PKColumnName	{ get; }
		[System.Runtime.InteropServices.ComVisible(true)]
		Guid		PKGUID			{ get; set; }

		[System.Runtime.InteropServices.ComVisible(true)]
		int			ColumnCount		{ get; }
		/// <summary>
		/// HasBeenFilled is read-only for COM, while the managed-only HasBeenFillAlled can also be
		/// set.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		HasBeenFilled	{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		bool		HasBeenFillAlled{ get; set; }
		[System.Runtime.InteropServices.ComVisible(true)]
		DataLevelEnum	DataLevel	{ get; set; }


		/// <summary>
		/// The typed getters read the current row by column ordinal. The Guid getter comes in a
		/// plain form and an OrDefault form.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		string		GetStringColumnValue	(int col);
		[System.Runtime.InteropServices.ComVisible(true)]
		byte		GetByteColumnValue		(int col);
		[System.Runtime.InteropServices.ComVisible(true)]
		Guid		GetGuidColumnValue		(int col);
		[System.Runtime.InteropServices.ComVisible(true)]
		Guid		GetGuidColumnValueOrDefault(int col);

		[System.Runtime.InteropServices.ComVisible(true	)]
		bool		IsNull				(int column);
		[System.Runtime.InteropServices.ComVisible(true)]
		int			GetRecordCount		(RecordCountMethod method);
		[System.Runtime.InteropServices.ComVisible(true)]
		string		GetColumnName		(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		CurrentRowDeleted	{ get; }
		/// <summary>
		/// The Find variants that take object are managed-only. COM callers search with FindID for
		/// int keys or FindGUID for Guid keys, both returning a bool.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		bool		Find (object value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		FindOrThrow (object value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		FindFillFind (object value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		FindAssertFillFind (object value);
		[System.Runtime.InteropServices.ComVisible(false)]
		bool		FindOrFill (object value);
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		FindID (int value);
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		FindGUID (Guid value);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		RefreshFromDB(RefreshMethod method);
		/// <summary>
		/// FillAll, FillAllOnce and ExecuteFill each return an int, and QueueNextFill is a settable
		/// flag next to them.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		int			FillAll();
		[System.Runtime.InteropServices.ComVisible(true)]
		int			FillAllOnce();
		[System.Runtime.InteropServices.ComVisible(true)]
		int			ExecuteFill();
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		QueueNextFill	{ get; set;}
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		FillPKGUID		( Guid guid);
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		FillPKInt		(int		id);
		[System.Runtime.InteropServices.ComVisible(false)]
		bool		FillPKByte		(byte		id);

		/// <summary>
		/// The managed FillArray forms take IEnumerable sequences. Of the array-with-size forms,
		/// the Guid and int arrays are open to COM and the byte array is not, even though it
		/// carries the same marshaling.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int			FillArrayGUID	(IEnumerable<Guid> guids);
		[System.Runtime.InteropServices.ComVisible(true)]
		int			FillArrayGUID	([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		[System.Runtime.InteropServices.ComVisible(false)]
		int			FillArrayID	([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] byte[] 	bytes, int size);
		[System.Runtime.InteropServices.ComVisible(false)]
		int			FillArrayID	(IEnumerable<byte> bytes);
		[System.Runtime.InteropServices.ComVisible(true)]
		int			FillArrayID	([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] int[] 	ints, int size);
		[System.Runtime.InteropServices.ComVisible(false)]
		int			FillArrayID	(IEnumerable<int> ints);
		/// <summary>
		/// COM cannot describe generic methods, so the HashSet&lt;T&gt; forms are managed-only and
		/// COM callers get Guid arrays from the GUID-specific methods.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		Guid[]		GetAllColumnGUIDs	(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T>	GetAllColumnValues<T>	(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(true)]
		Guid[]		GetSelectedColumnGUIDs	(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T>	GetSelectedColumnValues<T>	(int columnOrdinal);

		/// <summary>
		/// The current row is exposed as a DataRow to managed callers only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataRow		CurrentRow { get; }

		[System.Runtime.InteropServices.ComVisible(true)]
		ISCDataSet	_GetReadOnlyView	();

		/// <summary>
		/// Changed rows are queried by EditType, giving a count or, for a column ordinal, the
		/// original Guids of the changed rows.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		int			GetRowsWithChanges			(EditType editType);

		[System.Runtime.InteropServices.ComVisible(true)]
		Guid[]		GetOriginalGUIDsWithChanges	(EditType editType, int col);

		/// <summary>
		/// The object-typed column access is managed-only. COM reads go through the typed getters
		/// above and the original-value getters below.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		object		GetColumnValue				(string colName);
		[System.Runtime.InteropServices.ComVisible(false)]
		object		GetColumnValue				(int col);
		[System.Runtime.InteropServices.ComVisible(false)]
		object		GetOriginalColumnValue		(int col);

		[System.Runtime.InteropServices.ComVisible(true)]
		Guid	GetOriginalGUIDColumnValue		(int col);
		[System.Runtime.InteropServices.ComVisible(true)]
		Guid	GetOriginalGUIDColumnValueOrDefault		(int col);
		[System.Runtime.InteropServices.ComVisible(true)]
		string		GetOriginalStringColumnValue	(int col);


		/// <summary>
		/// HasOriginalColumnValue returns a bool for a column ordinal and sits with the
		/// original-value getters.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		HasOriginalColumnValue		(int col);

		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<	T	>				GetSelectedOriginalColumnValues<T>	(int columnOrdinal);

		/// <summary>
		/// The object setter is managed-only. COM writes go through the typed setters and SetNull
		/// further down.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void	SetColumnValue		(int col, object value);

		[System.Runtime.InteropServices.ComVisible(true)]
		void	LoadSchema ();

		/// <summary>
		/// Each conversion unit is a settable property. The power unit comes from the Elec
		/// namespace, which is why that namespace is imported.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		GEN_LengthUnit		LengthConversionUnit	{ get; set; }
		[System.Runtime.InteropServices.ComVisible(true)]
		GEN_WeightUnit		WeightConversionUnit		{ get; set; }
		[System.Runtime.InteropServices.ComVisible(true)]
		GEN_AngleUnit		AngleConversionUnit		{ get; set; }
		[System.Runtime.InteropServices.ComVisible(true)]
		GEN_PressureUnit	PressureConversionUnit	{ get; set; }
		[System.Runtime.InteropServices.ComVisible(true)]
		ELEC_PowerUnit		PowerConversionUnit		{ get; set; }
		[System.Runtime.InteropServices.ComVisible(false)]
		DataLevelEnum		MaximumDataLevel		{ get;	}
		[System.Runtime.InteropServices.ComVisible(false)]
		bool				ThrowImmediatelyOnLoginFailure { get; set; }

		[System.Runtime.InteropServices.ComVisible(false)]
		int		SelectCommandTimeout { get; set; }

		[System.Runtime.InteropServices.ComVisible(false)]
		Type			PKColumnType { get; }
		/// <summary>
		/// The four ordinal lists group column ordinals into updatable, extended, full and
		/// read-only sets, all managed-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int>		UpdatableColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int>		ExtendedColumnOrdinals  { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int>		FullColumnOrdinals		{ get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int>		ReadOnlyColumnOrdinals	{ get; }
		/// <summary>
		/// Information about deleted rows is kept in a dictionary keyed by object.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		Dictionary<	object, DeletedRowData>		DeletedRowData { get; }
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		HasObjectVersion			{ get; }

		[System.Runtime.InteropServices.ComVisible(true)]
		int			DeleteFlaggedRowsIncludingUnconfirmed();
		[System.Runtime.InteropServices.ComVisible(false)]
		bool		EnforceConstraints			{ get; set; }
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		DataSetHasChanges			{ get; }

		/// <summary>
		/// Data save points are named like the view save points but have separate set, restore and
		/// delete members.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		SetDataSavePoint(
			[System.Runtime.InteropServices.In] string	name);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		RestoreDataSavePoint(
			[System.Runtime.InteropServices.In] string	name);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		DeleteDataSavePoint(
			[System.Runtime.InteropServices.In] string	name);
		/// <summary>
		/// RejectChanges for the whole set is managed-only, and the per-row CurrentRowRejectChanges
		/// is open to COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void		RejectChanges();

		[System.Runtime.InteropServices.ComVisible(true)]
		void		CurrentRowRejectChanges();

		[System.Runtime.InteropServices.ComVisible(true)]
		bool		GetCurrentRowHasChanges(EditType editType);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		SetCurrentRowHasChanges(EditType editType);
		/// <summary>
		/// The row state can be read and written as an ADO.NET DataRowState by managed callers
		/// only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataRowState	CurrentRowState		{ get; set;}

		[System.Runtime.InteropServices.ComVisible(true)]
		int		rUsageCounter			{ get; set;}

		/// <summary>
		/// NewRow and DeleteRow act without parameters. UndeleteRow takes either an object key,
		/// managed-only, or a Guid, for COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void	NewRow				();
		[System.Runtime.InteropServices.ComVisible(true)]
		void	DeleteRow			();
		[System.Runtime.InteropServices.ComVisible(false)]
		bool	UndeleteRow			(object	pkValue);
		[System.Runtime.InteropServices.ComVisible(true)]
		bool	UndeleteRow			(Guid	pkGUID);

		/// <summary>
		/// The overload that limits the update to the keys in a non-generic IEnumerable is
		/// managed-only, and COM gets the UpdateMethod-only form.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int		Update				(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		[System.Runtime.InteropServices.ComVisible(true)]
		int		Update				(UpdateMethod method);
		[System.Runtime.InteropServices.ComVisible(false)]
		bool	BulkUpdateSupported	{ get; }
		[System.Runtime.InteropServices.ComVisible(true)]
		int		BulkUpdate			();

		/// <summary>
		/// UpdateAllowPartial reports into an IUpdateResults and takes an ignoreConflicts flag.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		bool	UpdateAllowPartial	(IUpdateResults results, bool ignoreConflicts);

		/// <summary>
		/// Error queries filter by a minimum ErrorSeverity and optionally an ErrorNumber. The
		/// two-argument GetRowsWithErrors is managed-only, so COM uses the severity-only form.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		bool	GetDataSetHasErrors			(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		bool	GetCurrentRowHasErrors		(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[System.Runtime.InteropServices.ComVisible(false)]
		int		GetRowsWithErrors			(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[System.Runtime.InteropServices.ComVisible(true)]
		int		GetRowsWithErrors			(ErrorSeverity minSeverity);
		[System.Runtime.InteropServices.ComVisible(true)]
		DSErrorInfo	GetCurrentRowErrors		(ErrorSeverity minSeverity	);
		[System.Runtime.InteropServices.ComVisible(true)]
		void	ShowErrorDialog		(
			[System.Runtime.InteropServices.In] string	userErrorString, 
			[System.Runtime.InteropServices.In] string	details
			);
		[System.Runtime.InteropServices.ComVisible(true)]
		string	ErrorStringDump		{ get; }



		/// <summary>
		/// Among the typed setters, the int form is managed-only while the string, Guid and byte
		/// forms and SetNull are open to COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		SetStringColumnValue(int col,	[System.Runtime.InteropServices.In] string value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void		SetIntColumnValue(int col,	int		value);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		SetGuidColumnValue(int col,	Guid	value);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		SetByteColumnValue(int col,	byte	value);
		[System.Runtime.InteropServices.ComVisible(true)]
		void		SetNull(int column);


		[System.Runtime.InteropServices.ComVisible(true)]
		int			GetUsageInfo		();
		[System.Runtime.InteropServices.ComVisible(false)]
		int			GetRowUsageInfo		();

		/// <summary>
		/// A related dataset is attached from COM as an SCDataSet, while the RelatedDataSets
		/// collection itself is managed-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void		SetRelatedDataSet	(SCDataSet dataSet);
		[System.Runtime.InteropServices.ComVisible(false)]
		DataLayerDataSetsBase		RelatedDataSets { get; set; }
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		ContainsRelatedDataSetFromName(
			[System.Runtime.InteropServices.In] string name );
		[System.Runtime.InteropServices.ComVisible(true)]
		void		GetCurrentRowVersionFromDB();
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		MayThrowFKErrorOnDelete	{ get; }
		[System.Runtime.InteropServices.ComVisible(true)]
		bool		IgnoreDeletedRowsInConflicts	{ get; set; }
		/// <summary>
		/// CompareRows compares two DataRows and takes an explicit DataRowVersion for the first
		/// one.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		bool		CompareRows(
			DataRow					row1,
			DataRow					row2,
			DataRowVersion	row1RowVersion);
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int>	HullEffectivity_ColumnsToUpdate					{ get; }
		/// <summary>
		/// HullEffectivity_CompareEntity takes an entity plus local and remote related-dataset
		/// collections.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		bool		HullEffectivity_CompareEntity(
			BelviNor		other,
			DataLayerDataSetsBase	local,
			DataLayerDataSetsBase	remote);
		[System.Runtime.InteropServices.ComVisible(false)]
		string		UsageInfoStoredProcedureName					{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		DataLayerTrigger[]	DatalayerTriggers						{ get; }

		//{EXEC:name=field}
		int WeldTypeKeywordJoinID { get; set; }
		/// <summary>
		/// Each row-specific value property below is paired with a read-only int that gives its
		/// column ordinal, the same kind of int the ordinal-based members above take.
		/// </summary>
		int colWeldTypeKeywordJoinID { get; }

		/// <summary>
		/// The SCTransform property is managed-only, so COM clients reach the text location only
		/// through the ISCTransformCOM property declared after its ordinal.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		SCTransform TextLocationTransform { get; set; }
		int colTextLocationTransform { get; }
		ISCTransformCOM TextLocationTransformCOM { get; set; }
		Guid TextStyleGUID { get; set; }
		int colTextStyleGUID { get; }
		double TextSize { get; set; }
		int colTextSize { get; }
		string PreText { get; set; }
		int colPreText { get; }
		string PostText { get; set; }
		int colPostText { get; }

		/// <summary>
		/// Unlike the primary-key fills, these fill by a related key: an int join ID or one or more
		/// weld standard Guids. Each returns an int.
		/// </summary>
		int FillFromWeldTypeKeywordJoin ( int WeldTypeKeywordJoinID );

		int FillFromWeldStandard ( Guid WeldStandardGUID );
		/// <summary>
		/// The IEnumerable overload is managed-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromWeldStandards ( IEnumerable<Guid> WeldStandardGUIDs );

		/// <summary>
		/// As with the other array overloads, SizeParamIndex = 1 makes the marshaler read the
		/// element count from size.
		/// </summary>
		int FillFromWeldStandards ( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] WeldStandardGUIDs, int size );
		//{/EXEC}
	}

#endregion __ INTERFACE

}

namespace MideRo.DataLayer.Dwg
{
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Linq;

using MideRo.DataLayer.Gen;

/// <summary>
///		Auto-generated wrapper dataset for DWG_HVACSpoolDrawings. This code is marked
///		"Do Not Edit/Modify" to prevent accidental overwriting.
///
///		This writable dataset contains an active connection.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("268AC52A-0F7B-428B-B15F-55CDE0D24242")]
[ComVisible(true)]
public	class DWG_HVACSpoolDrawings  : MideRo.DataLayer.Gen.BelviNor, IDWG_HVACSpoolDrawings, ISpoolDrawing
{
	// ordinal positions in the dataset table/columns,
	#region Ordinal Constants...
	// note: only PK, updatable and extended columns get saved here.

	private int mcolCurrentUserLoginGUID;
	private int mcolSpoolGUID;
	private int mcolTemplateDrawingGUID;
	private int mcolSpoolStyleGUID;
	private int mcolCurrentUserLoginName;
	private int mcolHVACSpoolDrawingGUID;
	private int mcolHVACSpoolDrawingFileName;
	private int mcolFullHVACSpoolDrawingPath;
	#endregion


	/// <summary>
	///		Sets up all of the internal plumbing for the data set (updateable 
	///		columns, connections to procs, load configured views, etc).
	/// </summary>
	public	override	void	GetDataAdapter()
	//============================================
	{

	#region DataAdapter Build Code...

		IDataParameter		p;

		// set up base parameters and commands
		//
		mDataAdapter							= Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText	= string.Empty;
		mBaseSelectArrayCommandText	= "DWG_spHVACSpoolDrawingGetArray";
		mBaseSelectAllCommandText		= string.Empty;
		mRetrieveDataAsArray			= true;
		mDataAdapter.InsertCommand	= mConnection.CreateCommand("DWG_spHVACSpoolDrawingAdd", "dbo." , mInsertCommandTimeout);
		mDataAdapter.UpdateCommand	= mConnection.CreateCommand("DWG_spHVACSpoolDrawingUpdate", "dbo." , mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand	= mConnection.CreateCommand("DWG_spHVACSpoolDrawingDel", "dbo." , mDeleteCommandTimeout);


		mPKColumnName	= "HVACSpoolDrawingGUID";

		p = null;	// if not updateable, make it too easy to get a null reference.

		// build paramater lists
		//

		// Inserts

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACSpoolDrawingGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "HVACSpoolDrawingFileName", 255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurrentUserLoginGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TemplateDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolStyleGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			p.Direction	= ParameterDirection.Output;


		// Updates (note "using" columns in the where part of the cmd

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACSpoolDrawingGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "HVACSpoolDrawingFileName", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurrentUserLoginGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TemplateDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolStyleGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			p.Direction	= ParameterDirection.InputOutput;


		// Deletes (note "using" columns in the where part of the cmd)

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "HVACSpoolDrawingGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

	#endregion
	GC.KeepAlive(this);
	}



	/// <summary>
	///		Store the column ordinals of the returned dataset to avoid re-fetching
	///		them every time we want to access a column value.
	/// </summary>
	public override void GetOrdinals()
	//===========================
	{
	#region Column Ordinals Code...

		// get returned col ordinals once for all rows
		//
		mcolHVACSpoolDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("HVACSpoolDrawingGUID");
		if (mcolHVACSpoolDrawingGUID == -1) throw new Exception("Column HVACSpoolDrawingGUID not being returned to dataset " + this.GetType().Name);
		if (mUpdatableColumnOrdinals.Contains(mcolHVACSpoolDrawingGUID) == false) mUpdatableColumnOrdinals.Add(mcolHVACSpoolDrawingGUID);
		mcolPrimaryKey	= mcolHVACSpoolDrawingGUID;


		mcolHVACSpoolDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("HVACSpoolDrawingFileName");
		if (mcolHVACSpoolDrawingFileName == -1) throw new Exception("Column HVACSpoolDrawingFileName not being returned to dataset " + this.GetType().Name);
		if (mUpdatableColumnOrdinals.Contains(mcolHVACSpoolDrawingFileName) == false) mUpdatableColumnOrdinals.Add(mcolHVACSpoolDrawingFileName);

		mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
		if (mcolCurrentUserLoginGUID == -1) throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + this.GetType().Name);
		if (mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID) == false) mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);

		mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
		if (mcolSpoolGUID == -1) throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
		if (mUpdatableColumnOrdinals.Contains(mcolSpoolGUID) == false) mUpdatableColumnOrdinals.Add(mcolSpoolGUID);

		mcolTemplateDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingGUID");
		if (mcolTemplateDrawingGUID == -1) throw new Exception("Column TemplateDrawingGUID not being returned to dataset " + this.GetType().Name);
		if (mUpdatableColumnOrdinals.Contains(mcolTemplateDrawingGUID) == false) mUpdatableColumnOrdinals.Add(mcolTemplateDrawingGUID);

		mcolSpoolStyleGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolStyleGUID");
		if (mcolSpoolStyleGUID == -1) throw new Exception("Column SpoolStyleGUID not being returned to dataset " + this.GetType().Name);
		if (mUpdatableColumnOrdinals.Contains(mcolSpoolStyleGUID) == false) mUpdatableColumnOrdinals.Add(mcolSpoolStyleGUID);

		// --- the following cols are not available for writes: ---
		//Cols that identify FK table lookup descriptions added to configured views at the DataLevel 1+...



		mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
		if ((int) DataLevel >= (int) DataLevelEnum.Extended && mcolCurrentUserLoginName == -1) throw new Exception("Column CurrentUserLoginName not being returned to dataset " + this.GetType().Name);
		if (mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName) == false) mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);
		//Cols added to configured views at the DataLevel 1+...


		mcolFullHVACSpoolDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullHVACSpoolDrawingPath");
		if ((int) DataLevel >= (int) DataLevelEnum.Extended && mcolFullHVACSpoolDrawingPath == -1) throw new Exception("Column FullHVACSpoolDrawingPath not being returned to dataset " + this.GetType().Name);
		if (mExtendedColumnOrdinals.Contains(mcolFullHVACSpoolDrawingPath) == false) mExtendedColumnOrdinals.Add(mcolFullHVACSpoolDrawingPath);
		mGotOrdinals	= true;

	#endregion
	}

	/// <summary>
	///	Create a new read only dataset that contains this connection.
	///	This prevents issue with possibly rowversion changing during paging operations.
	///	After each fill of the readonly memory table we then fill up a serverside temp table
	///	with the new pks and use the readonly view to return the results of that join.
	/// </summary>
	public virtual	IDWG_HVACSpoolDrawings GetReadOnlyView()
	//============================================
	{
		IDWG_HVACSpoolDrawings		o	= (DWG_HVACSpoolDrawings) (object) this._GetReadOnlyView();
		return o;
	}

	

	// -- Begin COM Visible methods...


	/// <summary>
	///	Copies the specified row values from the datasource. You can select
	///	whether to udpate the dest PK vals or to insert a new row and use the
	///	new PK vals. Caller must call Update or UpdateChildren after adding the
	///	appropriate new FK vals to the dest ds.
	/// </summary>
	public	virtual	void	CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	//============================================
	{
		base.CopyRowFromDS(ds, NewPK);
	}

	/// <summary>
	///	Copies the specified row values from the datasource and records a
	///	new PK value. Assumes NewPK is true cuz no args that can specify false.
	/// </summary>
	public	virtual	void	CopyRowFromDS(SCDataSet ds)
	//===============================
	{
		base.CopyRowFromDS(ds, true);
	}

	/// <summary>
	///	Copies the specified row values from the concrete datasource and records a
	///	new PK value.
	/// </summary>
	public	virtual	void	CopyRowFromDS(DWG_HVACSpoolDrawings ds)
	//===============================
	{
		base.CopyRowFromDS(ds, true);
	}

	/// <summary>
	///	If you are supplying a ds for a COM caller, this overload allows you
	///	to supply the concrete ds as well as the interface.
	/// </summary>
	public virtual	void	CopyRowFromDSCOM(DWG_HVACSpoolDrawings ds, 
											[MarshalAs(UnmanagedType.U1)] bool NewPK)
	//===========================================
	{
		// not a virtual call, calls the base base version.
		//
		base.CopyRowFromDS(ds, NewPK);
	}

	/// <summary>
	///	For each row in ds, call FindRowByPK to see if we already have the row in this set.
	///	If so, use the RefreshMethod given to update the row in this set.  If the row
	///	doesn't yet exist, call the appropriate AddRow method to create a new row in this set.
	/// </summary>
	public	virtual	void	MergeDataset(DWG_HVACSpoolDrawings ds, RefreshMethod method)
	//===========================================
	{
		// not a virtual call, calls the base base version.
		//
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	#region C# Caller Support Only...

		/// <summary>
		///	Sets DataLevel to the dataset default.
		/// </summary>
		public	DWG_HVACSpoolDrawings() : base()
		//==================================
		{
			mUpdatePass						= UpdatePassEnum.SinglePass;
			mMaximumDataLevel			= DataLevelEnum.Extended;

		}

	#endregion

	



	// -- Begin COM Visible properties...

		// from metadata


		/// <summary>
		/// <para>
		/// 
		/// User friendly version of the dataset name.  Used in error messages.
		///</para>
		/// <para>
		/// </para>
		/// </summary>
		public		override	string	UserFriendlyClassName
		//===================================
		{
			get
			//======
			{
				string	x	= "HVAC Spool Drawings";
				return x;
			}
		}


		/// <summary>
		/// <para>
		/// Bestbets: DrawingFileName,FullHVACSpoolDrawingPath,SpoolDrawingGUID,SpoolDrawingFileName,CurrentUserLoginGUID,SpoolGUID,TemplateDrawingGUID,SpoolStyleGUID
		/// </para>
		/// <para>
		/// A synonym for HVACSpoolDrawingFileName. Implements the ISpoolDrawing interface.
		///					It's a best bet col.
		/// </para>
		/// </summary>


		/// <summary>
		/// <para>
		/// Get/set the value of DrawingFileName for the current row. Bounds checking performed automatically.
		/// </para>
		/// </summary>
		public		virtual	string	DrawingFileName
		//===============
		{
			get {string x = (string) HVACSpoolDrawingFileName; return x;}
			set {HVACSpoolDrawingFileName = (string) value;}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for DrawingFileName. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		colDrawingFileName
		//==================================
		{
			get	{int i = (int) colHVACSpoolDrawingFileName; return i;}
		}

		/// <summary>
		/// <para>
		/// Bestbets: FullHVACSpoolDrawingPath,HVACSpoolDrawingFileName,full path,full drawing path
		/// </para>
		/// <para>
		/// FullDrawingPath isn't actually stored on disk - its the full path and drawing filename.
		/// </para>
		/// </summary>


		/// <summary>
		/// <para>
		/// Get/set the value of eFullDrawingPath for the current row. Bounds checking performed automatically.
		/// </para>
		/// </summary>
		public		virtual	string	eFullDrawingPath
		//===============
		{
			get {string x = (string) eFullHVACSpoolDrawingPath; return x;}
			set {eFullHVACSpoolDrawingPath = (string) value;}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for eFullDrawingPath. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		coleFullDrawingPath
		//==================================
		{
			get	{int i = (int) coleFullHVACSpoolDrawingPath; return i;}
		}

		/// <summary>
		/// <para>
		/// Bestbets: GUID,key,SpoolDrawingGUID,SpoolDrawingFileName
		/// </para>
		/// <para>
		/// A synonym for the GUID in mcolHVACSpoolDrawingGUID. Implements the ISpoolDrawing interface.
		///					It's a best bet col.
		/// </para>
		/// </summary>

		public		virtual	Guid	SpoolDrawingGUID
		//================
		{
			get	{Guid x	= (Guid) HVACSpoolDrawingGUID; return x;}
			set {HVACSpoolDrawingGUID	= (Guid) value;}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for SpoolDrawingGUID. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		colSpoolDrawingGUID
		//==================================
		{
			get	{int i = (int) colHVACSpoolDrawingGUID; return i;}
		}

		/// <summary>
		/// <para>
		/// Bestbets: SpoolDrawingFileName
		/// </para>
		/// <para>
		/// A synonym for HVACSpoolDrawingFileName. Implements the ISpoolDrawing interface.
		///					It's a best bet col.
		/// </para>
		/// </summary>

		public		virtual	string	SpoolDrawingFileName
		//===================       
		{
			get	{string x	= (string) HVACSpoolDrawingFileName; return x;}
			set {HVACSpoolDrawingFileName	= (string) value;}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for SpoolDrawingFileName. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		colSpoolDrawingFileName
		//==================================
		{
			get	{int i = (int) colHVACSpoolDrawingFileName; return i;}
		}


		// from table


		/// <summary>
		/// <para>
		/// Bestbets: GUID,key,LoginGUID,UserGUID,UserName
		/// </para>
		/// <para>
		/// From CurrentUserLoginGUID column	</para>
		/// <para>
		/// </para>
		/// </summary>

		public		virtual	Guid	CurrentUserLoginGUID
		//===================       
		{
			get	{Guid x	= (Guid) this.GetColumnValue(mcolCurrentUserLoginGUID); return x;}
			set {this.SetColumnValue(mcolCurrentUserLoginGUID, value);}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for CurrentUserLoginGUID. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// From CurrentUserLoginGUID column.	</para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		colCurrentUserLoginGUID
		//==================================
		{
			get
			//======
			{
				if ( ! mGotOrdinals) throw new Exception("Column CurrentUserLoginGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int i = (int) mcolCurrentUserLoginGUID; return i;
			}
		}

		/// <summary>
		/// <para>
		/// Bestbets: GUID,key
		/// </para>
		/// <para>
		/// From SpoolGUID column	</para>
		/// <para>
		/// </para>
		/// </summary>

		public		virtual	Guid	SpoolGUID
		//================
		{
			get	{Guid x	= (Guid) this.GetColumnValue(mcolSpoolGUID); return x;}
			set {this.SetColumnValue(mcolSpoolGUID, value);}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for SpoolGUID. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// From SpoolGUID column.	</para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		colSpoolGUID
		//==================================
		{
			get
			//======
			{
				if ( ! mGotOrdinals) throw new Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int i = (int) mcolSpoolGUID; return i;
			}
		}

		/// <summary>
		/// <para>
		/// Bestbets: GUID,key
		/// </para>
		/// <para>
		/// From TemplateDrawingGUID column	</para>
		/// <para>
		/// </para>
		/// </summary>

		public		virtual	Guid	TemplateDrawingGUID
		//=======================
		{
			get	{Guid x	= (Guid) this.GetColumnValue(mcolTemplateDrawingGUID); return x;}
			set {this.SetColumnValue(mcolTemplateDrawingGUID, value);}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for TemplateDrawingGUID. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// From TemplateDrawingGUID column.	</para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		colTemplateDrawingGUID
		//==================================
		{
			get
			//======
			{
				if ( ! mGotOrdinals) throw new Exception("Column TemplateDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int i = (int) mcolTemplateDrawingGUID; return i;
			}
		}

		/// <summary>
		/// <para>
		/// Bestbets: GUID,key
		/// </para>
		/// <para>
		/// From SpoolStyleGUID column	</para>
		/// <para>
		/// </para>
		/// </summary>

		public		virtual	Guid	SpoolStyleGUID
		//====================
		{
			get	{Guid x	= (Guid) this.GetColumnValue(mcolSpoolStyleGUID); return x;}
			set {this.SetColumnValue(mcolSpoolStyleGUID, value);}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for SpoolStyleGUID. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// From SpoolStyleGUID column.	</para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		colSpoolStyleGUID
		//==================================
		{
			get
			//======
			{
				if ( ! mGotOrdinals) throw new Exception("Column SpoolStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int i = (int) mcolSpoolStyleGUID; return i;
			}
		}

		public		virtual	string	eCurrentUserLoginName
		//====================
		{
			get	{string x	= (string) this.GetColumnValue(mcolCurrentUserLoginName); return x;}
			set {this.SetColumnValue(mcolCurrentUserLoginName, value);}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for CurrentUserLoginName. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// Descriptive value added to configured view at level 1+	</para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		coleCurrentUserLoginName
		//==================================
		{
			get
			//======
			{
				if ( ! mGotOrdinals) throw new Exception("Column eCurrentUserLoginName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int i = (int) mcolCurrentUserLoginName; return i;
			}
		}


		public		virtual	string	eFullSpoolDrawingPath
		//=====================
		{
			get	{string x	= (string) eFullHVACSpoolDrawingPath; return x;}
			set {eFullHVACSpoolDrawingPath	= (string) value;}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for eFullSpoolDrawingPath. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		coleFullSpoolDrawingPath
		//===========================
		{
			get	{int i = (int) coleFullHVACSpoolDrawingPath; return i;}
		}



	// -- Begin COM Visible methods...

		public	virtual	int	FillFromSpools(Guid[] pks, int size)
		{
			int i = FillFromSpools((IEnumerable<Guid>) pks);
			return i;
		}

		public	virtual	int	FillFromSpools(IEnumerable<Guid> pks)
		//========================================
		{
			int				i;
			string			s			= null;
			DataTable		dt			= null;

			_SetSelectCommand("DWG_spHVACSpoolDrawingGetAllFromSpools");
			if (pks != null)
				pks	= pks.Distinct();

			if ( mRetrieveDataUsingTVP)
			{
				dt	= Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >=	(int) DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill	= false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				s			= Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >=	(int) DataLevel && s.Length == 0)
				{
					QueueNextFill	= false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}
			GC.KeepAlive(this);
			i	= Fill();
			
			return i;
		}

		public	virtual	int	FillFromSpool(Guid SpoolGUID)
		{
			List<Guid>		l = null;
			l = new List<Guid>();
			l.Add(SpoolGUID);
			GC.KeepAlive(this);
			int i = FillFromSpools(l);
			return i;
		}



	// -- Begin C# caller only properties...

		public		virtual	Guid	HVACSpoolDrawingGUID
		//===========================
		{
			get	{Guid x	= (Guid) this.GetColumnValue(mcolHVACSpoolDrawingGUID); return x;}
			set {this.SetColumnValue(mcolHVACSpoolDrawingGUID, value);}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for HVACSpoolDrawingGUID. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// GUID/key of dataset.	</para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		colHVACSpoolDrawingGUID
		//==================================
		{
			get
			//======
			{
				if ( ! mGotOrdinals) throw new Exception("Column HVACSpoolDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int i = (int) mcolHVACSpoolDrawingGUID; return i;
			}
		}

		public		virtual	string	HVACSpoolDrawingFileName
		//===========================
		{
			get	{string x	= (string) this.GetColumnValue(mcolHVACSpoolDrawingFileName); return x;}
			set {this.SetColumnValue(mcolHVACSpoolDrawingFileName, value);}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for HVACSpoolDrawingFileName. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		colHVACSpoolDrawingFileName
		//==================================
		{
			get
			//======
			{
				if ( ! mGotOrdinals) throw new Exception("Column HVACSpoolDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int i = (int) mcolHVACSpoolDrawingFileName; return i;
			}
		}


		public		virtual	string	eFullHVACSpoolDrawingPath
		//========================
		{
			get	{string x	= (string) this.GetColumnValue(mcolFullHVACSpoolDrawingPath); return x;}
			set {this.SetColumnValue(mcolFullHVACSpoolDrawingPath, value);}
		}

		/// <summary>
		/// <para>Bounds checked access to the underlying DataTable column index
		/// for eFullHVACSpoolDrawingPath. Use this in the ColumnMask for Update() or GetRow().
		/// </para>
		/// <para>
		/// Descriptive value added to configured view at level 1+	</para>
		/// <para>
		/// </para>
		/// </summary>
		public			virtual		int		coleFullHVACSpoolDrawingPath
		//=============================
		{
			get
			//======
			{
				if ( ! mGotOrdinals) throw new Exception("Column eFullHVACSpoolDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int i = (int) mcolFullHVACSpoolDrawingPath; return i;
			}
		}

	// -- Begin C# caller only methods...

		public		virtual	int		FillFromNotProjectSplit()
		//======================
		{
			int				i;

			_SetSelectCommand("DWG_spHVACSpoolDrawingGetAllFromNotProjectSplit");
			i	= Fill();
			
			return i;
		}

		public		virtual	int		FillFromProjectSplit(Guid ProjectSplitGUID)
		//==========================================
		{
			int				i;

			_SetSelectCommand("DWG_spHVACSpoolDrawingGetAllFromProjectSplit");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
			GC.KeepAlive(this);
			i	= Fill();
			
			return i;
		}

}}

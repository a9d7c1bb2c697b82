/*
 * Wraps a lookup table of database versions and keeps its rows, its data adapter and its column
 * positions together. GetDataAdapter binds the adapter to the connection and adds a UserGUID and a
 * RowVersion parameter to the insert, update and delete commands. FillAll and FillArrayID set the
 * array select procedure, pass the keys as one CSV text parameter and call Fill. GetOrdinals looks
 * up the six columns by name and sets mGotOrdinals, which every colr* property checks. The typed
 * r* properties read and write through those stored ordinals, and rVersion joins the four byte
 * columns into a System.Version.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{
// *****************************************************************************
// sp name           : GEN_spVersionGetArray
// *****************************************************************************
[ComVisible(true), ClassInterface(ClassInterfaceType.None), GuidAttribute("ABDB3DC5-431E-4C3F-ACFC-B782D8F25242"), WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
public class GEN_Versions : SCDataSet, IGEN_Versions 
{
	#region Private Column Ordinals

	private int mcolVersionID;
	private int mcolVersionName;
	private int mcolMajorHigh;
	private int mcolMajorLow;
	private int mcolMinorHigh;
	private int mcolMinorLow;
	#endregion Private Column Ordinals
	#region internal methods 
	public override void GetDataAdapter()
	{
		IDataParameter parameter = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		//Spocify Base Sp Names.
		mBaseSelectOneCommandText        = "";
		// The array procedure is the only base select set here; FillArrayID selects it through
		// mBaseSelectArrayCommandText, and FillAll reuses that path because the select-all text is
		// left empty.
		mBaseSelectArrayCommandText      = "GEN_spVersionGetArray";
		mBaseSelectAllCommandText		 = "";
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
		//Specify PK column name for Insert.
		mPKColumnName = "VersionID";
		//Write Security Parameters Handling.
		parameter = null;

		// Each of the three change commands gets the current connection's UserGUID as a fixed
		// value, read once when the adapter is built.
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);

		// RowVersion differs by command: on insert it is Output so the new timestamp comes back
		// into the row, on update it is InputOutput so the current value is sent and the new one
		// returned, and on delete it is input only.
		parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
		parameter.Direction = ParameterDirection.Output;

		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);

		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);
		parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
		parameter.Direction = ParameterDirection.InputOutput;

		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
		GC.KeepAlive(this);
	}

	public override void GetOrdinals()
	{
		// IndexOf returns -1 when the select did not return the column, so a missing column throws
		// at once, with the class name in the message.
		mcolVersionID = mDataSet.Tables[0].Columns.IndexOf("VersionID");
		if (mcolVersionID == -1)
			throw new Exception("Column VersionID not being returned to dataset " + this.GetType().Name);

		// primary key columns should be added to this list, even if updatable
		if (!mUpdatableColumnOrdinals.Contains(mcolVersionID))
			mUpdatableColumnOrdinals.Add(mcolVersionID);
		// Only VersionID goes on the updatable list and becomes mcolPrimaryKey; the Contains check
		// keeps a second GetOrdinals call from adding it twice.
		mcolPrimaryKey = mcolVersionID;

		mcolVersionName = mDataSet.Tables[0].Columns.IndexOf("VersionName");
		if (mcolVersionName == -1)
		{
			throw new Exception("Column VersionName not being returned to dataset " + this.GetType().Name);
		}
		// The other five columns go on the read-only list instead, again guarded by Contains so
		// repeated calls add no duplicates.
		if (!mReadOnlyColumnOrdinals.Contains(mcolVersionName))
			mReadOnlyColumnOrdinals.Add(mcolVersionName);
	
		mcolMajorHigh = mDataSet.Tables[0].Columns.IndexOf("MajorHigh");
		if (mcolMajorHigh == -1)
		{
			throw new Exception("Column MajorHigh not being returned to dataset " + this.GetType().Name);
		}
		if (!mReadOnlyColumnOrdinals.Contains(mcolMajorHigh))
			mReadOnlyColumnOrdinals.Add(mcolMajorHigh);
	
		mcolMajorLow = mDataSet.Tables[0].Columns.IndexOf("MajorLow");
		if (mcolMajorLow == -1)
		{
			throw new Exception("Column MajorLow not being returned to dataset " + this.GetType().Name);
		}
		if (!mReadOnlyColumnOrdinals.Contains(mcolMajorLow))
			mReadOnlyColumnOrdinals.Add(mcolMajorLow);
	
		mcolMinorHigh = mDataSet.Tables[0].Columns.IndexOf("MinorHigh");
		if (mcolMinorHigh == -1)
		{
			throw new Exception("Column MinorHigh not being returned to dataset " + this.GetType().Name);
		}
		if (!mReadOnlyColumnOrdinals.Contains(mcolMinorHigh))
			mReadOnlyColumnOrdinals.Add(mcolMinorHigh);
	
		mcolMinorLow = mDataSet.Tables[0].Columns.IndexOf("MinorLow");
		if (mcolMinorLow == -1)
		{
			throw new Exception("Column MinorLow not being returned to dataset " + this.GetType().Name);
		}
		if (!mReadOnlyColumnOrdinals.Contains(mcolMinorLow))
			mReadOnlyColumnOrdinals.Add(mcolMinorLow);
	
		// This line is reached only if all six lookups succeed; any missing column throws first
		// and leaves mGotOrdinals as it was.
		mGotOrdinals = true;
}
	#endregion internal methods

	#region public methods
	//Virtual function of Core Layer.

	/// <summary>GetReadOnlyView
	/// </summary>
	/// <returns>A Read Only instance of Self</returns>
	public virtual IGEN_Versions GetReadOnlyView()
	{
		IGEN_Versions retVal;
		// The cast throws InvalidCastException if the base returns any other type, while a null
		// result passes through as null.
		retVal = (GEN_Versions) _GetReadOnlyView() ;
		return retVal;
	}

	#region construct/destructors 
	/// <summary>
	/// Merges Data from DataSet into "this" instance based upon refresh method.
	/// Data is not merged if the DataSet.HasChanges() returns true.
	/// </summary>
	/// <param name="ds">DataSet to be merged in core instance</param>
	/// <param name="method">RefreshMethod to be applied</param>
	public virtual void MergeDataset(GEN_Versions ds, RefreshMethod method)
	{
		// Only the other instance's inner DataSet is merged, so ds must not be null.
		MergeDataset(ds.DataSet,method);
		GC.KeepAlive(this);
	}

	#endregion construct/destructors 
	#endregion methods for public use
	#region fkeydataset access methods
	#endregion fkeydataset access methods
	#region lookupdataset access methods
	#endregion lookupdataset access methods
	#region Report methods

	#region Constructor
	public GEN_Versions():base()
	{
		// TVPs are turned off and the key is marked as a byte, which matches the byte casts in
		// rVersionID and the CSV-only path in FillArrayID.
		mRetrieveDataUsingTVP = false;
		mPrimaryKeyIsByte = true;
	}
	#endregion Constructors

	#region Parameters
	public override string UserFriendlyClassName
	{
		get
		{
			string UserFriendlyClassName;
			UserFriendlyClassName = "Database Version";
			return UserFriendlyClassName;
		}
	}
	#endregion Parameters
	#endregion overriding base methods
    #region Specific Column Properties and Column Ordinals

	// VersionID

	/// <summary>Gets or Sets VersionID 
	/// </summary>
    /// <value> MideRo.DataLayer.Gen.GEN_Version</value>
	public virtual GEN_Version rVersionID
	{
		get
		{
			// The boxed column value is unboxed as a byte first and then converted to GEN_Version,
			// so a stored 3 becomes (GEN_Version)3, and a DBNull or non-byte value throws
			// InvalidCastException.
			GEN_Version val = (GEN_Version)(byte)GetColumnValue(mcolVersionID);
			return val;
		}
		set
		{
			// The setter casts back to byte so the column keeps the same type the getter unboxes.
			SetColumnValue(mcolVersionID, (byte)value);

		}
	}

	/// <summary>Returns ordinal value of column VersionID</summary>
    /// <value> System.int</value>
	public virtual int colrVersionID
	{
		get 
		{
			// Until GetOrdinals has run, the field still holds its default of 0, so this check
			// throws rather than returning the ordinal of whatever column is first.
			if (!mGotOrdinals)
				throw new Exception("Column rVersionID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolVersionID;
		}
	}

	// VersionName

	/// <summary>Gets or Sets VersionName 
	/// </summary>
    /// <value> string</value>
	public virtual string rVersionName
	{
		get
		{
			// A DBNull value here throws InvalidCastException, because it is cast straight to
			// string rather than checked for null first.
			string val = (string)GetColumnValue(mcolVersionName);
			return val;
		}
		set
		{
			SetColumnValue(mcolVersionName, value);

		}
	}

	/// <summary>Returns ordinal value of column VersionName</summary>
    /// <value> System.int</value>
	public virtual int colrVersionName
	{
		get 
		{
			if (!mGotOrdinals)
				throw new Exception("Column rVersionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolVersionName;
		}
	}

	// MajorHigh

	/// <summary>Gets or Sets MajorHigh 
	/// </summary>
    /// <value> System.byte</value>
	public virtual byte rMajorHigh
	{
		get
		{
			// The unbox requires the column to hold a byte, so a DBNull or a wider integer type
			// throws InvalidCastException.
			byte val = (byte)GetColumnValue(mcolMajorHigh);
			return val;
		}
		set
		{
			SetColumnValue(mcolMajorHigh, value);

		}
	}

	/// <summary>Returns ordinal value of column MajorHigh</summary>
    /// <value> System.int</value>
	public virtual int colrMajorHigh
	{
		get 
		{
			if (!mGotOrdinals)
				throw new Exception("Column rMajorHigh not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolMajorHigh;
		}
	}

	// MajorLow

	/// <summary>Gets or Sets MajorLow 
	/// </summary>
    /// <value> System.byte</value>
	public virtual byte rMajorLow
	{
		get
		{
			byte val = (byte)GetColumnValue(mcolMajorLow);
			return val;
		}
		set
		{
			SetColumnValue(mcolMajorLow, value);

		}
	}

	/// <summary>Returns ordinal value of column MajorLow</summary>
    /// <value> System.int</value>
	public virtual int colrMajorLow
	{
		get 
		{
			if (!mGotOrdinals)
				throw new Exception("Column rMajorLow not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolMajorLow;
		}
	}

	// MinorHigh

	/// <summary>Gets or Sets MinorHigh 
	/// </summary>
    /// <value> System.byte</value>
	public virtual byte rMinorHigh
	{
		get
		{
			byte val = (byte)GetColumnValue(mcolMinorHigh);
			return val;
		}
		set
		{
			SetColumnValue(mcolMinorHigh, value);

		}
	}

	/// <summary>Returns ordinal value of column MinorHigh</summary>
    /// <value> System.int</value>
	public virtual int colrMinorHigh
	{
		get 
		{
			if (!mGotOrdinals)
				throw new Exception("Column rMinorHigh not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolMinorHigh;
		}
	}

	// MinorLow

	/// <summary>Gets or Sets MinorLow 
	/// </summary>
    /// <value> System.byte</value>
	public virtual byte rMinorLow
	{
		get
		{
			byte val = (byte)GetColumnValue(mcolMinorLow);
			return val;
		}
		set
		{
			SetColumnValue(mcolMinorLow, value);

		}
	}

	/// <summary>Returns ordinal value of column MinorLow</summary>
    /// <value> System.int</value>
	public virtual int colrMinorLow
	{
		get 
		{
			if (!mGotOrdinals)
				throw new Exception("Column rMinorLow not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolMinorLow;
		}
	}

    #region ExtraData

    /// <summary>rVersion</summary>
    /// <value> System.Version</value>
    public System.Version rVersion
    {
        get
        {
            // The fields map in order to major, minor, build and revision: MajorHigh 2, MajorLow
            // 5, MinorHigh 0 and MinorLow 14 give 2.5.0.14. Bytes widen to non-negative ints, so
            // the Version constructor's range check always passes, and a new object is built on
            // every get.
            var retVal = new System.Version(rMajorHigh, rMajorLow, rMinorHigh, rMinorLow);
            return retVal;
        }
    }
    #endregion ExtraData

    # endregion Specific Column Properties and Column Ordinals

    # region Select Methods

	#region FillAll (Sql and Mysql) Methods
	public override int FillAll()
	{
		// The empty key array sends the same array procedure with no keys, instead of calling a
		// separate select-all procedure.
		byte[] bytes = null;
		bytes = new byte[0];
		int rowCount = FillArrayID(bytes);
		return rowCount;
	}
	#endregion FillAll (Sql and Mysql) Methods
	#region FillArrayID (Sql and Mysql) Methods
	public override int FillArrayID(IEnumerable<byte> bytes)
	{
		int rowCount;
		string bytesCSV;
		// The flag is set on every call, whether FillAll or a caller with specific keys started
		// it.
		HasBeenFillAlled = true;
		_SetSelectCommand(mBaseSelectArrayCommandText);
		// The keys go as a single text parameter named PKs built by arr_to_csv, and duplicates are
		// not removed first, unlike the Distinct step used with Guid keys elsewhere.
		bytesCSV = Utilities.arr_to_csv(bytes);
		Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs",bytesCSV);
		GC.KeepAlive(this);
		// The row count from Fill is passed straight back, so FillAll returns the same number.
		rowCount = Fill();
		return rowCount;
	}
	#endregion FillArrayID (Sql and Mysql) Methods
    # endregion Select Methods
}   
}

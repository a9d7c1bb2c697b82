using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;


using System.Data;
using System.Data.SqlClient;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Pen
{
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Append)]
[ComVisible(true), Guid("F4B9C43B-932E-4A2D-9855-23524CF24211")]
[ClassInterface(ClassInterfaceType.None)]
public class PEN_PenetrationPenetratorHVACJoins : BelviNor, IPEN_PenetrationPenetratorHVACJoins, IPenetrationPenetratorPartJoin
{

	private int mcolPenetrationPenetratorHVACJoinGUID;
	private int mcolPenetrationGUID;
	private int mcolHVACPartGUID;
	private int mcolObjectHandleHi;
	private int mcolObjectHandleLo;
	private int mcolSystemModelDrawingGUID;
	private int mcolPartName;
#region overided methods

	public override void GetDataAdapter()
	{
		string paramName;
		Guid userGUID;


		mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
		this.mBaseSelectOneCommandText = String.Empty;
		// Rows are loaded only through the array procedure and the Fill methods below; the
		// select-one and select-all texts are left empty.
		this.mBaseSelectArrayCommandText = "PEN_spPenetrationPenetratorHVACJoinGetArray";
		this.mBaseSelectAllCommandText = String.Empty;
		this.mRetrieveDataAsArray = true;

		// build the insert command
		mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PEN_spPenetrationPenetratorHVACJoinAdd", "dbo.", this.mInsertCommandTimeout);
		// build the update command
		mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PEN_spPenetrationPenetratorHVACJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
		// build the delete command
		mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PEN_spPenetrationPenetratorHVACJoinDel", "dbo.", this.mDeleteCommandTimeout);

		// define what the primary key column name is
		mPKColumnName = "PenetrationPenetratorHVACJoinGUID";

		// define parameters for insert command
		paramName = "PenetrationPenetratorHVACJoinGUID";
		// Insert and update both take the join GUID, penetration GUID and part GUID; delete needs
		// only the join GUID. The UserGUID parameter is added to all three afterwards.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);

		paramName = "PenetrationGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);

		paramName = "HVACPartGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);

		// define parameters for update command
		paramName = "PenetrationPenetratorHVACJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);

		paramName = "PenetrationGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);

		paramName = "HVACPartGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);

		// define parameters for delete command
		paramName = "PenetrationPenetratorHVACJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
		// The user GUID is read when the adapter is built and stored as a fixed parameter value on
		// each command, so every add, update and delete carries the user who was current at that
		// moment.
		userGUID = Connection.UserGUID;

		paramName = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, userGUID);

		userGUID = Connection.UserGUID;

		paramName = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, userGUID);

		userGUID = Connection.UserGUID;

		paramName = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, userGUID);
	}

	/// <summary>
	/// called within Fill() after the rows are retrived and IVDataSetTable is obtained
	/// </summary>
    public override void GetOrdinals()
    {
		// Column ordinals are resolved by name from the first table each time rows are fetched.
		// The three join columns are required at every data level and are the only ones listed as
		// updatable.
		mcolPenetrationPenetratorHVACJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationPenetratorHVACJoinGUID");
		if (mcolPenetrationPenetratorHVACJoinGUID == -1)
			throw new Exception("Column PenetrationPenetratorHVACJoinGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolPenetrationPenetratorHVACJoinGUID)) 
			mUpdatableColumnOrdinals.Add( mcolPenetrationPenetratorHVACJoinGUID);
		// The join GUID doubles as the primary key ordinal used by the base class.
		mcolPrimaryKey = mcolPenetrationPenetratorHVACJoinGUID;

		mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
		if (mcolPenetrationGUID == -1)
			throw new Exception("Column PenetrationGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID)) 
			mUpdatableColumnOrdinals.Add( mcolPenetrationGUID);

		mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
		if (mcolHVACPartGUID == -1)
			throw new Exception("Column HVACPartGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID)) 
			mUpdatableColumnOrdinals.Add( mcolHVACPartGUID);

		// The four columns below come from the HVAC part, not from the join table. They are
		// required only when DataLevel is Extended or higher; at a lower level a missing column
		// leaves its ordinal at -1, and that -1 is still added to mExtendedColumnOrdinals.
		mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
		if ((this.DataLevel >= DataLevelEnum.Extended) && mcolObjectHandleHi == -1)
			throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolObjectHandleHi)) 
			mExtendedColumnOrdinals.Add( mcolObjectHandleHi);

		mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
		if ((this.DataLevel >= DataLevelEnum.Extended) && mcolObjectHandleLo == -1)
			throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolObjectHandleLo)) 
			mExtendedColumnOrdinals.Add( mcolObjectHandleLo);

		mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
		if ((this.DataLevel >= DataLevelEnum.Extended) && mcolSystemModelDrawingGUID == -1)
			throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolSystemModelDrawingGUID)) 
			mExtendedColumnOrdinals.Add( mcolSystemModelDrawingGUID);

		mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
		if ((this.DataLevel >= DataLevelEnum.Extended) && mcolPartName == -1)
			throw new Exception("Column PartName not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolPartName)) 
			mExtendedColumnOrdinals.Add( mcolPartName);

        // The colXxx properties refuse to answer until this flag is set, so they cannot be read
        // before the first Fill.
        mGotOrdinals = true;
    }
#endregion

#region read only view

	/// <summary>
	/// return read only view from data set.  The returned dataset should be used to bind controls and the like and MUST
	/// NOT ALLOW ADDING.
	/// </summary>
	public virtual IPEN_PenetrationPenetratorHVACJoins GetReadOnlyView()
	{
		// The view returned here is for binding and must not be used to add rows.
		IPEN_PenetrationPenetratorHVACJoins ds = (PEN_PenetrationPenetratorHVACJoins)this._GetReadOnlyView();
		return ds;
	}
#endregion

#region copy 

/// <summary>
/// copys current row of passed in data set into current data set
/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
{
	// NewPK chooses whether the copied row gets a newly generated primary key or keeps the one
	// from the source row.
	this.CopyRowFromDS((ISCDataSet)ds, NewPK);
}

	/// <summary>
	/// copys current row of passed in data set into current data set ... a primary key will be generated
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		// This overload always generates a new primary key for the copied row.
		this.CopyRowFromDS((ISCDataSet)ds, true);
	}

/// <summary>
/// copys current row of passed in data set into current data set (com implementation)
/// </summary>
	public virtual void CopyRowFromDS(PEN_PenetrationPenetratorHVACJoins ds)
	{
		this.CopyRowFromDS((ISCDataSet)ds, true);
	}
    
	/// <summary>
	/// copys current row of passed in data set into current data set
	/// </summary>
	public virtual void CopyRowFromDSCOM(PEN_PenetrationPenetratorHVACJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		this.CopyRowFromDS((ISCDataSet)ds, NewPK);
    }

#endregion

#region merge
	/// <summary>
	/// merge method
	/// </summary>
	/// <param name="ds"></param>
	/// <param name="method"></param>
	public virtual void MergeDataset(PEN_PenetrationPenetratorHVACJoins ds, RefreshMethod method)
	{
		base.MergeDataset(ds.DataSet, method);
	}
#endregion

#region 
	/// <summary>
	/// default constructor... this will allow the retrival of extended data by default
	/// </summary>
	public PEN_PenetrationPenetratorHVACJoins() : base ()
    {
		// Instances created without arguments may retrieve data up to the Extended level, which
		// includes the HVAC part columns.
		mMaximumDataLevel = DataLevelEnum.Extended;
    }
    #endregion

#region properties
	// user friendly class name
	public override string UserFriendlyClassName
	{
		get
		{
			string res = "Penetrating HVAC Parts";
			return res;
		}
	}
	/// <summary>
	/// Penetration Penetrations HVAC Joins GUID property
	/// </summary>
	public virtual Guid PenetrationPenetratorHVACJoinGUID
	{
		get
		{
			Guid res = (Guid)this.GetColumnValue(mcolPenetrationPenetratorHVACJoinGUID);
			return res;
		}
		set
		{
			this.SetColumnValue((mcolPenetrationPenetratorHVACJoinGUID), value);
		}
	}

	/// <summary>
	/// Penetration Penetrations HVAC Joins GUID column ordinal value
	/// </summary>
	public virtual int colPenetrationPenetratorHVACJoinGUID
	{
		get
		{
			if (!mGotOrdinals)
				throw new Exception("Column PenetrationPenetratorHVACJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			// ordinal of primary keys
			int res = mcolPenetrationPenetratorHVACJoinGUID;
			return res;
		}
	}

	/// <summary>
	/// Penetration GUID property
	/// </summary>
	[ForeignKey(typeof(PEN_Penetrations))]
    public virtual Guid PenetrationGUID
	{
		get
		{
			Guid res = (Guid)this.GetColumnValue(mcolPenetrationGUID);
			return res;
		}
		set
		{
			this.SetColumnValue((mcolPenetrationGUID), value);
		}
	}

	/// <summary>
	/// Penetration GUID column ordinal value
	/// </summary>
	public virtual int colPenetrationGUID
	{
		get
		{
			if (!mGotOrdinals)
				throw new Exception("Column PenetrationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			int res = mcolPenetrationGUID;
			return res;
		}
	}

	/// <summary>
	/// HVAC Part GUID property
	/// </summary>
	[ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartTerminals", 
		ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartBranches", 
		ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartTransitions", 
		ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartElbows", 
		ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartStraights",
		ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
	public virtual Guid HVACPartGUID
	{
		get
		{
			Guid res = (Guid)this.GetColumnValue(mcolHVACPartGUID);
			return res;
		}
		set
		{
			this.SetColumnValue((mcolHVACPartGUID), value);
		}
	}

	/// <summary>
	/// HVAC Part GUID column ordinal value
	/// </summary>
	public virtual int colHVACPartGUID
	{
		get
		{
			if (!mGotOrdinals)
				throw new Exception("Column HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			int res = mcolHVACPartGUID;
			return res;
		}
	}

	/// <summary>
	/// ObjectHandleHi (HVAC_Part) property
	/// </summary>
	public virtual Int32 eObjectHandleHi
	{
		// This getter casts straight from the column value, so a null value or a column that was
		// not loaded fails here.
		get
		{
			Int32 res = (Int32)this.GetColumnValue(mcolObjectHandleHi);
			return res;
		}
		set
		{
			this.SetColumnValue((mcolObjectHandleHi), value);
		}
	}

	/// <summary>
	/// ObjectHandleHi (HVAC_Part) column ordinal value
	/// </summary>
	public virtual int coleObjectHandleHi
	{
		get
		{
			if (!mGotOrdinals)
				throw new Exception("Column eObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			int res = mcolObjectHandleHi;
			return res;
		}
	}

	/// <summary>
	/// ObjectHandleLo (HVAC_Part) property
	/// </summary>
	public virtual Int32 eObjectHandleLo
	{
		get
		{
			Int32 res = (Int32)this.GetColumnValue(mcolObjectHandleLo);
			return res;
		}
		set
		{
			this.SetColumnValue((mcolObjectHandleLo), value);
		}
	}

	/// <summary>
	/// ObjectHandleLo (HVAC_Part) column ordinal value
	/// </summary>
	public virtual int coleObjectHandleLo
	{
		get
		{
			if (!mGotOrdinals)
				throw new Exception("Column eObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			int res = mcolObjectHandleLo;
			return res;
		}
	}

	/// <summary>
	/// SystemModelDrawingGUID (HVAC_Part) property
	/// </summary>
	public virtual Guid eSystemModelDrawingGUID
	{
		get
		{
			Guid res = (Guid)this.GetColumnValue(mcolSystemModelDrawingGUID);
			return res;
		}
		set
		{
			this.SetColumnValue((mcolSystemModelDrawingGUID), value);
		}
	}

	/// <summary>
	/// SystemModelDrawingGUID (HVAC_Part) column ordinal value
	/// </summary>
	public virtual int coleSystemModelDrawingGUID
	{
		get
		{
			if (!mGotOrdinals)
				throw new Exception("Column eSystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			int res = mcolSystemModelDrawingGUID;
			return res;
		}
	}

	/// <summary>
	/// PartName (HVAC_Part) property
	/// </summary>
	public virtual string ePartName
	{
		get
		{
			string res = (string)this.GetColumnValue(mcolPartName);
			return res;
		}
		set
		{
			this.SetColumnValue((mcolPartName), value);
		}
	}

	/// <summary>
	/// PartName (HVAC_Part) column ordinal value
	/// </summary>
	public virtual int colePartName
	{
		get
		{
			if (!mGotOrdinals)
				throw new Exception("Column ePartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			int res = mcolPartName;
			return res;
		}
	}
	#endregion

#region
    /// <summary>
    /// Loads every join for one model drawing; the drawing GUID is passed as the "ModelDrawingGUID"
    /// parameter.
    /// </summary>
    public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
    {
        this._SetSelectCommand("PEN_spPenetrationPenetratorHVACJoinGetAllFromModelDrawing");
        int ret;
        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", (Guid)ModelDrawingGUID);
        ret = this.Fill();
        return ret;
    }
#endregion

    #region specified load strategies

    /// <summary>
    /// The size argument is ignored; the length of the array alone decides which keys are used.
    /// </summary>
    public virtual int FillFromPenetrations(Guid[] pks, int size)
    {
        int ret = this.FillFromPenetrations((IEnumerable<Guid>)pks);
        return ret;
    }

    /// <summary>
    /// This is the load strategy registered for PEN_Penetrations.
    /// </summary>
    [LoadStrategyFill(typeof(PEN_Penetrations))]
    public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
    {
        int ret;
        string pkString;
        DataTable pkTable = null;
        pkString = null;

        // set the correct query parameter
        this._SetSelectCommand("PEN_spPenetrationPenetratorHVACJoinGetAllFromPenetrations");

        // ensure unique
        if (pks != null)
            pks = pks.Distinct();

        // When every key was already loaded at this data level and none remain, the fill is
        // skipped and 0 is returned; QueueNextFill is cleared so no deferred fill runs for this
        // call. A null or empty key list with no earlier fill at this level still goes to the
        // server.
        if (this.mRetrieveDataUsingTVP)
        {
            // transform keys into table to prepare for insert to sql server 2008 table-valued parameter
            pkTable = Utilities.arr_to_tvp<Guid>(pks);

            // possible optimization: don't fill if all requested record are cached
            if (mMaxPrevFill >= (Int32)this.DataLevel && pkTable.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
        }
        else
        {
            // transform keys into a comma separated values string to prep for sql server 2005 stored procedures
            pkString = Utilities.arr_to_csv<Guid>(pks);

            // possible optimization: don't fill if all requested record are cached
            if (mMaxPrevFill >= (Int32)this.DataLevel && pkString.Length == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkString);
        }

        ret = this.Fill();
        return ret;
    }

    /// <summary>
    /// A single GUID is wrapped in a list so it follows the same path, including the cached-data
    /// skip.
    /// </summary>
    public virtual int FillFromPenetration(Guid PenetrationGUID)
    {
        List<Guid> parms = null;
        parms = new List<Guid>();
        parms.Add(PenetrationGUID);
        int ret = this.FillFromPenetrations(parms);
        return ret;
    }


    public virtual int FillFromHVACParts(Guid[] pks, int size)
    {
        int ret = this.FillFromHVACParts((IEnumerable<Guid>)pks);
        return ret;
    }

    public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
    {
        int ret;
        string pkString;
        DataTable pkTable = null;
        pkString = null;

        // set the correct query parameter
        this._SetSelectCommand("PEN_spPenetrationPenetratorHVACJoinGetAllFromHVACParts");

        // ensure unique
        if (pks != null)
            pks = pks.Distinct();

        // Same branching as FillFromPenetrations: a table-valued parameter when
        // mRetrieveDataUsingTVP is set, otherwise a comma separated string, both under the
        // parameter name "PKs".
        if (this.mRetrieveDataUsingTVP)
        {
            // transform keys into table to prepare for insert to sql server 2008 table-valued parameter
            pkTable = Utilities.arr_to_tvp<Guid>(pks);

            // possible optimization: don't fill if all requested record are cached
            if (mMaxPrevFill >= (Int32)this.DataLevel && pkTable.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
        }
        else
        {
            // transform keys into a comma separated values string to prep for sql server 2005 stored procedures
            pkString = Utilities.arr_to_csv<Guid>(pks);

            // possible optimization: don't fill if all requested record are cached
            if (mMaxPrevFill >= (Int32)this.DataLevel && pkString.Length == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkString);
        }

        ret = this.Fill();
        return ret;
    }

    /// <summary>
    /// A single GUID is wrapped in a list so it follows the same path, including the cached-data
    /// skip.
    /// </summary>
    public virtual int FillFromHVACPart(Guid HVACPartGUID)
    {
        List<Guid> parms = null;
        parms = new List<Guid>();
        parms.Add(HVACPartGUID);
        int ret = this.FillFromHVACParts(parms);
        return ret;
    }


    /// <summary>
    /// client side version (lasts two times as long as doing it all server side)
    /// </summary>
    /// <returns></returns>
    public virtual int FillFromNotProjectSplit()
    {
        // Takes no parameters; which rows count as outside a project split is decided entirely by
        // the stored procedure.
        this._SetSelectCommand("PEN_spPenetrationPenetratorHVACJoinGetAllFromNotProjectSplit");
        int ret = this.Fill();
        return ret;
    }

    /// <summary>
    /// load join of part (HVAC) and ParentItemHolder (which is a label within the Tag)
    /// </summary>
    /// <param name="ProjectSplitGUID"></param>
    /// <returns></returns>
    public virtual int FillFromPartOrPenetrationProjectSplit(Guid ProjectSplitGUID)
    {
        // Passes the split GUID to the stored procedure, which selects rows whose part or
        // penetration lies in that split.
        this._SetSelectCommand("PEN_spPenetrationPenetratorHVACJoinGetAllFromPartOrPenetrationProjectSplit");
        int ret;
        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", (Guid)ProjectSplitGUID);
        ret = this.Fill();
        return ret;
    }
    #endregion

    #region interface conformance
    /// <summary>
    /// implement interface
    /// </summary>
    public virtual Guid PartGUID
    {
        // PartGUID is an alias of HVACPartGUID, so code written against the part-join interface
        // reads and writes the same column.
        get { return this.HVACPartGUID; }
        set { this.HVACPartGUID = value; }
    }
    /// <summary>
    /// implement interface
    /// </summary>
    public virtual int colPartGUID
    {
        get { return this.colHVACPartGUID; }
    }
    #endregion
}
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{
// *****************************************************************************
// sp name           : GEN_spUserTemplateGetArray
// *****************************************************************************
[ComVisible(true), ClassInterface(ClassInterfaceType.None), GuidAttribute("5DDDA625-A2CA-484E-9BCE-AD2FC3A25242")]
public class GEN_UserTemplates : BelviNor, IGEN_UserTemplates 
{
	#region Private Column Ordinals

	private int mcolUserTemplateGUID;
	private int mcolUserTemplateName;
	#endregion Private Column Ordinals
	#region internal methods 
	public override void GetDataAdapter()
	{
		IDataParameter parameter = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		//Spocify Base Sp Names.
		mBaseSelectOneCommandText        = "";
		mBaseSelectArrayCommandText      = "GEN_spUserTemplateGetArray";
		mBaseSelectAllCommandText		 = "";
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spUserTemplateAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spUserTemplateUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spUserTemplateDel", "dbo.", mDeleteCommandTimeout);
		//Specify PK column name for Insert.
		mPKColumnName = "UserTemplateGUID";
		//Write Insert Parameters Handling.
		parameter = null;

		// The name parameter is sized at 50, so the stored procedure sees at most 50 characters.
		Utilities.AddParameterString( mDataAdapter.InsertCommand, "UserTemplateName" ,50);
		Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "UserTemplateGUID");
		//Write Update Parameters Handling.

		Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "UserTemplateGUID");

		Utilities.AddParameterString( mDataAdapter.UpdateCommand, "UserTemplateName" ,50);
		//Write Delete Parameters Handling.

		Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "UserTemplateGUID");
		//Write Security Parameters Handling.

		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);

		// Insert returns the new row version as an output value. Update below sends the old
		// version and receives the new one (InputOutput), and delete only sends it.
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
		// Ordinals are looked up by name, so column order in the result set may change. A missing
		// column fails at once instead of failing on the first property access.
		mcolUserTemplateGUID = mDataSet.Tables[0].Columns.IndexOf("UserTemplateGUID");
		if (mcolUserTemplateGUID == -1)
			throw new Exception("Column UserTemplateGUID not being returned to dataset " + this.GetType().Name);

		// primary key columns should be added to this list, even if updatable
		if (!mUpdatableColumnOrdinals.Contains(mcolUserTemplateGUID))
			mUpdatableColumnOrdinals.Add(mcolUserTemplateGUID);
		mcolPrimaryKey = mcolUserTemplateGUID;

		mcolUserTemplateName = mDataSet.Tables[0].Columns.IndexOf("UserTemplateName");
		if (mcolUserTemplateName == -1)
		{
			throw new Exception("Column UserTemplateName not being returned to dataset " + this.GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolUserTemplateName))
			mUpdatableColumnOrdinals.Add(mcolUserTemplateName);
	
		// This flag is set last, so the col* accessors throw until every column has been found.
		mGotOrdinals = true;
}
	#endregion internal methods

	#region public methods
	//Virtual function of Core Layer.

	/// <summary>GetReadOnlyView
	/// </summary>
	/// <returns>A Read Only instance of Self</returns>
	public virtual IGEN_UserTemplates GetReadOnlyView()
	{
		IGEN_UserTemplates retVal;
		retVal = (GEN_UserTemplates) _GetReadOnlyView() ;
		return retVal;
	}

	#region copy from dataset
	/// <summary>
	/// copies an instance of a DataSet object into into current instance,
	/// only updatable columns will be copied.
	/// </summary>
	/// <param name=ds>SCDataset object whose data to be copied from</param>
	/// <param name=NewPK>if true a new pk will be generated for current
	/// instance and will not be set to null as default.</param>
	public virtual void CopyRowFromDS(SCDataSet ds,bool NewPK)
	{
		CopyRowFromDS((ISCDataSet) ds, NewPK);
	}

	/// <summary>
	/// copies an instance of a DataSet object into into current instance,
	/// only updatable columns will be copied.
	/// </summary>
	/// <param name=ds>SCDataset object whose data to be copied from</param>
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		CopyRowFromDS((ISCDataSet) ds, true);
	}

	/// <summary>
	/// copies an instance of a DataSet object into into current instance,
	/// only updatable columns will be copied.
	/// </summary>
	/// <param name=ds>SCDataset object whose data to be copied from null
	/// if none</param>
	public virtual void CopyRowFromDS(GEN_UserTemplates ds)
	{
		CopyRowFromDS((ISCDataSet)ds, true);
	}

	/// <summary>
	/// copies an instance of a DataSet object into into current instance,
	/// only updatable columns will be copied.
	/// </summary>
	/// <param name=ds>SCDataset object whose data to be copied from null
	/// if none</param>
	/// <param name=NewPK>if true a new pk will be generated for current
	/// instance and will not be set to null as default.</param>
	public virtual void CopyRowFromDSCOM(GEN_UserTemplates ds,bool NewPK)
	{
		CopyRowFromDS((ISCDataSet)ds, NewPK);
	}
	#endregion copy from dataset
	#region Merging
	/// <summary>
	/// Merges Data from DataSet into "this" instance based upon refresh method.
	/// Data is not merged if the DataSet.HasChanges() returns true.
	/// </summary>
	/// <param name="ds">DataSet to be merged in core instance</param>
	/// <param name="method">RefreshMethod to be applied</param>
	public virtual void MergeDataset(GEN_UserTemplates ds, RefreshMethod method)
	{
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
	public GEN_UserTemplates():base()
	{
	}
	#endregion Constructors

	#region Parameters
	public override string UserFriendlyClassName
	{
		get
		{
			string UserFriendlyClassName;
			UserFriendlyClassName = "User Groups";
			return UserFriendlyClassName;
		}
	}
	#endregion Parameters
	#endregion overriding base methods
    #region Specific Column Properties and Column Ordinals

	// UserTemplateGUID

	/// <summary>Gets or Sets UserTemplateGUID 
	/// </summary>
    /// <value> System.Guid</value>
	public virtual System.Guid UserTemplateGUID
	{
		get
		{
			// The cast to Guid throws if the stored value is DBNull or the column holds another
			// type.
			Guid val = (Guid)GetColumnValue(mcolUserTemplateGUID);
			return val;
		}
		set
		{
			SetColumnValue(mcolUserTemplateGUID, value);

		}
	}

	/// <summary>Returns ordinal value of column UserTemplateGUID</summary>
    /// <value> System.int</value>
	public virtual int colUserTemplateGUID
	{
		get 
		{
			// The ordinal is only valid after a Fill has run GetOrdinals. Before that the field
			// still holds 0, which would point at the wrong column.
			if (!mGotOrdinals)
				throw new Exception("Column UserTemplateGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolUserTemplateGUID;
		}
	}

	// UserTemplateName

	/// <summary>Gets or Sets UserTemplateName - Name of User Group.
	/// </summary>
    /// <value> string</value>
	/// <remarks>Description: Name of User Group.</remarks>
	public virtual string UserTemplateName
	{
		get
		{
			string val = (string)GetColumnValue(mcolUserTemplateName);
			return val;
		}
		set
		{
			SetColumnValue(mcolUserTemplateName, value);

		}
	}

	/// <summary>Returns ordinal value of column UserTemplateName</summary>
    /// <value> System.int</value>
	public virtual int colUserTemplateName
	{
		get 
		{
			if (!mGotOrdinals)
				throw new Exception("Column UserTemplateName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolUserTemplateName;
		}
	}
    # endregion Specific Column Properties and Column Ordinals

    # region Select Methods

    #region FillFromUserLogins (Sql Server Mode) Methods
    /// <summary>
    /// The size argument is ignored, and the whole array is passed on as a sequence.
    /// </summary>
    public virtual int FillFromUserLogins(Guid[] pks, int size)
    {
        int rowsCount = FillFromUserLogins( pks);
        return rowsCount;
    }
	public virtual int FillFromUserLogins(IEnumerable<Guid> pks)
	{
		int rowsCount;
		string pksCSV = null;
		DataTable pksTable = null;

		//Select Array of PK=(string) SP: GEN_spUserTemplateGetAllFromUserLogins
		pksCSV = null;
		// The select command must be set before a parameter is added, because both branches add
		// "PKs" to the current SelectCommand.
		_SetSelectCommand("GEN_spUserTemplateGetAllFromUserLogins");

        // Duplicate login keys are removed before the keys are turned into a table or CSV, so each
        // login is sent to the procedure once. A null sequence is passed on unchanged to the
        // conversion helpers.
        if (pks != null)
            pks = pks.Distinct();
		// This branch chooses how the key list travels: as a structured table parameter, or as one
		// text parameter of comma-separated values. Both use the parameter name "PKs".
		if (mRetrieveDataUsingTVP)
		{
			//Table Valued Parameters
            pksTable = Utilities.arr_to_distinct_tvp(pks);

			//Defer fill if no data. Improves perf for datatiers touring down.
			if (mMaxPrevFill >= (int)DataLevel && pksTable.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
		}
		else
		{
			//parameter passing
			pksCSV = Utilities.arr_to_csv(pks);

			//Defer fill if no data. Improves perf for datatiers touring down.
			if (mMaxPrevFill >= (int)DataLevel && pksCSV.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);
		}
		GC.KeepAlive(this);
       
        rowsCount = this.Fill();
		return rowsCount;
	}
	
	/// <summary>
	/// The single login is wrapped in a one-element list so that it goes through the same
	/// de-duplication, deferral and fill path as the array overload.
	/// </summary>
	public virtual int FillFromUserLogin(Guid UserLoginGUID)
	{
		#region Construct array of pks
		List<Guid> pkAsList = null;
		pkAsList = new List<Guid>();
		pkAsList.Add(UserLoginGUID);
		#endregion construct array of primary key
		GC.KeepAlive(this);
		int rowsCount = FillFromUserLogins(pkAsList);
		return rowsCount;
		}
	#endregion FillFromUserLogins (Sql Server Mode) Methods

	#endregion Select Methods
}   
}

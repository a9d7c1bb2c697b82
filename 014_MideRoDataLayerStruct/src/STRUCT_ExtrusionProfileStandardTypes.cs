/*
 * Wraps a lookup table of standard profile types with an ID column and a name column, on top of
 * SCDataSet, which holds the dataset, the adapter and the ordinal lists. GetDataAdapter sets up
 * reads through an array-returning stored procedure and adds user GUID and row version parameters
 * to the insert, update and delete commands. GetOrdinals reads the first loaded table to find both
 * columns, marking the ID as updatable and primary key and the name as read-only. The typed
 * properties use those ordinals, and the col properties throw until GetOrdinals has finished.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;


namespace MideRo.DataLayer.Struct
{
[ComVisible(true), Guid("EC08B6BE-1922-490E-B583-AD0E00925242"), 
ClassInterface(ClassInterfaceType.None)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	public class STRUCT_ExtrusionProfileStandardTypes:MideRo.DataLayer.Gen.SCDataSet,
			ISTRUCT_ExtrusionProfileStandardTypes
	{
	private int mcolExtrusionProfileStandardTypeID;
	private int mcolExtrusionProfileStandardTypeName;
	public override void GetDataAdapter()
	{IDataParameter prm =  null;

	mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

	mBaseSelectOneCommandText = string.Empty;
	// Only the array select procedure is named; the single-row and all-rows texts stay empty, and
	// mRetrieveDataAsArray selects array retrieval.
	mBaseSelectArrayCommandText = "STRUCT_spExtrusionProfileStandardTypeGetArray";
	mBaseSelectAllCommandText = string.Empty;
	mRetrieveDataAsArray = true;

	System.Data.IDbDataAdapter dataAdapter = mDataAdapter;

	// Each write command is created under the dbo. schema with its own timeout field.
	dataAdapter.InsertCommand = mConnection.CreateCommand("",
	"dbo.",mInsertCommandTimeout);
	dataAdapter.UpdateCommand = mConnection.CreateCommand("",
	"dbo.",mUpdateCommandTimeout);
	dataAdapter.DeleteCommand = mConnection.CreateCommand("",
	"dbo.",mDeleteCommandTimeout);

	mPKColumnName = "ExtrusionProfileStandardTypeID";

	prm = null; 

	Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
	// Insert gets RowVersion as output only, so the new row's timestamp comes back after the
	// insert.
	prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
	prm.Direction = ParameterDirection.Output;
	Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);
	Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);
	// Update sends the current RowVersion and receives the new one (InputOutput), while delete
	// only sends it.
	prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
	prm.Direction = ParameterDirection.InputOutput;
	Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
	GC.KeepAlive(this);
	}
	public override void GetOrdinals()
	{mcolExtrusionProfileStandardTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeID");
	// IndexOf returns -1 when the loaded table lacks the column, and the message names the
	// concrete type.
	if(mcolExtrusionProfileStandardTypeID == -1)
	{
		string name;
		name = this.GetType().Name;
		 throw new Exception("Column ExtrusionProfileStandardTypeID not being returned to dataset " + name );
	}
	// The Contains check keeps a repeated GetOrdinals call from adding the same ordinal twice.
	if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeID))
		{mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardTypeID);}
	mcolPrimaryKey = mcolExtrusionProfileStandardTypeID;
	mcolExtrusionProfileStandardTypeName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeName");
	if(mcolExtrusionProfileStandardTypeName == -1)
	{
		string name;
		name = this.GetType().Name;
		 throw new Exception("Column ExtrusionProfileStandardTypeName not being returned to dataset " + name );
	}
	// The name is registered as read-only even though rExtrusionProfileStandardTypeName has a
	// setter.
	if(!mReadOnlyColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeName))
		{mReadOnlyColumnOrdinals.Add(mcolExtrusionProfileStandardTypeName);}
	// Set last, so if either column check throws, the col properties keep refusing access.
	mGotOrdinals = true;}

    /// <summary>
    /// Should be used for calling method to pass back supported interface from the class
    /// </summary>
    /// <returns>ISTRUCT_ExtrusionProfileStandardTypes</returns>
    public virtual ISTRUCT_ExtrusionProfileStandardTypes GetReadOnlyView()
    {
        ISTRUCT_ExtrusionProfileStandardTypes view;
        // The base view is cast to this concrete type, so the cast throws if _GetReadOnlyView
        // returns another type.
        view = (STRUCT_ExtrusionProfileStandardTypes)_GetReadOnlyView();
        return view;
    }
	public virtual void MergeDataset(STRUCT_ExtrusionProfileStandardTypes ds,RefreshMethod method)
	{
	base.MergeDataset(ds.DataSet,method);
	GC.KeepAlive(this);
	}
public STRUCT_ExtrusionProfileStandardTypes()
	{
	mRetrieveDataUsingTVP = false;
	// Marks the key as a byte, matching the (byte) cast in the rExtrusionProfileStandardTypeID
	// setter.
	mPrimaryKeyIsByte  = true;
	}
 public override string UserFriendlyClassName 
 {
	 get
	 {
		return  "Profile Stock Types";
	 }
 }
	/// <summary>
	/// Write-only: the enum value is stored as a byte, so only values 0 to 255 fit the key column.
	/// </summary>
	public virtual MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType rExtrusionProfileStandardTypeID 
	{set {SetColumnValue(mcolExtrusionProfileStandardTypeID, (byte)value);}}
	/// <summary>
	/// Returns column index for rExtrusionProfileStandardTypeID from underlying SQL server database
	/// </summary>
	public virtual int colrExtrusionProfileStandardTypeID
	{
		// Throws until GetOrdinals has set mGotOrdinals; otherwise it returns the ordinal found
		// there.
		get{if(!mGotOrdinals){throw new Exception("Column rExtrusionProfileStandardTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}GC.KeepAlive(this); return mcolExtrusionProfileStandardTypeID;}
	}
	public virtual string rExtrusionProfileStandardTypeName 
	{
	get 
	{ 
	return (string)GetColumnValue(mcolExtrusionProfileStandardTypeName);
	} 
	set {SetColumnValue(mcolExtrusionProfileStandardTypeName, value);}
	}
	/// <summary>
	/// Returns column index for rExtrusionProfileStandardTypeName from underlying SQL server database
	/// </summary>
	public virtual int colrExtrusionProfileStandardTypeName
	{
		get{if(!mGotOrdinals){throw new Exception("Column rExtrusionProfileStandardTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");}GC.KeepAlive(this); return mcolExtrusionProfileStandardTypeName;}
	}


	}
}

/*
 * Wraps a base data-set class for report group function rows, with a byte primary key and one name
 * column. GetDataAdapter names both the array and the select-all procedures, turns array retrieval
 * off, and builds write commands carrying a user GUID and a RowVersion parameter. GetOrdinals
 * finds the two columns in the first table and throws if either is missing. It records the ID as
 * updatable and the primary key, and the name as read-only. The r-prefixed properties read and
 * write through those ordinals. The col properties refuse until GetOrdinals has run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Report
{

[WorkShareType(WorkShareTypeAttribute.WorkShareType.ForSharing)]
public class REP_ReportGroupFunctions: SCDataSet
{
    // instance member variables (columns)
    private int mcolReportGroupFunctionID;
    private int mcolReportGroupFunctionName;

    public override void GetDataAdapter()
    {
        IDataParameter tParam = null;
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "REP_spReportGroupFunctionGetArray";
        mBaseSelectAllCommandText = "REP_spReportGroupFunctionGetAll";
        // Unlike the array-only setup, this class gives a select-all procedure and sets array
        // retrieval to false.
        mRetrieveDataAsArray = false;
        mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
        mPKColumnName = "ReportGroupFunctionID";
        tParam = null;
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
        tParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
        // Insert reads RowVersion back as output, update sends it and reads it back, and delete
        // only sends it.
        tParam.Direction = ParameterDirection.Output;
        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
        tParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
        tParam.Direction = ParameterDirection.InputOutput;
        Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        // Keeps this object reachable until the adapter setup above has finished.
        GC.KeepAlive(this);
    }

    public override void GetOrdinals()
    {
        mcolReportGroupFunctionID = mDataSet.Tables[0].Columns.IndexOf("ReportGroupFunctionID");
        if (mcolReportGroupFunctionID == -1)
        {
            throw new Exception("Column ReportGroupFunctionID not being returned to dataset " + this.GetType().Name);
        }
        else
        {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolReportGroupFunctionID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolReportGroupFunctionID);
            }
        }
        // The primary key ordinal is the ID column, matching mPKColumnName and the byte key flag
        // set in the constructor.
        this.mcolPrimaryKey = mcolReportGroupFunctionID;
        mcolReportGroupFunctionName = mDataSet.Tables[0].Columns.IndexOf("ReportGroupFunctionName");
        if (mcolReportGroupFunctionName == -1)
        {
            throw new Exception("Column ReportGroupFunctionName not being returned to dataset " + this.GetType().Name);
        }
        else
        {
            // The name column goes into mReadOnlyColumnOrdinals rather than the updatable list.
            // The Contains check keeps repeated calls from adding it twice.
            if (!this.mReadOnlyColumnOrdinals.Contains(mcolReportGroupFunctionName))
            {
                this.mReadOnlyColumnOrdinals.Add(mcolReportGroupFunctionName);
            }
        }
        // Set only once both columns are found.
        mGotOrdinals = true;
    }

    // constructors
    public REP_ReportGroupFunctions()
    {
        mRetrieveDataUsingTVP = false;
        // Marks the primary key as a byte, which matches the byte casts in rReportGroupFunctionID.
        mPrimaryKeyIsByte = true;
    }

    
    // object's table name
    public override string UserFriendlyClassName
    {
        get
        {
            return "Report Group Functions";
        }
        
    }


    // accessors for columns
    public virtual REP_ReportGroupFunction rReportGroupFunctionID 
    { 
        get 
        { 
            // The value is unboxed as byte and then converted to REP_ReportGroupFunction; the
            // setter writes the enum back as a byte.
            return (REP_ReportGroupFunction)(byte)GetColumnValue(mcolReportGroupFunctionID);
        } 

        set
        {
            SetColumnValue(mcolReportGroupFunctionID, (byte)value);
        }
    }
    public virtual int colrReportGroupFunctionID 
    { 
        get 
        { 
            // Throws until GetOrdinals has set mGotOrdinals; the message tells the caller to run
            // Fill first.
            if (!mGotOrdinals)
            {
                throw new Exception("Column rReportGroupFunctionID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return mcolReportGroupFunctionID;
        }
        
    }
    public virtual string rReportGroupFunctionName 
    { 
        get 
        { 
            // This getter does no ordinal check of its own and uses the stored index as is.
            return (string)GetColumnValue(mcolReportGroupFunctionName);
        } 

        set
        {
            // The setter passes the value straight to SetColumnValue; what happens to a column on
            // the read-only list is decided by the base class.
            SetColumnValue(mcolReportGroupFunctionName, value);
        }
    }
    public virtual int colrReportGroupFunctionName 
    { 
        get 
        { 
            if (!mGotOrdinals)
            {
                throw new Exception("Column rReportGroupFunctionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return mcolReportGroupFunctionName;
        }
        
    }
    
}
}

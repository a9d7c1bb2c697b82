/*
 * Wraps a base data-set class for rows of report fields. GetDataAdapter sets the array select
 * procedure and builds insert, update and delete commands, each with a user GUID and a RowVersion
 * parameter. GetOrdinals finds each expected column in the first table, throws if one is missing,
 * and records each as updatable, with ReportFieldID as the primary key. The typed properties read
 * and write through those stored ordinals. The col properties return the ordinals but refuse until
 * GetOrdinals has set mGotOrdinals. FillFromReport swaps in a report-specific select procedure and
 * then calls Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Report
{

[WorkShareType(WorkShareTypeAttribute.WorkShareType.ForSharing)]
public class REP_ReportFields: SCDataSet
{
    // instance member variables (columns)
    private int mcolReportFieldID;
    /// <summary>
    /// Each mcol field holds a column's index in mDataSet.Tables[0]; it is set by GetOrdinals and
    /// is 0 until then.
    /// </summary>
    private int mcolReportSectionID;
    private int mcolReportFieldDisplayName;
    private int mcolReportFieldTableName;
    private int mcolReportFieldDataTypeID;
    private int mcolDescription;

    public override void GetDataAdapter()
    {
        IDataParameter tParam = null;
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
        // Only the array select procedure is named here; the select-one and select-all texts are
        // left empty, and mRetrieveDataAsArray is set to true just below.
        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "REP_spReportFieldGetArray";
        mBaseSelectAllCommandText = string.Empty;
        mRetrieveDataAsArray = true;
        // These three commands are created with empty text and a "dbo." argument; this method does
        // not set their command text.
        mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
        mPKColumnName = "ReportFieldID";
        tParam = null;
        // Each write command receives the connection's UserGUID as an input value.
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
        tParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
        // On insert, RowVersion is output only, so the value is read back after the command runs
        // and nothing is sent.
        tParam.Direction = ParameterDirection.Output;
        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
        tParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
        // On update, RowVersion is InputOutput, so the row's current version is sent and the value
        // returned by the command replaces it.
        tParam.Direction = ParameterDirection.InputOutput;
        // On delete, RowVersion keeps its default direction and is only sent.
        Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        // Keeps this object reachable until the adapter setup above has finished.
        GC.KeepAlive(this);
    }

    public override void GetOrdinals()
    {
        // DataColumnCollection.IndexOf returns -1 for a column name that is not in the table. That
        // case throws rather than leaving an ordinal that would point at the wrong column.
        mcolReportFieldID = mDataSet.Tables[0].Columns.IndexOf("ReportFieldID");
        if (mcolReportFieldID == -1)
        {
            throw new Exception("Column ReportFieldID not being returned to dataset " + this.GetType().Name);
        }
        else
        {
            // The Contains check stops a repeated GetOrdinals call, for example after a second
            // fill, from adding the same ordinal twice.
            if (!this.mUpdatableColumnOrdinals.Contains(mcolReportFieldID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolReportFieldID);
            }
        }
        // The primary key is the ordinal of ReportFieldID. The name is also stored as
        // mPKColumnName in GetDataAdapter.
        this.mcolPrimaryKey = mcolReportFieldID;
        mcolReportSectionID = mDataSet.Tables[0].Columns.IndexOf("ReportSectionID");
        if (mcolReportSectionID == -1)
        {
            throw new Exception("Column ReportSectionID not being returned to dataset " + this.GetType().Name);
        }
        else
        {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolReportSectionID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolReportSectionID);
            }
        }
        mcolReportFieldDisplayName = mDataSet.Tables[0].Columns.IndexOf("ReportFieldDisplayName");
        if (mcolReportFieldDisplayName == -1)
        {
            throw new Exception("Column ReportFieldDisplayName not being returned to dataset " + this.GetType().Name);
        }
        else
        {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolReportFieldDisplayName))
            {
                this.mUpdatableColumnOrdinals.Add(mcolReportFieldDisplayName);
            }
        }
        mcolReportFieldTableName = mDataSet.Tables[0].Columns.IndexOf("ReportFieldTableName");
        if (mcolReportFieldTableName == -1)
        {
            throw new Exception("Column ReportFieldTableName not being returned to dataset " + this.GetType().Name);
        }
        else
        {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolReportFieldTableName))
            {
                this.mUpdatableColumnOrdinals.Add(mcolReportFieldTableName);
            }
        }
        mcolReportFieldDataTypeID = mDataSet.Tables[0].Columns.IndexOf("ReportFieldDataTypeID");
        if (mcolReportFieldDataTypeID == -1)
        {
            throw new Exception("Column ReportFieldDataTypeID not being returned to dataset " + this.GetType().Name);
        }
        else
        {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolReportFieldDataTypeID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolReportFieldDataTypeID);
            }
        }
        mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
        if (mcolDescription == -1)
        {
            throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
        }
        else
        {
            if (!this.mUpdatableColumnOrdinals.Contains(mcolDescription))
            {
                this.mUpdatableColumnOrdinals.Add(mcolDescription);
            }
        }
        // Set only after all six columns are found. If any lookup throws, the flag stays unset and
        // the col properties keep refusing.
        mGotOrdinals = true;
    }

    // constructors
    public REP_ReportFields()
    {
        mRetrieveDataUsingTVP = false;
    }

    
    // object's table name
    public override string UserFriendlyClassName
    {
        get
        {
            return "Report Fields";
        }
        
    }


    // accessors for columns
    public virtual int ReportFieldID 
    { 
        get 
        { 
            // The value properties do not check mGotOrdinals; they pass whatever ordinal is stored
            // to GetColumnValue.
            return (int)GetColumnValue(mcolReportFieldID);
        } 

        set
        {
            SetColumnValue(mcolReportFieldID, value);
        }
    }
    public virtual int colReportFieldID 
    { 
        get 
        { 
            // This guard is what makes a caller run Fill, which leads to GetOrdinals, before
            // asking for a column index.
            if (!mGotOrdinals)
            {
                throw new Exception("Column ReportFieldID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return mcolReportFieldID;
        }
        
    }
    public virtual REP_ReportSection ReportSectionID 
    { 
        get 
        { 
            // The value is unboxed as int and then converted to the enum; the setter converts back
            // to int, so the column keeps the enum's numeric value.
            return (REP_ReportSection)(int)GetColumnValue(mcolReportSectionID);
        } 

        set
        {
            SetColumnValue(mcolReportSectionID, (int)value);
        }
    }
    public virtual int colReportSectionID 
    { 
        get 
        { 
            if (!mGotOrdinals)
            {
                throw new Exception("Column ReportSectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return mcolReportSectionID;
        }
        
    }
    public virtual string ReportFieldDisplayName 
    { 
        get 
        { 
            return (string)GetColumnValue(mcolReportFieldDisplayName);
        } 

        set
        {
            SetColumnValue(mcolReportFieldDisplayName, value);
        }
    }
    public virtual int colReportFieldDisplayName 
    { 
        get 
        { 
            if (!mGotOrdinals)
            {
                throw new Exception("Column ReportFieldDisplayName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return mcolReportFieldDisplayName;
        }
        
    }
    public virtual string ReportFieldTableName 
    { 
        get 
        { 
            return (string)GetColumnValue(mcolReportFieldTableName);
        } 

        set
        {
            SetColumnValue(mcolReportFieldTableName, value);
        }
    }
    public virtual int colReportFieldTableName 
    { 
        get 
        { 
            if (!mGotOrdinals)
            {
                throw new Exception("Column ReportFieldTableName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return mcolReportFieldTableName;
        }
        
    }
    public virtual REP_ReportFieldDataType ReportFieldDataTypeID 
    { 
        get 
        { 
            // The value is unboxed as byte, so the column value must be a boxed byte for this cast
            // to succeed. The setter stores the enum as a byte.
            return (REP_ReportFieldDataType)(byte)GetColumnValue(mcolReportFieldDataTypeID);
        } 

        set
        {
            SetColumnValue(mcolReportFieldDataTypeID, (byte)value);
        }
    }
    public virtual int colReportFieldDataTypeID 
    { 
        get 
        { 
            if (!mGotOrdinals)
            {
                throw new Exception("Column ReportFieldDataTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return mcolReportFieldDataTypeID;
        }
        
    }
    public virtual string Description 
    { 
        get 
        { 
            return (string)GetColumnValue(mcolDescription);
        } 

        set
        {
            SetColumnValue(mcolDescription, value);
        }
    }
    public virtual int colDescription 
    { 
        get 
        { 
            if (!mGotOrdinals)
            {
                throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return mcolDescription;
        }
        
    }
    

    
    // other methods
    public virtual int FillFromReport(System.Guid ReportGUID)
    {
        // The select command must be in place before the parameter is added, because the parameter
        // goes onto mDataAdapter.SelectCommand.
        _SetSelectCommand("REP_spReportFieldGetAllFromReport");
        int tmpReturn;
        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ReportGUID", ReportGUID);
        GC.KeepAlive(this);
        // The result of Fill is returned unchanged.
        tmpReturn = Fill();
        return tmpReturn;
    }}
}

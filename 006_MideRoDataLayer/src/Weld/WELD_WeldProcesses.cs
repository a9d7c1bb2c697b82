/*
 * Moves weld process rows between a data set and the database through the base class BelviNor.
 * Each row holds a process key, a standard key, four byte-coded enum fields, a material grade key,
 * a binary geometry transform, a removed flag and an order byte. GetDataAdapter sets up the
 * insert, update and delete stored procedures and their parameters. GetOrdinals finds where each
 * column sits in Tables[0] and sets mGotOrdinals, which the typed accessors then rely on. The fill
 * methods select rows by a set of weld standard keys, sent either as a table-valued parameter or
 * as a text value.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Weld
{
    // ============================================== Class WELD_WeldProcesses

[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("3FFBF4E6-2285-4172-9E01-E08342D25242") ]
public class WELD_WeldProcesses: BelviNor, IWELD_WeldProcesses
{
    /// <summary>
    /// A fixed display label for this data set, independent of its contents.
    /// </summary>
    public override string UserFriendlyClassName
    {
        get 
        { 
            return "Weld Processes";
        } 
    }
    
    // Private member variables
	
    #pragma warning disable 414
    
    private int mcolWeldProcessGUID = 0;
    /// <summary>
    /// Like mcolWeldProcessGUID above, each of these column ordinals starts at 0 and holds a real
    /// position in Tables[0] only after GetOrdinals has run.
    /// </summary>
    private int mcolWeldStandardGUID = 0;
    private int mcolWeldTypeID = 0;
    private int mcolWeldSideID = 0;
    private int mcolWeldApplicationID = 0;
    private int mcolWeldShapeID = 0;
    private int mcolMaterialGradeGUID = 0;
    private int mcolWeldTypeSubSymbolGeometryTransform = 0;
    private int mcolWeldTypeSubSymbolIsRemoved = 0;
    private int mcolWeldProcessOrderID = 0;
    #pragma warning restore 414

	#region Constructors and destructors
	public WELD_WeldProcesses()
	{ 
	   
	   // Registers one trigger for rows in the Modified state, naming the procedure
	   // dbo.WELD_spWeldProcessTrgUpd, the key column WeldProcessGUID and the WeldProcess revision
	   // subtype; added, deleted or unchanged rows do not match this state.
	   mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger( "dbo.WELD_spWeldProcessTrgUpd", 
	                                                                       DataRowState.Modified, 
	                                                                       "WeldProcessGUID", 
	                                                                       GEN_RevisionSubType.WeldProcess ) };
	   
    }
	#endregion 
	#region Public Properties
    
	/// <summary>
	/// Each typed property reads or writes one column through the base GetColumnValue and
	/// SetColumnValue at the stored ordinal, with a cast to the column's type on the way out.
	/// </summary>
	public virtual Guid WeldProcessGUID
	{
		get
		{
			return (Guid)GetColumnValue(mcolWeldProcessGUID) ;
		}
		set
		{
			SetColumnValue(mcolWeldProcessGUID,value);
		}

    }

    /// <summary>
    /// Each col property gives the column's ordinal for callers that index rows directly, and
    /// throws until GetOrdinals has set mGotOrdinals; GC.KeepAlive keeps this object reachable
    /// until the ordinal has been read.
    /// </summary>
    public virtual int colWeldProcessGUID
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column WeldProcessGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolWeldProcessGUID;
        }
    }

	public virtual Guid WeldStandardGUID
	{
		get
		{
			return (Guid)GetColumnValue(mcolWeldStandardGUID) ;
		}
		set
		{
			SetColumnValue(mcolWeldStandardGUID,value);
		}

    }

    public virtual int colWeldStandardGUID
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column WeldStandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolWeldStandardGUID;
        }
    }

	public virtual WELD_WeldType WeldTypeID
	{
		get
		{
			// The cast to byte unboxes, so the stored value must be a boxed byte; only then is it
			// converted to the enum, and an enum value outside the defined members passes through
			// unchecked.
			return (WELD_WeldType)((byte)GetColumnValue(mcolWeldTypeID)) ;
		}
		set
		{
			// The enum is narrowed to byte before storing, matching the byte parameter that
			// GetDataAdapter declares for WeldTypeID.
			SetColumnValue(mcolWeldTypeID,(byte)value);
		}

    }

    public virtual int colWeldTypeID
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column WeldTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolWeldTypeID;
        }
    }

	public virtual WELD_WeldSide WeldSideID
	{
		get
		{
			// Same byte-to-enum pattern as WeldTypeID, and likewise for WeldApplicationID and
			// WeldShapeID below.
			return (WELD_WeldSide)((byte)GetColumnValue(mcolWeldSideID)) ;
		}
		set
		{
			SetColumnValue(mcolWeldSideID,(byte)value);
		}

    }

    public virtual int colWeldSideID
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column WeldSideID not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolWeldSideID;
        }
    }

	public virtual WELD_WeldApplication WeldApplicationID
	{
		get
		{
			return (WELD_WeldApplication)((byte)GetColumnValue(mcolWeldApplicationID)) ;
		}
		set
		{
			SetColumnValue(mcolWeldApplicationID,(byte)value);
		}

    }

    public virtual int colWeldApplicationID
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column WeldApplicationID not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolWeldApplicationID;
        }
    }

	public virtual WELD_WeldShape WeldShapeID
	{
		get
		{
			return (WELD_WeldShape)((byte)GetColumnValue(mcolWeldShapeID)) ;
		}
		set
		{
			SetColumnValue(mcolWeldShapeID,(byte)value);
		}

    }

    public virtual int colWeldShapeID
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column WeldShapeID not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolWeldShapeID;
        }
    }

	public virtual Guid MaterialGradeGUID
	{
		get
		{
			return (Guid)GetColumnValue(mcolMaterialGradeGUID) ;
		}
		set
		{
			SetColumnValue(mcolMaterialGradeGUID,value);
		}

    }

    public virtual int colMaterialGradeGUID
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column MaterialGradeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolMaterialGradeGUID;
        }
    }

    public virtual SCTransform WeldTypeSubSymbolGeometryTransform
	{
		get
		{
            // Every read builds a new SCTransform from the stored byte array, interpreted with the
            // data set's current length and angle conversion units, so changing those units
            // changes how the same bytes are read.
            SCTransform result = new SCTransform( (byte[])GetColumnValue(mcolWeldTypeSubSymbolGeometryTransform), mLengthConversionUnit, mAngleConversionUnit );
            GC.KeepAlive(this);
            return result;
		}
		set
		{
			// The transform object itself is handed to SetColumnValue; the insert and update
			// parameters for this column are binary, limited to 128 bytes.
			SetColumnValue(mcolWeldTypeSubSymbolGeometryTransform,value);
		}

    }

    public virtual int colWeldTypeSubSymbolGeometryTransform
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column WeldTypeSubSymbolGeometryTransform not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolWeldTypeSubSymbolGeometryTransform;
        }
    }

    public virtual ISCTransformCOM WeldTypeSubSymbolGeometryTransformCOM
    {
        get
        {
            // Wraps a freshly built transform for COM callers, so each read returns a new wrapper.
            return new SCTransformCOM( WeldTypeSubSymbolGeometryTransform );
        }
        set
        {
            // The value is cast to the concrete SCTransformCOM to reach mTransform, so an
            // ISCTransformCOM of another class throws InvalidCastException and null throws
            // NullReferenceException.
            WeldTypeSubSymbolGeometryTransform = ( (SCTransformCOM)value ).mTransform;
        }
    }

	public virtual Boolean WeldTypeSubSymbolIsRemoved
	{
		// MarshalAs U1 makes COM see this flag as a single byte on both the getter's return and
		// the setter's parameter.
		[return: MarshalAs( UnmanagedType.U1 )]
		get
		{
			return (Boolean)GetColumnValue(mcolWeldTypeSubSymbolIsRemoved) ;
		}
		[param: MarshalAs( UnmanagedType.U1 )]
		set
		{
			SetColumnValue(mcolWeldTypeSubSymbolIsRemoved,value);
		}

    }

    public virtual int colWeldTypeSubSymbolIsRemoved
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column WeldTypeSubSymbolIsRemoved not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolWeldTypeSubSymbolIsRemoved;
        }
    }

	public virtual Byte WeldProcessOrderID
	{
		get
		{
			// The order value is a single byte, so it is limited to the range 0 to 255.
			return (Byte)GetColumnValue(mcolWeldProcessOrderID) ;
		}
		set
		{
			SetColumnValue(mcolWeldProcessOrderID,value);
		}

    }

    public virtual int colWeldProcessOrderID
    {
        get 
        { 
            if (!mGotOrdinals)
                throw new Exception("Column WeldProcessOrderID not in dataset " + GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
            return mcolWeldProcessOrderID;
        }
    }


    #endregion

    #region Overridden functions
    /// <summary>
    /// Builds the data adapter and its commands; the parameter names added here must match the
    /// stored procedures' parameters.
    /// </summary>
    public override void GetDataAdapter()
    {
        IDataParameter param = null;

        // The adapter is created on the connection's underlying connection.
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

        // Only the array select procedure is named; single-row and select-all texts are left
        // empty, and mRetrieveDataAsArray is turned on, so reads go through array or key-list
        // procedures such as the fill below.
        mBaseSelectOneCommandText = "";
        mBaseSelectArrayCommandText = "WELD_spWeldProcessGetArray";
        mBaseSelectAllCommandText = String.Empty;
        mRetrieveDataAsArray = true;
        // Each command is a dbo-prefixed stored procedure with its own timeout field.
        mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spWeldProcessAdd", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spWeldProcessUpdate", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spWeldProcessDel", "dbo.", mDeleteCommandTimeout);

        mPKColumnName = "WeldProcessGUID";

		param = null;

		// Insert and update send all ten columns, in the same order as the properties above.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldProcessGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldStandardGUID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "WeldTypeID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "WeldSideID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "WeldApplicationID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "WeldShapeID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MaterialGradeGUID");
		// The transform column is sent as binary with a declared size of 128.
		Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "WeldTypeSubSymbolGeometryTransform", 128);
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "WeldTypeSubSymbolIsRemoved");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "WeldProcessOrderID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldProcessGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldStandardGUID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "WeldTypeID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "WeldSideID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "WeldApplicationID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "WeldShapeID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MaterialGradeGUID");
		Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "WeldTypeSubSymbolGeometryTransform", 128);
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "WeldTypeSubSymbolIsRemoved");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "WeldProcessOrderID");
		// Delete needs only the primary key, plus the user and row version parameters added below.
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "WeldProcessGUID");

		// The current user's key from Connection is bound by value to insert, update and delete,
		// so every change carries it.
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		// On insert RowVersion is Output only, because the database supplies the new row's
		// timestamp.
		param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		param.Direction = ParameterDirection.Output;
		
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

		param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		// On update RowVersion is InputOutput: the row's known timestamp is sent and the new one
		// comes back into the row.
		param.Direction = ParameterDirection.InputOutput;
		// On delete RowVersion is an input only, sent together with the key.
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Checks each expected column in Tables[0] and throws, naming the column, on the first one
    /// that is missing, so a select procedure that drops a column fails here and not later in a
    /// property getter.
    /// </summary>
    public override void GetOrdinals()
    {
        if (mDataSet.Tables[0].Columns.IndexOf("WeldProcessGUID") == -1)
            throw new Exception("Column WeldProcessGUID not being returned to dataset " + GetType().Name);
        mcolWeldProcessGUID = mDataSet.Tables[0].Columns.IndexOf("WeldProcessGUID");
        // The Contains check stops repeated calls from adding the same ordinal twice to
        // mUpdatableColumnOrdinals.
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldProcessGUID))
            mUpdatableColumnOrdinals.Add(mcolWeldProcessGUID);
        // WeldProcessGUID is also recorded as the primary key ordinal, matching mPKColumnName in
        // GetDataAdapter.
        mcolPrimaryKey = mcolWeldProcessGUID;
        if (mDataSet.Tables[0].Columns.IndexOf("WeldStandardGUID") == -1)
            throw new Exception("Column WeldStandardGUID not being returned to dataset " + GetType().Name);
        mcolWeldStandardGUID = mDataSet.Tables[0].Columns.IndexOf("WeldStandardGUID");
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldStandardGUID))
            mUpdatableColumnOrdinals.Add(mcolWeldStandardGUID);
        if (mDataSet.Tables[0].Columns.IndexOf("WeldTypeID") == -1)
            throw new Exception("Column WeldTypeID not being returned to dataset " + GetType().Name);
        mcolWeldTypeID = mDataSet.Tables[0].Columns.IndexOf("WeldTypeID");
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldTypeID))
            mUpdatableColumnOrdinals.Add(mcolWeldTypeID);
        if (mDataSet.Tables[0].Columns.IndexOf("WeldSideID") == -1)
            throw new Exception("Column WeldSideID not being returned to dataset " + GetType().Name);
        mcolWeldSideID = mDataSet.Tables[0].Columns.IndexOf("WeldSideID");
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldSideID))
            mUpdatableColumnOrdinals.Add(mcolWeldSideID);
        if (mDataSet.Tables[0].Columns.IndexOf("WeldApplicationID") == -1)
            throw new Exception("Column WeldApplicationID not being returned to dataset " + GetType().Name);
        mcolWeldApplicationID = mDataSet.Tables[0].Columns.IndexOf("WeldApplicationID");
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldApplicationID))
            mUpdatableColumnOrdinals.Add(mcolWeldApplicationID);
        if (mDataSet.Tables[0].Columns.IndexOf("WeldShapeID") == -1)
            throw new Exception("Column WeldShapeID not being returned to dataset " + GetType().Name);
        mcolWeldShapeID = mDataSet.Tables[0].Columns.IndexOf("WeldShapeID");
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldShapeID))
            mUpdatableColumnOrdinals.Add(mcolWeldShapeID);
        if (mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID") == -1)
            throw new Exception("Column MaterialGradeGUID not being returned to dataset " + GetType().Name);
        mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
        if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID))
            mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);
        if (mDataSet.Tables[0].Columns.IndexOf("WeldTypeSubSymbolGeometryTransform") == -1)
            throw new Exception("Column WeldTypeSubSymbolGeometryTransform not being returned to dataset " + GetType().Name);
        mcolWeldTypeSubSymbolGeometryTransform = mDataSet.Tables[0].Columns.IndexOf("WeldTypeSubSymbolGeometryTransform");
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldTypeSubSymbolGeometryTransform))
            mUpdatableColumnOrdinals.Add(mcolWeldTypeSubSymbolGeometryTransform);
        if (mDataSet.Tables[0].Columns.IndexOf("WeldTypeSubSymbolIsRemoved") == -1)
            throw new Exception("Column WeldTypeSubSymbolIsRemoved not being returned to dataset " + GetType().Name);
        mcolWeldTypeSubSymbolIsRemoved = mDataSet.Tables[0].Columns.IndexOf("WeldTypeSubSymbolIsRemoved");
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldTypeSubSymbolIsRemoved))
            mUpdatableColumnOrdinals.Add(mcolWeldTypeSubSymbolIsRemoved);
        if (mDataSet.Tables[0].Columns.IndexOf("WeldProcessOrderID") == -1)
            throw new Exception("Column WeldProcessOrderID not being returned to dataset " + GetType().Name);
        mcolWeldProcessOrderID = mDataSet.Tables[0].Columns.IndexOf("WeldProcessOrderID");
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldProcessOrderID))
            mUpdatableColumnOrdinals.Add(mcolWeldProcessOrderID);
        // Set only after every column has been found, so a thrown exception leaves mGotOrdinals
        // unchanged and the col properties still refuse.
        mGotOrdinals = true;
    }
    #endregion
    #region Copy, merge and view functions

    public virtual IWELD_WeldProcesses GetReadOnlyView()
    {
        // The base view is cast to WELD_WeldProcesses, so it must be an instance of this class or
        // the cast throws.
        IWELD_WeldProcesses view = (WELD_WeldProcesses)_GetReadOnlyView();
        return view;
    }
    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }
    public virtual void CopyRowFromDS(SCDataSet ds)
    {
        // Without a NewPK argument the copy always asks the base class for a new primary key.
        base.CopyRowFromDS(ds, true);
    }
    public virtual void CopyRowFromDS(WELD_WeldProcesses ds)
    {
        base.CopyRowFromDS(ds, true);
    }
    /// <summary>
    /// Same as the two-argument overload, but it takes this class as the source and has its own
    /// name so the NewPK choice is reachable under one name.
    /// </summary>
    public virtual void CopyRowFromDSCOM(WELD_WeldProcesses ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }
    public virtual void MergeDataset(WELD_WeldProcesses ds, RefreshMethod method)
    {
        // Merges the other set's underlying DataSet using the given refresh method.
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
    }
    #endregion
    #region Fill

    // Procs
#pragma warning disable 109
    public virtual new int  FillFromWeldStandards( Guid[] pks, int size)
    #pragma warning restore 109
    {
        // Passes the array on to the IEnumerable overload.
        return FillFromWeldStandards( pks );
    }


    public virtual int FillFromWeldStandards( IEnumerable<Guid> pks )
    {
        string _pks = null;
        System.Data.DataTable tvp_pks = null;
        int result;

        // Points the select command at the procedure that returns processes for a list of weld
        // standard keys.
        _SetSelectCommand( "WELD_spWeldProcessGetAllFromWeldStandards" );
        // Duplicate keys are removed first, so {A, B, A} is sent as {A, B}; a null list skips this
        // and goes on to the helpers as null.
        if (pks != null)
            pks = pks.Distinct();
        if (mRetrieveDataUsingTVP)
        {
            // With table-valued parameters on, the keys go in as a structured parameter named PKs.
            tvp_pks = Utilities.arr_to_distinct_tvp<Guid>(pks);
            // If an earlier fill already reached the requested DataLevel and no keys remain, the
            // query is skipped: QueueNextFill is cleared and 0 is returned. At a lower level an
            // empty list still runs the query.
            if ((mMaxPrevFill >= (int)DataLevel) && (tvp_pks.Rows.Count == 0))
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
        }
        else
        {
            // Otherwise the keys are joined into one text parameter named PKs, with the same
            // empty-list shortcut tested on its length.
            _pks = Utilities.arr_to_csv<Guid>(pks);
            if ((mMaxPrevFill >= (int)DataLevel) && (_pks.Length == 0))
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", _pks);
        }
        GC.KeepAlive(this);
        // The result is whatever the base Fill returns after running the select.
        result = Fill();
        return result;
    }


#pragma warning disable 109
    public virtual new int  FillFromWeldStandard(Guid WeldStandardGUID)
    #pragma warning restore 109
    {
        List<Guid> pks = null;
        // A single standard key is wrapped in a one-item list, so it follows the same path as a
        // list, including the duplicate removal and the empty-list shortcut.
        pks       = new List<Guid>();
        pks.Add( WeldStandardGUID ) ;
        GC.KeepAlive(this);
        return FillFromWeldStandards( pks );
    }

    #endregion
}
}

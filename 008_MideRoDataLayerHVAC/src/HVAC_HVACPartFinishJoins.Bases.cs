using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC {
/// <summary>
/// Writable dataset <c>HVAC_HVACPartFinishJoins</c>.
/// Provides access to the HVAC_HVACPartFinishJoins data, which is read from (and
/// written to) database table <b>HVAC_HVACPartFinishJoins</b>.
/// Extends base class <see cref="MideRo.DataLayer.Gen.BelviNor">MideRo.DataLayer.Gen.BelviNor</see>.
/// 
/// <para>This class has been generated from the MideRo Datalayer
/// Generator software. Any changes you make to this class will
/// be overwritten the next time the code is generated!</para>
/// </summary>
[Guid ("025F1C0C-3B7F-4642-895E-832F91E24242")]
[ComVisible (true)]
[ClassInterface(ClassInterfaceType.None)]
[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Owned)]
public class HVAC_HVACPartFinishJoins : MideRo.DataLayer.Gen.BelviNor, IHVAC_HVACPartFinishJoins, MideRo.DataLayer.Gen.IObjectFinishJoins
{
    #region Fields
    private int mcolHVACPartFinishJoinGUID;
    private int mcolHVACPartGUID;
    private int mcolFinishGUID;
    private int mcolFinishOrder;
    private int mcolFinishName;
    #endregion Fields

    #region Private and Protected Methods
    /// <summary>
    /// For internal use only.
    /// </summary>
    public override void GetDataAdapter ()
    {
        // The data table adapter/stored procedures this class uses are already present,
        // we just need to use them to create the adapter
        IDataParameter parameter = null;
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
        mBaseSelectOneCommandText = String.Empty;
        // Rows are always read through the array procedure. The one-row and all-rows selects are
        // left empty, so single-row reads go through the array path with one key.
        mBaseSelectArrayCommandText = "HVAC_spHVACPartFinishJoinGetArray";
        mBaseSelectAllCommandText = String.Empty;
        // Data is retrieved as arrays of keys, which the Fill overloads below rely on.
        mRetrieveDataAsArray = true;     
        mDataAdapter.InsertCommand = mConnection.CreateCommand ("HVAC_spHVACPartFinishJoinAdd", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand ("HVAC_spHVACPartFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand ("HVAC_spHVACPartFinishJoinDel", "dbo.", mDeleteCommandTimeout);
        // The primary key is the join's own GUID, not the part or finish GUID. One part can
        // therefore have several finish rows.
        mPKColumnName = "HVACPartFinishJoinGUID";
        parameter = null;
        // 
        // mDataAdapter.InsertCommand Stored Proc
        // 
        string parameterName;
        // Parameter names must match the stored procedure parameters and the column names, since
        // the adapter binds them by name. The insert and update lists must stay in the same set.
        parameterName = "HVACPartFinishJoinGUID";
        Utilities.AddParameterGuid (mDataAdapter.InsertCommand, parameterName);
        parameterName = "HVACPartGUID";
        Utilities.AddParameterGuid (mDataAdapter.InsertCommand, parameterName);
        parameterName = "FinishGUID";
        Utilities.AddParameterGuid (mDataAdapter.InsertCommand, parameterName);
        parameterName = "FinishOrder";
        Utilities.AddParameterInt (mDataAdapter.InsertCommand, parameterName);
        // 
        // mDataAdapter.UpdateCommand Stored Proc
        // 
        parameterName = "HVACPartFinishJoinGUID";
        Utilities.AddParameterGuid (mDataAdapter.UpdateCommand, parameterName);
        parameterName = "HVACPartGUID";
        Utilities.AddParameterGuid (mDataAdapter.UpdateCommand, parameterName);
        parameterName = "FinishGUID";
        Utilities.AddParameterGuid (mDataAdapter.UpdateCommand, parameterName);
        parameterName = "FinishOrder";
        Utilities.AddParameterInt (mDataAdapter.UpdateCommand, parameterName);
        // 
        // mDataAdapter.DeleteCommand Stored Proc
        // 
        parameterName = "HVACPartFinishJoinGUID";
        // Delete needs only the key. The part, finish and order columns are not sent.
        Utilities.AddParameterGuid (mDataAdapter.DeleteCommand, parameterName);
       
        // 
        // RowVersion
        // 
        parameter = null;
        Guid tmp;
        // The user is read from the connection once, when the adapter is built. Every insert,
        // update and delete on these commands records that user until GetDataAdapter runs again.
        tmp=Connection.UserGUID;
        parameterName = "UserGUID";
        // UserGUID is added with a fixed value rather than mapped to a column, so it is the same
        // for every row in one update.
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameterName, tmp);
        parameterName = "RowVersion";
        // Insert returns the new row version from the server through an output parameter, so the
        // row can be updated later without a refetch.
        parameter = Utilities.AddParameterTimestamp (mDataAdapter.InsertCommand, parameterName);
        parameter.Direction = ParameterDirection.Output;
        
        tmp=Connection.UserGUID;
        parameterName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameterName, tmp);
        parameterName = "RowVersion";
        parameter = Utilities.AddParameterTimestamp (mDataAdapter.UpdateCommand, parameterName);
        // Update sends the row version the row was read with and receives the new one back. The
        // stored procedure can then compare it against the stored value and record the change.
        parameter.Direction = ParameterDirection.InputOutput;
        tmp=Connection.UserGUID;
        parameterName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameterName, tmp);
        parameterName = "RowVersion";
        // Delete sends the row version as input only, because the row is gone afterwards and
        // nothing has to come back.
        Utilities.AddParameterTimestamp (mDataAdapter.DeleteCommand, parameterName);
        // Keeps this object reachable until the adapter is fully built.
        GC.KeepAlive (this);
        return;
    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public override void GetOrdinals ()
    {
        // COLUMN HVACPartFinishJoinGUID
        mcolHVACPartFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf ("HVACPartFinishJoinGUID");
        // Fails at once if the procedure does not return a required column, rather than failing
        // later on the first accessor call.
        if (mcolHVACPartFinishJoinGUID == -1)
            throw new Exception ("Column HVACPartFinishJoinGUID not being returned to dataset " + this.GetType().Name);
        // The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
        // again after a refill.
        if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartFinishJoinGUID))
            mUpdatableColumnOrdinals.Add(mcolHVACPartFinishJoinGUID);
        // The primary key (PK_colHVACPartFinishJoinGUID) is HVACPartFinishJoinGUID
        mcolPrimaryKey = mcolHVACPartFinishJoinGUID;
        // COLUMN HVACPartGUID
        mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf ("HVACPartGUID");
        if (mcolHVACPartGUID == -1)
            throw new Exception ("Column HVACPartGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID))
            mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
        // COLUMN FinishGUID
        mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf ("FinishGUID");
        if (mcolFinishGUID == -1)
            throw new Exception ("Column FinishGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID))
            mUpdatableColumnOrdinals.Add(mcolFinishGUID);
        // COLUMN FinishOrder
        mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf ("FinishOrder");
        if (mcolFinishOrder == -1)
            throw new Exception ("Column FinishOrder not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolFinishOrder))
            mUpdatableColumnOrdinals.Add(mcolFinishOrder);
        // COLUMN FinishName (Extended Col)
        mcolFinishName = mDataSet.Tables[0].Columns.IndexOf ("FinishName");
        // FinishName is an extended column, so it is required only when the data level is Extended
        // or higher. Below that level a missing column leaves the ordinal at -1 without throwing,
        // and the eFinishName accessor must not be used. The ordinal is still added to the
        // extended list even when it is -1.
        if (this.DataLevel >= DataLevelEnum.Extended) { if (mcolFinishName == -1)
            throw new Exception ("Column FinishName not being returned to dataset " + this.GetType().Name); }
        if (!mExtendedColumnOrdinals.Contains(mcolFinishName))
            mExtendedColumnOrdinals.Add(mcolFinishName);

        // Set only after every required column has been found. The col* accessors rely on this
        // flag, so a failed lookup above leaves them throwing.
        mGotOrdinals = true;
        // Set the unique order column
        mUniqueOrderColumn = colFinishOrder; 
    }
    #endregion Private and Protected Methods


    #region Public Methods
    /// <summary>
    /// Get a read only view of this dataset
    /// </summary>
    /// <returns>This dataset, as a read-only interface</returns>
    public virtual IHVAC_HVACPartFinishJoins GetReadOnlyView()
    {
        // The base view is cast back to this class, so the read-only view must be of this type.
        IHVAC_HVACPartFinishJoins tmp = (HVAC_HVACPartFinishJoins) this._GetReadOnlyView();
        return tmp;
    }
    
    /// <summary>
    /// Copies the contents of another writable dataset to this writeable dataset.
    /// </summary>
    /// <param name="ds">The dataset to copy from.</param>
    /// <param name="NewPK"><see langword="true">true</see> if a primary key value should be given to any copied rows.
    /// Setting this to <see langword="true">true</see> is the best option in most circumstances.</param>
    public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        // The copy itself happens in the base class. NewPK decides whether copied rows get a fresh
        // join GUID.
        base.CopyRowFromDS(ds, NewPK);
    }

    /// <summary>
    /// Copies the contents of another writable dataset to this writeable dataset.
    /// </summary>
    /// <param name="ds">The dataset to copy from.</param>
    public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds)
    {
        // New primary keys are given by default, so copied rows do not collide with the rows they
        // came from.
        base.CopyRowFromDS(ds, true);
    }

    /// <summary>
    /// Copies the contents of another writable dataset to this writeable dataset.
    /// </summary>
    /// <param name="ds">The dataset to copy from.</param>
    public virtual void CopyRowFromDS( HVAC_HVACPartFinishJoins ds)
    {
        base.CopyRowFromDS(ds, true);
    }

    /// <summary>
    /// Copies the contents of another writable dataset to this writeable dataset.
    /// </summary>
    /// <param name="ds">The dataset to copy from.</param>
    /// <param name="NewPK"><see langword="true">true</see> if a primary key value should be given to any copied rows.
    /// Setting this to <see langword="true">true</see> is the best option in most circumstances.</param>
    public virtual void CopyRowFromDSCOM( HVAC_HVACPartFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        // COM form of the copy that keeps the NewPK choice with a one-byte boolean.
        base.CopyRowFromDS(ds, NewPK);
    }
    
    /// <summary>
    /// Merge this datasets contents with the contents of another dataset
    /// </summary>
    /// <param name="ds">HVAC_HVACPartFinishJoins Dataset to merge into this one</param>
    public virtual void MergeDataset(HVAC_HVACPartFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
    {
        // Merges the other dataset's underlying data. The refresh method decides which values win
        // for matching rows.
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive (this);
        return;
    }
    #endregion Public Methods

    #region Constructors & Destructors
    /// <summary>
    /// For internal use only.
    /// </summary>
    public HVAC_HVACPartFinishJoins() : base()
    {
        // Set maximum fill level. Use this to restrict fills restricted to a certain data level
        mMaximumDataLevel = DataLevelEnum.Extended;
        
// After any added, deleted or modified row, the part trigger procedure runs for that row's
// HVACPartGUID. A change to a finish join therefore counts as a revision of its part.
mDatalayerTriggers = new DataLayerTrigger[] { 
	 new DataLayerTrigger("dbo.HVAC_spPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "HVACPartGUID", GEN_RevisionSubType.Finish)
        };

// This dataset is written in the second update pass.
mUpdatePass = UpdatePassEnum.DualPass;
    }
    #endregion Constructors & Destructors

    #region Properties
/// <summary>
/// A user friendly classname- often useful for displaying to a user- is the
/// "HVAC Part Finishes", as opposed to the programmatic HVACPartFinishJoins
/// </summary>
public override string UserFriendlyClassName { get { string tmp = "HVAC Part Finishes"; return tmp; } }
    /// <summary>
    /// <para>Read Accessor for dataset column <b>HVACPartFinishJoinGUID</b>.</para>
    ///
    /// <para>This column maps to the
    /// <b>HVACPartFinishJoinGUID</b> 
    /// column, which has the type <b>uniqueidentifier</b>.</para>
    /// </summary>	
    public virtual System.Guid HVACPartFinishJoinGUID
    {
        get
        {
            // The cast requires the value to be a Guid.
            Guid tmp = (Guid) GetColumnValue(mcolHVACPartFinishJoinGUID);
            return tmp;
        }
        set
        {
            SetColumnValue(mcolHVACPartFinishJoinGUID, value);
        }
    }


    /// <summary>
    /// <para>Read accessor for dataset column <b>HVACPartFinishJoinGUID</b>.</para>
    /// <para>This is mainly useful when calling methods that require the column ordinal rather than the column data itself.</para>
    /// <para>Note that you <b>can not</b> use this on a strongly typed dataset, unless you've called Fill()!</para>. If you
    /// call this property without a filled dataset, an exception will be thrown. 
    /// </summary>
    public virtual int colHVACPartFinishJoinGUID
    {
        get { 
            // Ordinals exist only after a fill has run GetOrdinals. Before that, every col*
            // accessor throws.
            if (!mGotOrdinals) throw new Exception("Column HVACPartFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive (this);
            return mcolHVACPartFinishJoinGUID;
        }
    }
    /// <summary>
    /// <para>Read Accessor for dataset column <b>HVACPartGUID</b>.</para>
    ///
    /// <para>This column maps to the
    /// <b>HVACPartGUID</b> column, which has the type <b>uniqueidentifier</b>, and is a foreign key column
    /// linking to table <b>HVAC_Parts</b>, on field <b>HVACPartGUID</b>.</para>
    /// </summary>	
    [ForeignKeyAttribute(typeof(HVAC_PartStraights))]
    [ForeignKeyAttribute(typeof(HVAC_PartTransitions))]
    [ForeignKeyAttribute(typeof(HVAC_PartBranches))]
    [ForeignKeyAttribute(typeof(HVAC_PartElbows))]
    [ForeignKeyAttribute(typeof(HVAC_PartTerminals))]

    public virtual System.Guid HVACPartGUID
    {
        get
        {
            Guid tmp = (Guid) GetColumnValue(mcolHVACPartGUID);
            return tmp;
        }
        set
        {
            SetColumnValue(mcolHVACPartGUID, value);
        }
    }

    public virtual int colHVACPartGUID
    {
        get { 
            if (!mGotOrdinals) throw new Exception("Column HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive (this);
            return mcolHVACPartGUID;
        }
    }
    /// <summary>
    /// <para>Required by interface <c>IPropertyObjectsJoin</c>
    /// This is another view on schema column <b>HVACPartGUID</b> for this dataset, representing the
    /// corresponding Object in a Propert-Object Join</para>
    /// </summary>	
    public virtual System.Guid ObjectGUID { get { System.Guid tmp = HVACPartGUID; return tmp; } set { HVACPartGUID = value; } }
    /// <summary>
    /// <para>Required by interface <c>IPropertyObjectsJoin</c>
    /// This is another view on schema column <b>HVACPartGUID</b> for this dataset, representing the
    /// corresponding Object in a Propert-Object Join</para>
    /// </summary>	
    public virtual int colObjectGUID { get { int tmp = colHVACPartGUID; return tmp; } }

    /// <summary>
    /// <para>Read Accessor for dataset column <b>FinishGUID</b>.</para>
    ///
    /// <para>This column maps to the
    /// <b>FinishGUID</b> column, which has the type <b>uniqueidentifier</b>, and is a foreign key column
    /// linking to table <b>GEN_Finishes</b>, on field <b>FinishGUID</b>.</para>
    /// </summary>	
    [ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Finishes))]

    public virtual System.Guid FinishGUID
    {
        get
        {
            Guid tmp = (Guid) GetColumnValue(mcolFinishGUID);
            return tmp;
        }
        set
        {
            SetColumnValue(mcolFinishGUID, value);
        }
    }

    public virtual int colFinishGUID
    {
        get { 
            if (!mGotOrdinals) throw new Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive (this);
            return mcolFinishGUID;
        }
    }
    /// <summary>
    /// <para>Read Accessor for dataset column <b>FinishOrder</b>.</para>
    ///
    /// <para>This column maps to the
    /// <b>FinishOrder</b> 
    /// column, which has the type <b>int</b>.</para>
    /// </summary>	
    public virtual int FinishOrder
    {
        get
        {
            // The cast requires the value to be an Int32.
            Int32 tmp = (Int32) GetColumnValue(mcolFinishOrder);
            return tmp;
        }
        set
        {
            SetColumnValue(mcolFinishOrder, value);
        }
    }


    /// <summary>
    /// <para>Read accessor for dataset column <b>FinishOrder</b>.</para>
    /// <para>This is mainly useful when calling methods that require the column ordinal rather than the column data itself.</para>
    /// <para>Note that you <b>can not</b> use this on a strongly typed dataset, unless you've called Fill()!</para>. If you
    /// call this property without a filled dataset, an exception will be thrown. 
    /// </summary>
    public virtual int colFinishOrder
    {
        get { 
            if (!mGotOrdinals) throw new Exception("Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive (this);
            return mcolFinishOrder;
        }
    }
    /// <summary>
    /// <para>Read/Write Accessor for dataset column <b>FinishName</b>.</para>
    ///
    /// <para>This column maps to the
    /// <b>FinishName</b> column. It is part of the extended columns, and 
    /// is part of the include file only.</para>
    /// </summary>	
    public virtual string eFinishName
    {
        get
        {
            // The cast requires a string or null.
            string tmp = (string) GetColumnValue(mcolFinishName);
            return tmp;
        }
        set
        {
            SetColumnValue(mcolFinishName, value);
        }
    }


    /// <summary>
    /// <para>Read accessor for dataset column <b>FinishName</b>.</para>
    /// <para>This is mainly useful when calling methods that require the column ordinal rather than the column data itself.</para>
    /// <para>Note that you <b>can not</b> use this on a strongly typed dataset, unless you've called Fill()!</para>. If you
    /// call this property without a filled dataset, an exception will be thrown. 
    /// </summary>
    public virtual int coleFinishName
    {
        get { 
            // The message uses the accessor name eFinishName, not the column name.
            if (!mGotOrdinals) throw new Exception("Column eFinishName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive (this);
            return mcolFinishName;
        }
    }
    #endregion Properties

    #region Fill Overloads

    /// <summary>
    /// <para>Fills this dataset with rows matching the supplied primary keys. See the remarks
    /// section for important information on how this method works.</para>
    /// 
    /// <para>Fills every child record of the HVAC_Parts dataset matching the supplied PK.
    /// Querys the database for records in dataset <b>HVAC_HVACPartFinishJoins</b> (read from
    /// table <b>HVAC_HVACPartFinishJoins</b>)  where
    /// rows match the supplied foreign key. The results are appended to
    /// this dataset. You can get the number of rows in this dataset
    /// by checking the <see cref="Count"/> property.</para>
    /// 
    /// 
    /// <para>The supplied list of primary keys is made distinct before it is used.</para>
    /// 
    /// <para>If <see cref="MideRo.DataLayer.Gen.BelviNor.mRetrieveDataUsingTVP"><c>mRetrieveDataUsingTVP</c></see> is true, meaning that we are using
    /// TVP's to transfer data to the datalayer, the keys are passed as a table valued parameter;
    /// otherwise they are passed as a comma separated list.
    /// If the data level has already been filled and no keys remain, then we set 
    /// <see cref="MideRo.DataLayer.Gen.BelviNor.QueueNextFill"><c>QueueNextFill</c></see> to false, and we don't carry out this method.</para>
    /// 
    /// <para>DataLevel is the level of data to retrieve. It is an enumerated value
    /// as defined by <c>DataLevelEnum</c>.</para>
    /// 
    /// <para>
    /// The method
    /// replaces the existing SELECT command with a call to stored procedure
    /// <b>HVAC_spHVACPartFinishJoinGetAllFromHVACParts</b> 
    /// to load every row matching the supplied PK.
    /// </para>
    /// </summary>
    /// <param name="pks">The primary keys of the requested rows.</param>
    ///
    /// <returns>The number of rows added to this dataset.</returns>
    
    [LoadStrategyFillAttribute(typeof(HVAC_PartTerminals))]
    [LoadStrategyFillAttribute(typeof(HVAC_PartTransitions))]
    [LoadStrategyFillAttribute(typeof(HVAC_PartElbows))]
    [LoadStrategyFillAttribute(typeof(HVAC_PartBranches))]
    [LoadStrategyFillAttribute(typeof(HVAC_PartStraights))]
    public virtual int FillFromParts(IEnumerable<System.Guid> pks)

    {
        int rowsread;
        string unusedPKs;
        DataTable table = null;
        unusedPKs = null;

        // The select command is replaced on every call, so each Fill overload uses its own
        // procedure and parameters.
        _SetSelectCommand("HVAC_spHVACPartFinishJoinGetAllFromHVACParts");        
         // Duplicate keys are removed before they reach the database. A null sequence is passed on
         // unchanged to the helpers below.
         if (pks != null) pks = pks.Distinct();

        // With table-valued parameters the keys go as a table, otherwise as one comma separated
        // text value. Both use the parameter name PKs, so the procedure must accept either form.
        if (mRetrieveDataUsingTVP) {
            table = Utilities.arr_to_distinct_tvp(pks);
            // Skips the database only when this data level has already been filled and no keys
            // remain. The next queued fill is then cancelled and 0 is returned. If the level has
            // not yet been filled, an empty key set still runs the procedure.
            if (mMaxPrevFill >= (int) DataLevel && table.Rows.Count==0) {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
        }
        else {
            unusedPKs = Utilities.arr_to_csv(pks);
            // Same rule as the table branch: an empty comma list together with an already filled
            // level means nothing is read.
            if (mMaxPrevFill >= (int) DataLevel && unusedPKs.Length==0) {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", unusedPKs);
        }
        GC.KeepAlive (this);
        // Fill appends to the rows already held. The return value counts only the rows read by
        // this call.
        rowsread = Fill();
        return rowsread;
    }
    public virtual int FillFromParts(System.Guid[] pks, int size)
    {
        // The array is passed on as a sequence to the main overload.
        int read = FillFromParts((IEnumerable<System.Guid>)pks);
        return read;
    }

    /// <summary>
    /// Fills all rows in dataset with foreign key HVACPartGUID matching the supplied parameter,
    /// using stored procedure HVAC_spHVACPartFinishJoinGetAllFromHVACParts.
    /// </summary>
    /// <param name="HVACPartGUID">The foreign key to match
    /// </param>
    /// <returns>The number of rows read</returns>
    public virtual int FillFromPart (System.Guid HVACPartGUID)

    {
        List<System.Guid> tmp = null;
        // A single key is wrapped in a list so it follows the same distinct, empty-check and
        // parameter path as the multi-key fill.
        tmp = new List<System.Guid> (); tmp.Add  (HVACPartGUID);
        GC.KeepAlive (this);
        int read = FillFromParts(tmp);
        return read;
    }
    /// <summary>
    /// Fills all rows in dataset with foreign key HVACPartGUID matching the supplied parameter,
    /// using stored procedure HVAC_spHVACPartFinishJoinGetAllFromHVACParts.
    /// </summary>
    /// <param name="HVACPartGUID">The foreign key to match
    /// </param>
    /// <returns>The number of rows read</returns>
    public virtual int FillFromObject (System.Guid HVACPartGUID)
    {
        // The object-join interface calls this; here the object is the part.
        int read = FillFromPart(HVACPartGUID);
        return read;
    }
    /// <summary>
    /// Required by interface <c>IEntityObjectsJoin</c>
    /// </summary>
    /// <param name="HVACPartGUIDs">Unique IDs of the object requested</param>
    /// <param name="size">Number of elements in array</param>
    /// <returns>Number of rows read</returns>
    public virtual int FillFromObjects(System.Guid[] HVACPartGUIDs, int size)	
    {
        // Interface form of the part fill for callers that pass an array and a count.
        int read = FillFromParts(HVACPartGUIDs, size);
        return read;
    }

    /// <summary>
    /// Required by interface <c>IEntityObjectsJoin</c>
    /// </summary>
    /// <param name="HVACPartGUIDs">Unique IDs of the object requested</param>
    /// <returns>Number of rows read</returns>
    [ComVisible(false)]
    public virtual int FillFromObjects(IEnumerable<System.Guid> HVACPartGUIDs)	
    {
        int read = FillFromParts(HVACPartGUIDs);
        return read;
    }

    /// <summary>
    /// <para>Fills this dataset with rows matching the supplied primary keys. See the remarks
    /// section for important information on how this method works.</para>
    /// 
    /// <para>Fills every child record of the SystemModelDrawings dataset matching the supplied PK.
    /// Querys the database for records in dataset <b>HVAC_HVACPartFinishJoins</b> (read from
    /// table <b>HVAC_HVACPartFinishJoins</b>)  where
    /// rows match the supplied foreign key. The results are appended to
    /// this dataset. You can get the number of rows in this dataset
    /// by checking the <see cref="Count"/> property.</para>
    /// 
    /// 
    /// <para>The supplied list of primary keys is made distinct before it is used.</para>
    /// 
    /// <para>If <see cref="MideRo.DataLayer.Gen.BelviNor.mRetrieveDataUsingTVP"><c>mRetrieveDataUsingTVP</c></see> is true, meaning that we are using
    /// TVP's to transfer data to the datalayer, the keys are passed as a table valued parameter;
    /// otherwise they are passed as a comma separated list.
    /// If the data level has already been filled and no keys remain, then we set 
    /// <see cref="MideRo.DataLayer.Gen.BelviNor.QueueNextFill"><c>QueueNextFill</c></see> to false, and we don't carry out this method.</para>
    /// 
    /// <para>DataLevel is the level of data to retrieve. It is an enumerated value
    /// as defined by <c>DataLevelEnum</c>.</para>
    /// 
    /// <para>
    /// The method
    /// replaces the existing SELECT command with a call to stored procedure
    /// <b>HVAC_spHVACPartFinishJoinGetAllFromSystemModelDrawings</b> 
    /// to load every row matching the supplied PK.
    /// </para>
    /// </summary>
    /// <param name="pks">The primary keys of the requested rows.</param>
    ///
    /// <returns>The number of rows added to this dataset.</returns>
    public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)

    {
        int rowsread;
        string unusedPKs;
        DataTable table = null;
        unusedPKs = null;

        // Same steps as FillFromParts, keyed by drawing instead of part.
        _SetSelectCommand("HVAC_spHVACPartFinishJoinGetAllFromSystemModelDrawings");        
         if (pks != null) pks = pks.Distinct();

        if (mRetrieveDataUsingTVP) {
            table = Utilities.arr_to_distinct_tvp(pks);
            if (mMaxPrevFill >= (int) DataLevel && table.Rows.Count==0) {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
        }
        else {
            unusedPKs = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int) DataLevel && unusedPKs.Length==0) {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", unusedPKs);
        }
        GC.KeepAlive (this);
        rowsread = Fill();
        return rowsread;
    }
    public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
    {
        int read = FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);
        return read;
    }


    /// <summary>
    /// Fills all rows in dataset with foreign key SystemModelDrawingGUID matching the supplied parameter,
    /// using stored procedure HVAC_spHVACPartFinishJoinGetAllFromSystemModelDrawings.
    /// </summary>
    /// <param name="SystemModelDrawingGUID">The foreign key to match
    /// </param>
    /// <returns>The number of rows read</returns>
    public virtual int FillFromSystemModelDrawing (System.Guid SystemModelDrawingGUID)

    {
        List<System.Guid> tmp = null;
        // A single drawing is wrapped in a list so it takes the multi-key path.
        tmp = new List<System.Guid> (); tmp.Add  (SystemModelDrawingGUID);
        GC.KeepAlive (this);
        int read = FillFromSystemModelDrawings(tmp);
        return read;
    }
    /// <summary>
    /// Same steps as FillFromParts, keyed by spool. Rows of parts in the given spools are appended.
    /// </summary>
    public virtual int FillFromSpools(IEnumerable<System.Guid> pks)

    {
        int rowsread;
        string unusedPKs;
        DataTable table = null;
        unusedPKs = null;

        _SetSelectCommand("HVAC_spHVACPartFinishJoinGetAllFromSpools");        
         if (pks != null) pks = pks.Distinct();

        if (mRetrieveDataUsingTVP) {
            table = Utilities.arr_to_distinct_tvp(pks);
            if (mMaxPrevFill >= (int) DataLevel && table.Rows.Count==0) {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
        }
        else {
            unusedPKs = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int) DataLevel && unusedPKs.Length==0) {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", unusedPKs);
        }
        GC.KeepAlive (this);
        rowsread = Fill();
        return rowsread;
    }
    public virtual int FillFromSpools(System.Guid[] pks, int size)
    {
        int read = FillFromSpools((IEnumerable<System.Guid>)pks);
        return read;
    }


    /// <summary>
    /// Fills all rows in dataset with foreign key SpoolGUID matching the supplied parameter,
    /// using stored procedure HVAC_spHVACPartFinishJoinGetAllFromSpools.
    /// </summary>
    /// <param name="SpoolGUID">The foreign key to match
    /// </param>
    /// <returns>The number of rows read</returns>
    public virtual int FillFromSpool (System.Guid SpoolGUID)

    {
        List<System.Guid> tmp = null;
        // A single spool is wrapped in a list so it takes the multi-key path.
        tmp = new List<System.Guid> (); tmp.Add  (SpoolGUID);
        GC.KeepAlive (this);
        int read = FillFromSpools(tmp);
        return read;
    }
    /// <summary>
    /// <para>Fills all rows into this class where there's no projects to which the row applies; can be useful for updating
    /// a model, because you can get rid of any rows that aren't needed.</para>
    /// 
    /// <para>Stored procedure HVAC_spHVACPartFinishJoinGetAllFromNotProjectSplit will be used to fill this data set.</para>
    /// 
    /// </summary>
    public virtual int FillFromNotProjectSplit() {
        // This procedure takes no key parameter and no empty-key check applies, so it always goes
        // to the database.
        _SetSelectCommand("HVAC_spHVACPartFinishJoinGetAllFromNotProjectSplit");
        int read = Fill();
        return read;
    }
    /// <summary>
    /// Required by interface <c>IPropertyObjectsJoin</c>
    /// </summary>
    /// <returns>The value of the part column in the current row</returns>
    public virtual System.Guid GetPartGuid ()
    {
        Guid tmp;
        // Reads the part GUID of the current row. It fails like the HVACPartGUID accessor if no
        // row is current.
        tmp = HVACPartGUID;
        return tmp;
    }
    /// <summary>
    /// Required by interface <c>IPropertyObjectsJoin</c>
    /// </summary>
    /// <returns>The column ordinal of the object column in this dataset</returns>
    public virtual int GetPartColumnOrdinal ()
    {
        Int32 tmp;
        // Throws unless Fill has run, through colHVACPartGUID.
        tmp = colHVACPartGUID;
        return tmp;
    }

    #endregion Fill Overloads
}

} // namespace MideRo.DataLayer.HVAC

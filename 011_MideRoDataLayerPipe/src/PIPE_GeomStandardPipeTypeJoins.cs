using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Pipe
{
    
    /// <summary>
    /// COM supported interface to the PIPE_GeomStandardPipeTypeJoin SCDataSet.
    /// </summary>
    [ComVisible(true)]
    public  interface IPIPE_GeomStandardPipeTypeJoins
    {
        #region Generated Properties
        /// <summary>
        /// Primary key of a join row that links one geometric standard to one pipe type.
        /// </summary>
        System.Guid GeomStandardPipeTypeJoinGUID { get; set; }
        System.Guid GeomStandardGUID { get; set; }
        /// <summary>
        /// Write-only. To read the value, fetch the byte at colPipeTypeID.
        /// </summary>
        MideRo.DataLayer.Gen.PIPE_PipeType PipeTypeID { set; }
        #endregion
        #region Generated Member Functions
        /// <summary>
        /// Creates a PIPE_GeomStandardPipeTypeJoins object which shares the data storage of this one, but will ensure that the view is read-only.
        /// </summary>
        IPIPE_GeomStandardPipeTypeJoins GetReadOnlyView();
        /// <summary>
        /// Copies a row of data from another SCDataSet to this one.
        /// </summary>
        /// <param name="ds">SCDataSet to copy data from.</param>
        /// <param name="NewPK">If true, generate a new primary key (recommended).</param>
        void CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] System.Boolean NewPK  );
        /// <summary>
        /// Copies a row of data from another SCDataSet to this one, generating a new primary key.
        /// </summary>
        /// <param name="ds">SCDataSet to copy data from.</param>
        void CopyRowFromDS( SCDataSet ds  );
        /// <summary>
        /// Copies a row of data from another SCDataSet to this one, generating a new primary key.
        /// </summary>
        /// <param name="ds">PIPE_GeomStandardPipeTypeJoin to copy data from.</param>
        void CopyRowFromDS( PIPE_GeomStandardPipeTypeJoins ds  );
        /// <summary>Merges two datasets through methods not wrapped by [DispIdAttribute].</summary>
        void MergeDataset(PIPE_GeomStandardPipeTypeJoins ds, RefreshMethod method);
        #endregion
        #region Generated Methods
        /// <summary>
        /// Fills the dataset by selecting rows with a PK that matches one of the values in pks.
        /// </summary>
        /// <remarks>
        /// The PK is GeomStandardGUID.
        /// </remarks>
        System.Int32 FillFromGeomStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] pks,System.Int32 size);
        /// <summary>
        /// Fills the dataset with data on a set of PKs which is set from managed code.
        /// </summary>
        /// <returns>The number of rows read.</returns>
        /// <remarks>
        /// The PK is GeomStandardGUID.
        /// </remarks>
        System.Int32 FillFromGeomStandards(System.Collections.Generic.IEnumerable<System.Guid> pks );
        /// <summary>
        /// Fills the dataset with data related to a single FK from the GeomStandards SCDataSet.
        /// </summary>
        /// <remarks>
        /// The PK is GeomStandardGUID.
        /// </remarks>
        System.Int32 FillFromGeomStandard(System.Guid GeomStandardGUID );
        /// <summary>
        /// Fills the dataset when called from server.
        /// </summary>
        /// <returns>Number of rows that meet the selection criteria.</returns>
        System.Int32 FillFromNotProjectSplit();
        #endregion
	    /// <summary>
	    /// Fixed display name of the set. The class below returns "Pipe Geometric Standard Pipe
	    /// Types".
	    /// </summary>
	    string UserFriendlyClassName { get;}
        #region Convenience Properties
        int colGeomStandardPipeTypeJoinGUID { get; }
        int colGeomStandardGUID { get; }
        int colPipeTypeID { get; }
        #endregion
    }
    /// <summary>
    /// SCDataSet that represents a set of standards for pipe types of a given geometric standard. COM specific.
    /// </summary>
    [ComVisible(true),ClassInterface(ClassInterfaceType.None), Guid("EBB00975-60A7-4E68-93FC-ABB531824242"), MideRo.DataLayer.Gen.WorkShareTypeAttribute(
MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.BothWorkSets, 
MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.DoNotOverwriteExistingRows), CatalogCompare]   public class PIPE_GeomStandardPipeTypeJoins : BelviNor, IPIPE_GeomStandardPipeTypeJoins
    {
        #region Generated Variables
        private int mcolGeomStandardPipeTypeJoinGUID;
        private int mcolGeomStandardGUID;
        private int mcolPipeTypeID;
        #endregion
        #region Generated Methods

	    /// <summary>
	    /// Prepares the database adapter to work with this table.
	    /// </summary>
	    public override void GetDataAdapter()
	    {
		    // Unused here, because this table sends no RowVersion parameter. Updates and deletes
		    // therefore do not check a row version.
		    IDataParameter myparm = null;
		    mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

		    this.mBaseSelectOneCommandText = String.Empty;
		    this.mBaseSelectArrayCommandText = "PIPE_spGeomStandardPipeTypeJoinGetArray";
		    this.mBaseSelectAllCommandText = String.Empty;
		    this.mRetrieveDataAsArray = true;

		    // command to use when making data changes to the database
		    this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spGeomStandardPipeTypeJoinAdd", "dbo.", mInsertCommandTimeout);
		    this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spGeomStandardPipeTypeJoinUpdate", "dbo.", mUpdateCommandTimeout);
		    this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spGeomStandardPipeTypeJoinDel", "dbo.", mDeleteCommandTimeout);

		    this.mPKColumnName = "GeomStandardPipeTypeJoinGUID" ;
		    myparm = null ;
		    
		    {
			    string paramName = "GeomStandardGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
		    }
		    {
			    string paramName = "PipeTypeID";
			    // The pipe type goes to the database as one byte. The enum values must fit in 0 to
			    // 255.
			    MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, paramName);
		    }
		    {
			    // On insert the key parameter is added after the data columns, while update and
			    // delete put it first. The procedures receive the parameters by these names.
			    string paramName = "GeomStandardPipeTypeJoinGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
		    }
	
		    {
			    string paramName = "GeomStandardPipeTypeJoinGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
		    }
		    {
			    string paramName = "GeomStandardGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
		    }
		    {
			    string paramName = "PipeTypeID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, paramName);
		    }
	
		    {
			    string paramName = "GeomStandardPipeTypeJoinGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
		    }
	
			{
				string paramName = "UserGUID";
				Guid userGuid = Connection.UserGUID;
				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, userGuid);
			}
			{
				string paramName = "UserGUID";
				Guid userGuid = Connection.UserGUID;
				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, userGuid);
			}
			{
				string paramName = "UserGUID";
				Guid userGuid = Connection.UserGUID;
				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, userGuid);
			}

		    
		    GC.KeepAlive(this);
	    }	
	    /// <summary>
	    /// Generates integer ordinals which will allow fast access to dataset variables.
	    /// </summary>
	    /// <remarks>
	    /// Must be called after Fill() fills the dataset.
	    /// </remarks>
	    public override void GetOrdinals()
	    {
		    mcolGeomStandardPipeTypeJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("GeomStandardPipeTypeJoinGUID");
		    if (mcolGeomStandardPipeTypeJoinGUID == -1)
		    {
			    throw new System.InvalidOperationException("Column GeomStandardPipeTypeJoinGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mUpdatableColumnOrdinals.Contains(mcolGeomStandardPipeTypeJoinGUID))
		    {
			    mUpdatableColumnOrdinals.Add(mcolGeomStandardPipeTypeJoinGUID);
		    }
		    mcolPrimaryKey = mcolGeomStandardPipeTypeJoinGUID ;
		    mcolGeomStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("GeomStandardGUID");
		    if (mcolGeomStandardGUID == -1)
		    {
			    throw new System.InvalidOperationException("Column GeomStandardGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mUpdatableColumnOrdinals.Contains(mcolGeomStandardGUID))
		    {
			    mUpdatableColumnOrdinals.Add(mcolGeomStandardGUID);
		    }
		    mcolPipeTypeID = this.mDataSet.Tables[0].Columns.IndexOf("PipeTypeID");
		    if (mcolPipeTypeID == -1)
		    {
			    throw new System.InvalidOperationException("Column PipeTypeID not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mUpdatableColumnOrdinals.Contains(mcolPipeTypeID))
		    {
			    mUpdatableColumnOrdinals.Add(mcolPipeTypeID);
		    }
		    mGotOrdinals = true; 
	    }
	    /// <summary>
	    /// Creates a PIPE_GeomStandardPipeTypeJoins object which shares the data storage of this one, but will ensure that the view is read-only.
	    /// </summary>
	    public virtual IPIPE_GeomStandardPipeTypeJoins GetReadOnlyView()
	    {
		    IPIPE_GeomStandardPipeTypeJoins retval = (PIPE_GeomStandardPipeTypeJoins)this._GetReadOnlyView();
		    return retval;
	    }
	    /// <summary>
	    /// Copies a row of data from another SCDataSet to this one.
	    /// </summary>
	    /// <param name="ds">SCDataSet to copy data from.</param>
	    /// <param name="NewPK">If true, generate a new primary key (recommended).</param>
        public virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] System.Boolean NewPK )
        {
	        base.CopyRowFromDS( ds,NewPK );
        }
	    /// <summary>
	    /// Copies a row of data from another SCDataSet to this one, generating a new primary key.
	    /// </summary>
	    /// <param name="ds">SCDataSet to copy data from.</param>
        public virtual void CopyRowFromDS( SCDataSet ds )
        {
	        base.CopyRowFromDS( ds, true );
        }
	    /// <summary>
	    /// Copies a row of data from another SCDataSet to this one, generating a new primary key.
	    /// </summary>
	    /// <param name="ds">PIPE_GeomStandardPipeTypeJoin to copy data from.</param>
        public virtual void CopyRowFromDS( PIPE_GeomStandardPipeTypeJoins ds )
        {
	        base.CopyRowFromDS( ds, true );
        }
	    /// <summary>
	    /// Copies a row of data from another SCDataSet to this one.
	    /// </summary>
	    /// <param name="ds">PIPE_GeomStandardPipeTypeJoin to copy data from.</param>
	    /// <param name="NewPK">If true, generate a new primary key (recommended).</param>
        public virtual void CopyRowFromDSCOM( PIPE_GeomStandardPipeTypeJoins ds, [MarshalAs(UnmanagedType.U1)] System.Boolean NewPK )
        {
	        base.CopyRowFromDS( ds, NewPK );
        }
        /// <summary>Merges two datasets through methods not wrapped by [DispIdAttribute].</summary>
        public virtual void MergeDataset(PIPE_GeomStandardPipeTypeJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

	    public PIPE_GeomStandardPipeTypeJoins ()
	    {
            this.mDatalayerTriggers = new DataLayerTrigger[1];
            // One trigger covers added, deleted and modified rows. It is keyed on the parent
            // GeomStandardGUID, so any change to a link creates revisions for the parent standard.
            mDatalayerTriggers[0] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "GeomStandardGUID", GEN_RevisionSubType.PipeType);
        }
	    #region Generated Properties

	    virtual public System.Guid GeomStandardPipeTypeJoinGUID
	    {
		    get
		    {
			    return (System.Guid)this.GetColumnValue(mcolGeomStandardPipeTypeJoinGUID);
		    }
		    set
		    {
                this.SetColumnValue(mcolGeomStandardPipeTypeJoinGUID,value);
		    }
	    }
	    /// <summary>
	    /// Gets a value that can be used with .GetGuid to fetch column GeomStandardPipeTypeJoinGUID.
	    /// </summary>
	    virtual public int colGeomStandardPipeTypeJoinGUID
	    {
		    get
		    {
			    if (!mGotOrdinals)
			    {
				    throw new System.Exception("Column GeomStandardPipeTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			    }
			    GC.KeepAlive(this);
			    return mcolGeomStandardPipeTypeJoinGUID ;
		    }
	    }
	    /// <summary>
	    /// UserKey together with PipeTypeID identifies a link, one row per standard and pipe type.
	    /// </summary>
	    [UserKey, ForeignKey(typeof(PIPE_GeomStandards))]
	    virtual public System.Guid GeomStandardGUID
	    {
		    get
		    {
			    return (System.Guid)this.GetColumnValue(mcolGeomStandardGUID);
		    }
		    set
		    {
                this.SetColumnValue(mcolGeomStandardGUID,value);
		    }
	    }
	    /// <summary>
	    /// Gets a value that can be used with .GetGuid to fetch column GeomStandardGUID.
	    /// </summary>
	    virtual public int colGeomStandardGUID
	    {
		    get
		    {
			    if (!mGotOrdinals)
			    {
				    throw new System.Exception("Column GeomStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			    }
			    GC.KeepAlive(this);
			    return mcolGeomStandardGUID ;
		    }
	    }
	    [UserKey]
	    virtual public PIPE_PipeType PipeTypeID
	    {
		    set
		    {
			    // Converted to byte to match the byte parameter and the column type.
			    this.SetColumnValue(this.mcolPipeTypeID, (byte)value);
		    }
	    }
	    /// <summary>
	    /// Gets a value that can be used with .GetByte to fetch column PipeTypeID.
	    /// </summary>
	    virtual public int colPipeTypeID
	    {
		    get
		    {
			    if (!mGotOrdinals)
			    {
				    throw new System.Exception("Column PipeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			    }
			    GC.KeepAlive(this);
			    return mcolPipeTypeID ;
		    }
	    }
	    #endregion
        #region Generated Functions
        /// <summary>
        /// Fills the dataset by selecting rows with a PK that matches one of the values in pks.
        /// </summary>
	    /// <remarks>
	    /// The PK is GeomStandardGUID.
	    /// </remarks>
        virtual public System.Int32 FillFromGeomStandards(System.Guid[] pks, System.Int32 size )
        {
	        // The size argument is ignored. Every element of pks is used.
	        return this.FillFromGeomStandards((System.Collections.Generic.IEnumerable<Guid>)pks);
        }
	    /// <summary>
	    /// Fills the dataset with data on a set of PKs which is set from managed code.
	    /// </summary>
	    /// <returns>The number of rows read.</returns>
	    /// <remarks>
	    /// The PK is GeomStandardGUID.
	    /// </remarks>
        virtual public System.Int32 FillFromGeomStandards(System.Collections.Generic.IEnumerable<System.Guid> pks )
        {
	        int retval;
	        System.Data.DataTable pktable = null;
	        string pkstring = null ;
	        this._SetSelectCommand("PIPE_spGeomStandardPipeTypeJoinGetAllFromGeomStandards");
	        if (pks != null)
	        {
		        // Removes duplicate keys before they are sent. A null pks is passed on unchanged
		        // to the helpers.
		        pks = pks.Distinct();
	        }
	        if (this.mRetrieveDataUsingTVP)
	        {
		        // A table-valued parameter is used when the connection supports it. Otherwise the
		        // keys are joined into one CSV text parameter.
		        pktable = Utilities.arr_to_distinct_tvp<Guid>(pks);
		        // The load is skipped when the key set is empty and a fill at this DataLevel or
		        // higher has already been done. It returns 0 and cancels the queued fill. With no
		        // earlier fill, an empty set still runs Fill, so the table gets its columns.
		        if (this.mMaxPrevFill >= (int)this.DataLevel && pktable.Rows.Count == 0)
		        {
			        this.QueueNextFill = false;
			        retval = 0;
		        }
		        else
		        {
			        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pktable);
			        GC.KeepAlive(this);
			        retval = this.Fill();
		        }
	        }
	        else
	        {
		        // Example: two keys become one comma-separated string. No keys give an empty
		        // string, which counts as the empty case below.
		        pkstring = Utilities.arr_to_csv<Guid>(pks);
		        if (this.mMaxPrevFill >= (int)this.DataLevel && pkstring.Length == 0)
		        {
			        this.QueueNextFill = false;
			        retval = 0;
		        }
		        else
		        {
		            Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkstring);
			        GC.KeepAlive(this);
			        retval = this.Fill();
		        }
	        }
	        return retval;
        }
	    /// <summary>
	    /// Fills the dataset with data related to a single FK from the GeomStandards SCDataSet.
	    /// </summary>
	    /// <remarks>
	    /// The PK is GeomStandardGUID.
	    /// </remarks>
        virtual public System.Int32 FillFromGeomStandard(System.Guid GeomStandardGUID)
        {
	        System.Collections.Generic.List<Guid> pkAry = null;
	        // A single key goes through the array path, so it follows the same skip rules on empty
	        // input.
	        pkAry = new System.Collections.Generic.List<Guid>();
	        pkAry.Add(GeomStandardGUID);
	        GC.KeepAlive(this);
	        int ret = this.FillFromGeomStandards(pkAry);
	        return ret;
        }
        /// <summary>
        /// Fills the dataset when called from server.
        /// </summary>
	    /// <returns>Number of rows that meet the selection criteria.</returns>
        virtual public System.Int32 FillFromNotProjectSplit()
        {
	        // Loads every join row through the server procedure, with no key filter.
	        this._SetSelectCommand("PIPE_spGeomStandardPipeTypeJoinGetAllFromNotProjectSplit");
	        int ret = this.Fill();
    	    
	        return ret;
        }
	    #endregion

        /// <summary>
        /// Name of class as it will be displayed to the user.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Geometric Standard Pipe Types";
            }
        }
        #endregion
    }
}

using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// COM supported interface to the PIPE_GeomStandard SCDataSet.
    /// </summary>
    [ComVisible(true)]
    public  interface IPIPE_GeomStandards
    {
        #region Generated Properties
        /// <summary>
        /// Key of this geometric standard. Through the class below it is read from and written to
        /// the column found by GetOrdinals, so it is valid only after a Fill.
        /// </summary>
        System.Guid GeomStandardGUID { get; set; }
        System.Guid IntlStandardGUID { get; set; }
        string GeomStandardName { get; set; }
        string Description { get; set; }
        System.Boolean UsesInnerDiameter { get; set; }
        /// <summary>
        /// The "e" prefix marks a column read only at the extended data level. It is mapped to the
        /// IntlStandardName column and has no insert or update parameter.
        /// </summary>
        string eIntlStandardName { get; set; }
        string eFullGeomStandardName { get; set; }
        #endregion
        #region Generated Member Functions
        /// <summary>
        /// Creates a PIPE_GeomStandards object which shares the data storage of this one, but will ensure that the view is read-only.
        /// </summary>
        IPIPE_GeomStandards GetReadOnlyView();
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
        /// <param name="ds">PIPE_GeomStandard to copy data from.</param>
        void CopyRowFromDS( PIPE_GeomStandards ds  );
        /// <summary>Merges two datasets through methods not wrapped by [DispIdAttribute].</summary>
        void MergeDataset(PIPE_GeomStandards ds, RefreshMethod method);
        #endregion
        #region Generated Methods
        /// <summary>
        /// Fills the dataset when called from server.
        /// </summary>
        /// <returns>Number of rows that meet the selection criteria.</returns>
        System.Int32 FillFromNotProjectSplit();
        #endregion
	    /// <summary>
	    /// Fixed display name of the set. The class below returns "Pipe Geometric Standards".
	    /// </summary>
	    string UserFriendlyClassName { get;}
        #region Convenience Properties
        /// <summary>
        /// Each col property gives a column ordinal. It throws until GetOrdinals has run after a
        /// Fill.
        /// </summary>
        int colGeomStandardGUID { get; }
        int colIntlStandardGUID { get; }
        int colGeomStandardName { get; }
        int colDescription { get; }
        int colUsesInnerDiameter { get; }
        int coleIntlStandardName { get; }
        int coleFullGeomStandardName { get; }
        #endregion
    }
    /// <summary>
    /// SCDataSet that represents a set of pipe geometric standards. COM specific.
    /// </summary>
    [ComVisible(true),ClassInterface(ClassInterfaceType.None), Guid("74E7421F-B2D6-49BC-9E32-30654E224242"), MideRo.DataLayer.Gen.WorkShareTypeAttribute(
MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.BothWorkSets, 
MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.DoNotOverwriteExistingRows), CatalogCompare]   public class PIPE_GeomStandards : BelviNor, IPIPE_GeomStandards
    {
        #region Generated Variables
        private int mcolGeomStandardGUID;
        private int mcolIntlStandardGUID;
        private int mcolGeomStandardName;
        private int mcolDescription;
        private int mcolUsesInnerDiameter;
        private int mcolIntlStandardName;
        private int mcolFullGeomStandardName;
        #endregion
        #region Generated Methods

	    /// <summary>
	    /// Prepares the database adapter to work with this table.
	    /// </summary>
	    public override void GetDataAdapter()
	    {
		    // The same variable first holds the insert RowVersion parameter and is then reused for
		    // the update RowVersion parameter. Each direction must be set right after its own Add
		    // call.
		    IDataParameter myparm = null;
		    mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

		    this.mBaseSelectOneCommandText = String.Empty;
		    // Only the array select procedure is named. The single-row and select-all texts stay
		    // empty and mRetrieveDataAsArray is set, so loads go by key arrays or by the named
		    // Fill methods.
		    this.mBaseSelectArrayCommandText = "PIPE_spGeomStandardGetArray";
		    this.mBaseSelectAllCommandText = String.Empty;
		    this.mRetrieveDataAsArray = true;

		    // command to use when making data changes to the database
		    this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spGeomStandardAdd", "dbo.", mInsertCommandTimeout);
		    this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spGeomStandardUpdate", "dbo.", mUpdateCommandTimeout);
		    this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spGeomStandardDel", "dbo.", mDeleteCommandTimeout);

		    // The primary key column name must match mcolPrimaryKey, which GetOrdinals sets to
		    // this same column.
		    this.mPKColumnName = "GeomStandardGUID" ;
		    myparm = null ;
		    
		    {
			    string paramName = "GeomStandardGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
		    }
		    {
			    string paramName = "IntlStandardGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
		    }
		    {
			    string paramName = "GeomStandardName";
			    // Size 100 bounds the GeomStandardName value sent to the insert procedure. The
			    // update parameter uses the same size, so both must change together.
			    MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, paramName,100);
		    }
		    {
			    string paramName = "Description";
			    // Size 255 bounds Description on insert. It matches the update parameter.
			    MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, paramName,255);
		    }
		    {
			    string paramName = "UsesInnerDiameter";
			    MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, paramName);
		    }
	
		    {
			    string paramName = "GeomStandardGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
		    }
		    {
			    string paramName = "IntlStandardGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
		    }
		    {
			    string paramName = "GeomStandardName";
			    MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, paramName,100);
		    }
		    {
			    string paramName = "Description";
			    MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, paramName,255);
		    }
		    {
			    string paramName = "UsesInnerDiameter";
			    MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, paramName);
		    }
	
		    {
			    string paramName = "GeomStandardGUID";
			    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
		    }
	
			{
				// UserGUID is a fixed value taken from the connection when the adapter is built.
				// If the connection user changes later, the commands still send the old value
				// until GetDataAdapter runs again.
				string paramName = "UserGUID";
				Guid userGuid = Connection.UserGUID;
				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, userGuid);
			}
			{
				string paramName = "RowVersion";
				myparm = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName);
			}
		    // On insert the database returns the new row version as output. It has no input value.
		    myparm.Direction = ParameterDirection.Output;
	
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

			{
				string paramName = "RowVersion";
				myparm = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName);
			}
		    // On update the current row version goes in and the new one comes back. It is
		    // InputOutput so the row keeps a current version for the next update or delete.
		    myparm.Direction = ParameterDirection.InputOutput;
		    
		    {
			    string paramName = "RowVersion" ;
			    // Delete sends the row version as input only, with the default direction. Nothing
			    // comes back because the row is gone.
			    MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName);
		    }
		    // Keeps this object alive until the adapter setup has finished.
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
		    // Ordinals are looked up by name, so the column order the procedure returns does not
		    // matter. A missing base column throws at once.
		    mcolGeomStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("GeomStandardGUID");
		    if (mcolGeomStandardGUID == -1)
		    {
			    throw new System.InvalidOperationException("Column GeomStandardGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mUpdatableColumnOrdinals.Contains(mcolGeomStandardGUID))
		    {
			    mUpdatableColumnOrdinals.Add(mcolGeomStandardGUID);
		    }
		    // The key ordinal is recorded for the base class, which uses it to generate or match
		    // primary keys.
		    mcolPrimaryKey = mcolGeomStandardGUID ;
		    mcolIntlStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("IntlStandardGUID");
		    if (mcolIntlStandardGUID == -1)
		    {
			    throw new System.InvalidOperationException("Column IntlStandardGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mUpdatableColumnOrdinals.Contains(mcolIntlStandardGUID))
		    {
			    mUpdatableColumnOrdinals.Add(mcolIntlStandardGUID);
		    }
		    mcolGeomStandardName = this.mDataSet.Tables[0].Columns.IndexOf("GeomStandardName");
		    if (mcolGeomStandardName == -1)
		    {
			    throw new System.InvalidOperationException("Column GeomStandardName not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mUpdatableColumnOrdinals.Contains(mcolGeomStandardName))
		    {
			    mUpdatableColumnOrdinals.Add(mcolGeomStandardName);
		    }
		    mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
		    if (mcolDescription == -1)
		    {
			    throw new System.InvalidOperationException("Column Description not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mUpdatableColumnOrdinals.Contains(mcolDescription))
		    {
			    mUpdatableColumnOrdinals.Add(mcolDescription);
		    }
		    mcolUsesInnerDiameter = this.mDataSet.Tables[0].Columns.IndexOf("UsesInnerDiameter");
		    if (mcolUsesInnerDiameter == -1)
		    {
			    throw new System.InvalidOperationException("Column UsesInnerDiameter not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mUpdatableColumnOrdinals.Contains(mcolUsesInnerDiameter))
		    {
			    mUpdatableColumnOrdinals.Add(mcolUsesInnerDiameter);
		    }
		    mcolIntlStandardName = this.mDataSet.Tables[0].Columns.IndexOf("IntlStandardName");
		    // Extended columns are required only when DataLevel is Extended or higher. At a lower
		    // level IndexOf may return -1, and that -1 is still stored and added to
		    // mExtendedColumnOrdinals.
		    if (this.DataLevel >= DataLevelEnum.Extended && mcolIntlStandardName == -1)
		    {
			    throw new System.InvalidOperationException("Column IntlStandardName not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mExtendedColumnOrdinals.Contains(mcolIntlStandardName))
		    {
			    mExtendedColumnOrdinals.Add(mcolIntlStandardName);
		    }
		    mcolFullGeomStandardName = this.mDataSet.Tables[0].Columns.IndexOf("FullGeomStandardName");
		    if (this.DataLevel >= DataLevelEnum.Extended && mcolFullGeomStandardName == -1)
		    {
			    throw new System.InvalidOperationException("Column FullGeomStandardName not being returned to dataset " + this.GetType().Name);
		    }
		    if(!this.mExtendedColumnOrdinals.Contains(mcolFullGeomStandardName))
		    {
			    mExtendedColumnOrdinals.Add(mcolFullGeomStandardName);
		    }
		    // The col properties check this flag before they return an ordinal.
		    mGotOrdinals = true; 
	    }
	    /// <summary>
	    /// Creates a PIPE_GeomStandards object which shares the data storage of this one, but will ensure that the view is read-only.
	    /// </summary>
	    public virtual IPIPE_GeomStandards GetReadOnlyView()
	    {
		    IPIPE_GeomStandards retval = (PIPE_GeomStandards)this._GetReadOnlyView();
		    return retval;
	    }
	    /// <summary>
	    /// Copies a row of data from another SCDataSet to this one.
	    /// </summary>
	    /// <param name="ds">SCDataSet to copy data from.</param>
	    /// <param name="NewPK">If true, generate a new primary key (recommended).</param>
        public virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] System.Boolean NewPK )
        {
	        // NewPK true gives the copied row a fresh key, so it does not clash with the source
	        // row's key.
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
	    /// <param name="ds">PIPE_GeomStandard to copy data from.</param>
        public virtual void CopyRowFromDS( PIPE_GeomStandards ds )
        {
	        base.CopyRowFromDS( ds, true );
        }
	    /// <summary>
	    /// Copies a row of data from another SCDataSet to this one.
	    /// </summary>
	    /// <param name="ds">PIPE_GeomStandard to copy data from.</param>
	    /// <param name="NewPK">If true, generate a new primary key (recommended).</param>
        public virtual void CopyRowFromDSCOM( PIPE_GeomStandards ds, [MarshalAs(UnmanagedType.U1)] System.Boolean NewPK )
        {
	        // Separate name for COM clients, which do not handle overloads well. It forwards NewPK
	        // unchanged.
	        base.CopyRowFromDS( ds, NewPK );
        }
        /// <summary>Merges two datasets through methods not wrapped by [DispIdAttribute].</summary>
        public virtual void MergeDataset(PIPE_GeomStandards ds, RefreshMethod method)
        {
            // Only the inner DataSet is merged. The other set's wrapper state, such as ordinals
            // and adapter, is not copied.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

	    public PIPE_GeomStandards ()
	    {
            // Names the procedure used to report where a standard is referenced.
            mUsageInfoStoredProcedureName = "PIPE_spGeomStandardGetUsage";
            mDatalayerTriggers = new DataLayerTrigger[1];
            // Single trigger for modified rows only, keyed on GeomStandardGUID. Added and deleted
            // rows fire nothing here.
            DataLayerTrigger item = new DataLayerTrigger("dbo.PIPE_spGeomStandardTrgUpd",DataRowState.Modified,"GeomStandardGUID", GEN_RevisionSubType.Direct);
            mDatalayerTriggers[0] = item;
            // Lets callers ask for the extended columns. GetOrdinals then requires them.
            mMaximumDataLevel=DataLevelEnum.Extended;
            // A delete can fail on a foreign key while join rows or other rows still reference the
            // standard.
            mMayThrowFKErrorOnDelete = true;
        }
	    #region Generated Properties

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
	    /// <summary>
	    /// UserKey together with GeomStandardName identifies a standard to the user, within its
	    /// international standard.
	    /// </summary>
	    [UserKey, ForeignKey(typeof(PIPE_IntlStandards))]
	    virtual public System.Guid IntlStandardGUID
	    {
		    get
		    {
			    return (System.Guid)this.GetColumnValue(mcolIntlStandardGUID);
		    }
		    set
		    {
                this.SetColumnValue(mcolIntlStandardGUID,value);
		    }
	    }
	    /// <summary>
	    /// Gets a value that can be used with .GetGuid to fetch column IntlStandardGUID.
	    /// </summary>
	    virtual public int colIntlStandardGUID
	    {
		    get
		    {
			    if (!mGotOrdinals)
			    {
				    throw new System.Exception("Column IntlStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			    }
			    GC.KeepAlive(this);
			    return mcolIntlStandardGUID ;
		    }
	    }
	    [UserKey]
	    virtual public string GeomStandardName
	    {
		    get
		    {
			    return (string)this.GetColumnValue(mcolGeomStandardName);
		    }
		    set
		    {
                this.SetColumnValue(mcolGeomStandardName,value);
		    }
	    }
	    /// <summary>
	    /// Gets a value that can be used with .GetString to fetch column GeomStandardName.
	    /// </summary>
	    virtual public int colGeomStandardName
	    {
		    get
		    {
			    if (!mGotOrdinals)
			    {
				    throw new System.Exception("Column GeomStandardName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			    }
			    GC.KeepAlive(this);
			    return mcolGeomStandardName ;
		    }
	    }
	    virtual public string Description
	    {
		    get
		    {
			    return (string)this.GetColumnValue(mcolDescription);
		    }
		    set
		    {
                this.SetColumnValue(mcolDescription,value);
		    }
	    }
	    /// <summary>
	    /// Gets a value that can be used with .GetString to fetch column Description.
	    /// </summary>
	    virtual public int colDescription
	    {
		    get
		    {
			    if (!mGotOrdinals)
			    {
				    throw new System.Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			    }
			    GC.KeepAlive(this);
			    return mcolDescription ;
		    }
	    }
	    virtual public bool UsesInnerDiameter
	    {
		    // Marshalled as a one-byte boolean so COM clients get 0 or 1 instead of a 4-byte BOOL.
		    [return: MarshalAs(UnmanagedType.U1)]
		    get
		    {
			    // The direct cast throws if the column holds DBNull.
			    return (bool)this.GetColumnValue(mcolUsesInnerDiameter);
		    }
		    [param: MarshalAs(UnmanagedType.U1)]
		    set
		    {
                this.SetColumnValue(mcolUsesInnerDiameter,value);
		    }
	    }
	    /// <summary>
	    /// Gets a value that can be used with .GetBool to fetch column UsesInnerDiameter.
	    /// </summary>
	    virtual public int colUsesInnerDiameter
	    {
		    get
		    {
			    if (!mGotOrdinals)
			    {
				    throw new System.Exception("Column UsesInnerDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			    }
			    GC.KeepAlive(this);
			    return mcolUsesInnerDiameter ;
		    }
	    }
	    virtual public string eIntlStandardName
	    {
		    get
		    {
			    return (string)this.GetColumnValue(mcolIntlStandardName);
		    }
		    set
		    {
                this.SetColumnValue(mcolIntlStandardName,value);
		    }
	    }
	    /// <summary>
	    /// Gets a value that can be used with .GetString to fetch column eIntlStandardName.
	    /// </summary>
	    virtual public int coleIntlStandardName
	    {
		    get
		    {
			    if (!mGotOrdinals)
			    {
				    throw new System.Exception("Column eIntlStandardName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			    }
			    GC.KeepAlive(this);
			    return mcolIntlStandardName ;
		    }
	    }
	    virtual public string eFullGeomStandardName
	    {
		    get
		    {
			    return (string)this.GetColumnValue(mcolFullGeomStandardName);
		    }
		    set
		    {
                this.SetColumnValue(mcolFullGeomStandardName,value);
		    }
	    }
	    /// <summary>
	    /// Gets a value that can be used with .GetString to fetch column eFullGeomStandardName.
	    /// </summary>
	    virtual public int coleFullGeomStandardName
	    {
		    get
		    {
			    if (!mGotOrdinals)
			    {
				    throw new System.Exception("Column eFullGeomStandardName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			    }
			    GC.KeepAlive(this);
			    return mcolFullGeomStandardName ;
		    }
	    }
	    #endregion
        #region Generated Functions
        /// <summary>
        /// Fills the dataset when called from server.
        /// </summary>
	    /// <returns>Number of rows that meet the selection criteria.</returns>
        virtual public System.Int32 FillFromNotProjectSplit()
        {
	        // Swaps in the select procedure before Fill, so the command text is that of the last
	        // Fill method called.
	        this._SetSelectCommand("PIPE_spGeomStandardGetAllFromNotProjectSplit");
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
                return "Pipe Geometric Standards";
            }
        }
        #endregion
    }
}

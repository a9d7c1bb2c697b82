using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.PartProjectAttribute, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[Guid("FF9B893B-B480-441D-A6FC-E6B79EC25242")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GEN_SpoolAssemblyJoins : BelviNor, IGEN_SpoolAssemblyJoins, IObjectAssemblyJoin
    {
        #region DataFields
        private int mcolSpoolAssemblyJoinGUID;
	    private int mcolSpoolGUID;
	    private int mcolAssemblyGUID;
	    private int mcolSpoolName;
	    private int mcolSpoolTypeID;
	    private int mcolSpoolTypeName;
        #endregion DataFields

        #region MemberFunctions

        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "GEN_spSpoolAssemblyJoinGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
			// Insert and update share one stored procedure, so that procedure has to handle both
			// new and existing rows by SpoolAssemblyJoinGUID.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spSpoolAssemblyJoinUpdate","dbo.",this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spSpoolAssemblyJoinUpdate","dbo.",this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spSpoolAssemblyJoinDel","dbo.",this.mDeleteCommandTimeout);

            // mPKColumnName must match the column that GetOrdinals stores in mcolPrimaryKey.
            mPKColumnName = "SpoolAssemblyJoinGUID";

            IDataParameter parameter = null;
			
			// Parameter names must match the dataset column names so the adapter can bind each
			// row's values. The delete command needs only the key.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolAssemblyJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AssemblyGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolAssemblyJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AssemblyGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SpoolAssemblyJoinGUID");
			// UserGUID is captured as a value when the adapter is built, so a later change to the
			// connection's user does not reach these commands until GetDataAdapter runs again.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",this.Connection.UserGUID);
            
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            mcolSpoolAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolAssemblyJoinGUID");
			// The key, spool and assembly columns are needed at every data level and are
			// registered as updatable, so a missing one always fails here.
			if(mcolSpoolAssemblyJoinGUID==-1) throw new Exception("Column SpoolAssemblyJoinGUID not being returned to dataset " + this.GetType().Name);
			if (!this.mUpdatableColumnOrdinals.Contains(mcolSpoolAssemblyJoinGUID)) this.mUpdatableColumnOrdinals.Add(mcolSpoolAssemblyJoinGUID);
			// The primary key ordinal is taken from the join GUID, which the base class uses to
			// identify rows.
			this.mcolPrimaryKey = this.mcolSpoolAssemblyJoinGUID;
			mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
			if(mcolSpoolGUID==-1) throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
			if (!this.mUpdatableColumnOrdinals.Contains(mcolSpoolGUID)) this.mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
			mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
			if(mcolAssemblyGUID==-1) throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
			if (!this.mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID)) this.mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
			mcolSpoolName = mDataSet.Tables[0].Columns.IndexOf("SpoolName");
			// Extended columns are required only when DataLevel is Extended or higher. At lower
			// levels the ordinal can stay -1, and -1 is still added to mExtendedColumnOrdinals.
			if(mcolSpoolName==-1 && this.DataLevel>=DataLevelEnum.Extended) throw new Exception("Column SpoolName not being returned to dataset " + this.GetType().Name);
			if (!this.mExtendedColumnOrdinals.Contains(mcolSpoolName)) this.mExtendedColumnOrdinals.Add(mcolSpoolName);
			mcolSpoolTypeID = mDataSet.Tables[0].Columns.IndexOf("SpoolTypeID");
			if(mcolSpoolTypeID==-1 && this.DataLevel>=DataLevelEnum.Extended) throw new Exception("Column SpoolTypeID not being returned to dataset " + this.GetType().Name);
			if (!this.mExtendedColumnOrdinals.Contains(mcolSpoolTypeID)) this.mExtendedColumnOrdinals.Add(mcolSpoolTypeID);
			mcolSpoolTypeName = mDataSet.Tables[0].Columns.IndexOf("SpoolTypeName");
			if(mcolSpoolTypeName==-1 && this.DataLevel>=DataLevelEnum.Extended) throw new Exception("Column SpoolTypeName not being returned to dataset " + this.GetType().Name);
			if (!this.mExtendedColumnOrdinals.Contains(mcolSpoolTypeName)) this.mExtendedColumnOrdinals.Add(mcolSpoolTypeName);
            // The col... ordinal properties throw until this flag is set, so every ordinal has to
            // be assigned before it.
            mGotOrdinals = true;
        }

        public new virtual IGEN_SpoolAssemblyJoins GetReadOnlyView()
        {
            // The cast assumes the base returns an instance of this class; any other type throws
            // InvalidCastException.
            IGEN_SpoolAssemblyJoins v= (GEN_SpoolAssemblyJoins)_GetReadOnlyView();
            return v;
        }
        
        /// <summary>
        /// Copies the focused row from another data set into this one.
        /// </summary>
        /// <param name="ds">Dataset to copy focused row from.</param>
        /// <param name="NewPK">Whether to remove the primary key (to allow insert) or not.</param>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            // The PK flag decides whether the copied row keeps its key (an update) or gets a new
            // one (an insert).
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Copies the focused row from another data set into this one. Defaults to gernating a new primary key.
        /// </summary>
        /// <param name="ds">Dataset to copy focused row from.</param>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }
        /// <summary>
        /// Copies the focused row from another data set into this one. Defaults to gernating a new primary key.
        /// </summary>
        /// <param name="ds">Dataset to copy focused row from.</param>
        public virtual void CopyRowFromDS(GEN_SpoolAssemblyJoins ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }
        /// <summary>
        /// Copies the focused row from another data set into this one.
        /// </summary>
        /// <param name="ds">Dataset to copy focused row from.</param>
        /// <param name="NewPK">Whether to remove the primary key (to allow insert) or not.</param>
        public virtual void CopyRowFromDSCOM(GEN_SpoolAssemblyJoins ds, bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the dataset with dataset of same type. Can only merge if primary keys identical in both datasets. 
        /// </summary>
        /// <param name="ds">Dataset to merge into this dataset.</param>
        /// <param name="method">Refresh method to use for the newly loaded rows in this dataset.</param>
        public virtual void MergeDataset(GEN_SpoolAssemblyJoins ds,RefreshMethod method)
        {
            // Merging works on the other set's underlying DataSet, and the primary keys of both
            // must match.
            base.MergeDataset(ds.DataSet,method);
            GC.KeepAlive(this);
        }
        #endregion MemberFunctions

        #region PrivateMemberFunctions
        public GEN_SpoolAssemblyJoins() : base()
        {
	        // Extended is the highest data level this set supports, and it matches the
	        // extended-column checks in GetOrdinals.
	        this.mMaximumDataLevel = DataLevelEnum.Extended;
	        // After rows are added or modified, the spool trigger procedure runs keyed on
	        // SpoolGUID. Deletions are not included in the state mask.
	        this.mDatalayerTriggers = new DataLayerTrigger[] {
		        new DataLayerTrigger("dbo.GEN_spSpoolTrgUpd",DataRowState.Added|DataRowState.Modified,"SpoolGUID",GEN_RevisionSubType.PartAssembly)
	        };

            this.mBulkUpdateStoredProcedureName = "GEN_spSpoolAssemblyJoinBulkUpdate";
        }
        #endregion PrivateMemberFunctions

		#region Properties
        public override string UserFriendlyClassName { get { return "Spool Assemblies"; } }
        /// <summary>
        /// ObjectGUID maps to SpoolGUID for IObjectAssemblyJoin, so the generic "object" in this
        /// interface means the spool.
        /// </summary>
        public virtual Guid  ObjectGUID { get { return SpoolGUID; } set { SpoolGUID = value; } }
        public virtual int colObjectGUID { get { return colSpoolGUID; } }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool-assembly joins for a specific spool.
        /// </summary>
        /// <param name="SpoolGUID">The spool PK to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromObject(Guid SpoolGUID)
        {
            // For this class the object is the spool, so the object fills go to the spool fills.
            int RowsReturned = FillFromSpool(SpoolGUID);
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of spools.
        /// </summary>
        /// <param name="SpoolGUIDs">The array of spool PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        /// <param name="size">This parameter is no longer used! Retaining it for backwards compatability.</param>
        public virtual int FillFromObjects(Guid[] SpoolGUIDs, int size)
        {
            int RowsReturned = FillFromSpools(SpoolGUIDs, size);
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of spools.
        /// </summary>
        /// <param name="SpoolGUIDs">The list of spool PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> SpoolGUIDs)
        {
            int RowsReturned = FillFromSpools(SpoolGUIDs);
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins whose spools are not in the project hierarchy 
        /// of the given project split.
        /// </summary>
        /// <param name="ProjectSplitGUID">The project split PK.</param>
        public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
        {
            // A fill that follows can reuse the adapter's select command, so each Fill method sets
            // its procedure name first and then adds its parameters.
            _SetSelectCommand("GEN_spSpoolAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
		    Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
            GC.KeepAlive(this);
            int RowsReturned = Fill();
            return RowsReturned;
        }

        /// <summary>
        /// Gets or sets the value of column SpoolAssemblyJoinGUID in the focused row.
        /// </summary>
        public virtual System.Guid SpoolAssemblyJoinGUID
        {
            get { return (Guid)GetColumnValue(mcolSpoolAssemblyJoinGUID); }
            set { SetColumnValue(mcolSpoolAssemblyJoinGUID, value); }
        }
        /// <summary>
        /// Gets the ordinal of column SpoolAssemblyJoinGUID. This is very fast.
        /// </summary>
        public virtual int colSpoolAssemblyJoinGUID
        {
            get
            {
                // Ordinals exist only after a fill has run GetOrdinals; reading one earlier throws
                // rather than returning a default 0 that would point at the wrong column.
                if (!this.mGotOrdinals) throw new Exception("Column SpoolAssemblyJoinGUID not in dataset "+this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
                return mcolSpoolAssemblyJoinGUID;
            }
        }
        /// <summary>
        /// Gets or sets the value of column SpoolGUID in the focused row.
        /// </summary>
        [ForeignKey(typeof(GEN_Spools),ForeignKeyAttribute.ImportBehavior.PartialCopyIfMissing)]
        [UserKey]
        public virtual System.Guid SpoolGUID
        {
            get { return (Guid)GetColumnValue(mcolSpoolGUID); }
            set { SetColumnValue(mcolSpoolGUID, value); }
        }
        /// <summary>
        /// Gets the ordinal of column SpoolGUID. This is very fast.
        /// </summary>
        public virtual int colSpoolGUID
        {
            get
            {
                if (!this.mGotOrdinals) throw new Exception("Column SpoolGUID not in dataset "+this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
                return mcolSpoolGUID;
            }
        }
        /// <summary>
        /// Gets or sets the value of column AssemblyGUID in the focused row.
        /// </summary>
        [ForeignKey(typeof(GEN_Assemblies),ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
        [UserKey]
        public virtual System.Guid AssemblyGUID
        {
            get { return (Guid)GetColumnValue(mcolAssemblyGUID); }
            set { SetColumnValue(mcolAssemblyGUID, value); }
        }
        /// <summary>
        /// Gets the ordinal of column AssemblyGUID. This is very fast.
        /// </summary>
        public virtual int colAssemblyGUID
        {
            get
            {
                if (!this.mGotOrdinals) throw new Exception("Column AssemblyGUID not in dataset "+this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
                return mcolAssemblyGUID;
            }
        }
        /// <summary>
        /// Gets or sets the value of column SpoolName in the focused row.
        /// </summary>
        public virtual System.String eSpoolName
        {
            get { return (String)GetColumnValue(mcolSpoolName); }
            set { SetColumnValue(mcolSpoolName, value); }
        }
        /// <summary>
        /// Gets the ordinal of column SpoolName. This is very fast.
        /// </summary>
        public virtual int coleSpoolName
        {
            get
            {
                if (!this.mGotOrdinals) throw new Exception("Column eSpoolName not in dataset "+this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
                return mcolSpoolName;
            }
        }
        /// <summary>
        /// Gets or sets the value of column SpoolTypeID in the focused row.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_SpoolType eSpoolTypeID
        {
            // The column holds a byte, so it is unboxed as Byte before the enum cast; casting the
            // boxed value straight to the enum would throw an InvalidCastException unless the
            // enum's underlying type is byte. A DBNull value also throws here.
            get { return (MideRo.DataLayer.Gen.GEN_SpoolType)(Byte)GetColumnValue(mcolSpoolTypeID); }
            // Written back as a byte to match the column type.
            set { SetColumnValue(mcolSpoolTypeID, (Byte)value); }
        }
        /// <summary>
        /// Gets the ordinal of column SpoolTypeID. This is very fast.
        /// </summary>
        public virtual int coleSpoolTypeID
        {
            get
            {
                if (!this.mGotOrdinals) throw new Exception("Column eSpoolTypeID not in dataset "+this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
                return mcolSpoolTypeID;
            }
        }
        /// <summary>
        /// Gets or sets the value of column SpoolTypeName in the focused row.
        /// </summary>
        public virtual System.String eSpoolTypeName
        {
            get { return (String)GetColumnValue(mcolSpoolTypeName); }
            set { SetColumnValue(mcolSpoolTypeName, value); }
        }
        /// <summary>
        /// Gets the ordinal of column SpoolTypeName. This is very fast.
        /// </summary>
        public virtual int coleSpoolTypeName
        {
            get
            {
                if (!this.mGotOrdinals) throw new Exception("Column eSpoolTypeName not in dataset "+this.GetType().Name + ". Must call Fill() first!");
            GC.KeepAlive(this);
                return mcolSpoolTypeName;
            }
        }

        /// <summary>
        /// Gets all of the relevant spool assembly joins given a list of assembly GUIDs.
        /// </summary>
        /// <param name="pks">The array of assembly PKs.</param>
        /// <param name="size">This parameter is no longer used! Retaining it for backwards compatability.</param>
        /// <param name="AssemblyOptionID">The level of assemblies to fill to this GEN_SpoolAssemblyJoins.</param>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
             // The size argument is ignored; only the keys and the option are passed on.
             int RowsReturned = FillFromAssemblies(pks, AssemblyOptionID);
            return RowsReturned;
        }

        /// <summary>
        /// Gets all of the relevant spool assembly joins given a list of assembly GUIDs.
        /// </summary>
        /// <param name="pks">The list of assembly PKs.</param>
        /// <param name="AssemblyOptionID">The level of assemblies to fill to this GEN_SpoolAssemblyJoins.</param>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks,GEN_AssemblyOptions AssemblyOptionID)
        {
            // FillFromAssemblies does not call Distinct itself; duplicates are handled only by the
            // distinct table conversion on the table-valued path, so the CSV path can repeat a
            // key.
            _SetSelectCommand("GEN_spSpoolAssemblyJoinGetAllFromAssemblys");
            DataTable dtPks=null;
            string sCSVPks=null;
			if(mRetrieveDataUsingTVP) 
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                // An empty key list returns 0 without a database call only when a previous fill
                // already reached this data level (mMaxPrevFill >= DataLevel). Otherwise the empty
                // fill still runs, so the columns and ordinals get set up from the result shape.
                if(mMaxPrevFill>=(int)this.DataLevel && dtPks.Rows.Count==0)
                {
                    // Clearing QueueNextFill on the early return keeps a queued fill from being
                    // carried over when nothing was loaded.
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            } 
            else 
            {
                sCSVPks = Utilities.arr_to_csv(pks);
                // The CSV path uses the same rule as the table-valued path: an empty string means
                // no keys, and the call is skipped only once this data level has been filled
                // before.
                if(mMaxPrevFill>=(int)this.DataLevel && sCSVPks.Length==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", sCSVPks);
			}
            // The assembly option goes to the procedure as a single byte, so GEN_AssemblyOptions
            // values must fit in 0..255.
            Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", (Byte)AssemblyOptionID);
            GC.KeepAlive(this);
            int RowsReturned = Fill();
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a specified assembly.
        /// </summary>
        /// <param name="AssemblyGUID">The assembly PK to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromAssembly(Guid AssemblyGUID,GEN_AssemblyOptions AssemblyOptionID)
        {
            // The single-key overloads wrap the key in a one-element list so they follow the same
            // path as the list fills, including the empty-list check and the data-level rule.
            List<Guid> pk = new List<Guid>();
            pk.Add(AssemblyGUID);
            GC.KeepAlive(this);
            int RowsReturned = FillFromAssemblies(pk,AssemblyOptionID);
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of spools.
        /// </summary>
        /// <param name="pks">The list of spool PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        /// <param name="size">This parameter is no longer used! Retaining it for backwards compatability.</param>
        public virtual int FillFromSpools(Guid[] pks, int size)
        {
             int RowsReturned = FillFromSpools(pks);
            return RowsReturned;
        }
        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of spools.
        /// </summary>
        /// <param name="pks">The list of spool PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        [LoadStrategyFill(typeof(GEN_Spools))]
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("GEN_spSpoolAssemblyJoinGetAllFromSpools");
            DataTable dtPks=null;
            string sCSVPks=null;
			// Duplicate keys are removed here before the key list is built. A null list is passed
			// on unchanged, so what happens with null depends on the conversion helpers.
			if(pks!=null) pks = pks.Distinct();
			if(mRetrieveDataUsingTVP) 
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                if(mMaxPrevFill>=(int)this.DataLevel && dtPks.Rows.Count==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            } 
            else 
            {
                sCSVPks = Utilities.arr_to_csv(pks);
                if(mMaxPrevFill>=(int)this.DataLevel && sCSVPks.Length==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", sCSVPks);
			}
            GC.KeepAlive(this);
            int RowsReturned = Fill();
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool-assembly joins for a specific spool.
        /// </summary>
        /// <param name="SpoolGUID">The spool PK to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            List<Guid> pk = new List<Guid>();
            pk.Add(SpoolGUID);
            GC.KeepAlive(this);
            int RowsReturned = FillFromSpools(pk);
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of build strategies.
        /// </summary>
        /// <param name="pks">The array of build strategy PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        /// <param name="size">This parameter is no longer used! Retaining it for backwards compatability.</param>
        public virtual int FillFromBuildStrategies(Guid[] pks, int size)
        {
             int RowsReturned = FillFromBuildStrategies(pks);
            return RowsReturned;
        }
        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of build strategies.
        /// </summary>
        /// <param name="pks">The list of build strategy PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromBuildStrategies(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("GEN_spSpoolAssemblyJoinGetAllFromBuildStrategies");
            DataTable dtPks=null;
            string sCSVPks=null;
			if(pks!=null) pks = pks.Distinct();
			if(mRetrieveDataUsingTVP) 
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                if(mMaxPrevFill>=(int)this.DataLevel && dtPks.Rows.Count==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            } 
            else 
            {
                sCSVPks = Utilities.arr_to_csv(pks);
                if(mMaxPrevFill>=(int)this.DataLevel && sCSVPks.Length==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", sCSVPks);
			}
            GC.KeepAlive(this);
            int RowsReturned = Fill();
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all relevant spool and assembly joins that are tagged to a specific 
        /// build strategy.
        /// </summary>
        /// <param name="BuildStrategyGUID">The build strategy PK to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromBuildStrategy(Guid BuildStrategyGUID)
        {
            List<Guid> pk = new List<Guid>();
            pk.Add(BuildStrategyGUID);
            GC.KeepAlive(this);
            int RowsReturned = FillFromBuildStrategies(pk);
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of spools and their build 
        /// strategies.
        /// </summary>
        /// <param name="pks">The array of spool PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        /// <param name="size">This parameter is no longer used! Retaining it for backwards compatability.</param>
        public virtual int FillFromSpoolsAndPrimaryBuildStrategy(Guid[] pks, int size)
        {
             int RowsReturned = FillFromSpoolsAndPrimaryBuildStrategy(pks);
            return RowsReturned;
        }
        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of spools and their build 
        /// strategies.
        /// </summary>
        /// <param name="pks">The list of spool PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromSpoolsAndPrimaryBuildStrategy(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("GEN_spSpoolAssemblyJoinGetAllFromSpoolsAndPrimaryBuildStrategy");
            DataTable dtPks=null;
            string sCSVPks=null;
			if(pks!=null) pks = pks.Distinct();
			if(mRetrieveDataUsingTVP) 
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                if(mMaxPrevFill>=(int)this.DataLevel && dtPks.Rows.Count==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            } 
            else 
            {
                sCSVPks = Utilities.arr_to_csv(pks);
                if(mMaxPrevFill>=(int)this.DataLevel && sCSVPks.Length==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", sCSVPks);
			}
            GC.KeepAlive(this);
            int RowsReturned = Fill();
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all relevant spool and assembly joins that are tagged to a specific 
        /// build strategy.
        /// </summary>
        /// <param name="SpoolGUID">The spool PK to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromSpoolAndPrimaryBuildStrategy(Guid SpoolGUID)
        {
            List<Guid> pk = new List<Guid>();
            pk.Add(SpoolGUID);
            GC.KeepAlive(this);
            int RowsReturned = FillFromSpoolsAndPrimaryBuildStrategy(pk);
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all relevant spool and assembly joins that are tagged to a specific 
        /// build strategy.
        /// </summary>
        /// <param name="PKs">The array of spool PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        /// <param name="BuildStrategyGUID">The build strategy PK to fill the GEN_SpoolAssemblyJoins with.</param>
        /// <param name="size">This parameter is no longer used! Retaining it for backwards compatability.</param>
        public virtual int FillFromSpoolsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size)
        {
             int RowsReturned = FillFromSpoolsAndBuildStrategy(PKs, BuildStrategyGUID);
            return RowsReturned;
        }
        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all relevant spool and assembly joins that are tagged to a specific 
        /// build strategy.
        /// </summary>
        /// <param name="PKs">The list of spool PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        /// <param name="BuildStrategyGUID">The build strategy PK to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromSpoolsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID)
        {
            _SetSelectCommand("GEN_spSpoolAssemblyJoinGetAllFromSpoolsAndBuildStrategy");
            
            // Unlike the other list fills, this one always sends a table-valued parameter and
            // never skips an empty key list, so the procedure runs even with no spools and
            // mRetrieveDataUsingTVP is ignored.
            DataTable dtPks = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);

		    Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
            GC.KeepAlive(this);
            int RowsReturned = Fill();
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of drawing revision files.
        /// </summary>
        /// <param name="pks">The array of drawing revision file PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        /// <param name="size">This parameter is no longer used! Retaining it for backwards compatability.</param>
        public virtual int FillFromModelDrawings(Guid[] pks, int size)
        {
             int RowsReturned = FillFromModelDrawings(pks);
            return RowsReturned;
        }
        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a list of drawing revision files.
        /// </summary>
        /// <param name="pks">The list of drawing revision file PKs to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("GEN_spSpoolAssemblyJoinGetAllFromModelDrawings");
            DataTable dtPks=null;
            string sCSVPks=null;
			if(pks!=null) pks = pks.Distinct();
			if(mRetrieveDataUsingTVP) 
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                if(mMaxPrevFill>=(int)this.DataLevel && dtPks.Rows.Count==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            } 
            else 
            {
                sCSVPks = Utilities.arr_to_csv(pks);
                if(mMaxPrevFill>=(int)this.DataLevel && sCSVPks.Length==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", sCSVPks);
			}
            GC.KeepAlive(this);
            int RowsReturned = Fill();
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a drawing revision file.
        /// </summary>
        /// <param name="ModelDrawingGUID">The drawing revision file PK to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
        {
            List<Guid> pk = new List<Guid>();
            pk.Add(ModelDrawingGUID);
            GC.KeepAlive(this);
            int RowsReturned = FillFromModelDrawings(pk);
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all spool and assembly joins for a spool type.
        /// </summary>
        /// <param name="SpoolTypeID">The spool type to fill the GEN_SpoolAssemblyJoins with.</param>
        public virtual int FillFromSpoolType(GEN_SpoolType SpoolTypeID)
        {
            _SetSelectCommand("GEN_spSpoolAssemblyJoinGetAllFromSpoolType");
		    // The spool type is sent as a 32-bit int here, while eSpoolTypeID reads and writes the
		    // column as a byte.
		    Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, "SpoolTypeID", (Int32)SpoolTypeID);
            GC.KeepAlive(this);
            int RowsReturned = Fill();
            return RowsReturned;
        }

        /// <summary>
        /// Fills the GEN_SpoolAssemblyJoins with all relevant spool and assembly joins that are not project spools.
        /// 
        /// Returns the number of rows returned from the datalayer. This is NOT the number of rows added to the data set. 
        /// This can be checked with the RecordCount property to determine the number of rows in this particular instance.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("GEN_spSpoolAssemblyJoinGetAllFromNotProjectSplit");
            // No parameters are added; this procedure takes none. The result is the number of rows
            // returned, not the number added to the set.
            int RowsReturned = Fill();
            return RowsReturned;
        }

        protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
        {
            // The base conversion runs first so this method works on the table it has prepared;
            // removing the key column before that call would leave the base working on a table
            // without it.
            base.ConvertDataTableToBulkUpdateTVF(dt);

            // The primary key must be cleared before its column is dropped, because a DataTable
            // refuses to remove a column that is part of its PrimaryKey. The bulk update table is
            // shaped without SpoolAssemblyJoinGUID, so the key is left for the bulk procedure to
            // handle.
            dt.PrimaryKey = null;
            dt.Columns.Remove("SpoolAssemblyJoinGUID");

            GC.KeepAlive(this);
        }

        #endregion Properties

    }//End class GEN_SpoolAssemblyJoins
}

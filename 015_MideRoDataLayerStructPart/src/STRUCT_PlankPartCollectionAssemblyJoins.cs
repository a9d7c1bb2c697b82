/*
 * Loads, edits and saves the rows that join plank part collections to assemblies, in a dataset
 * class built on BelviNor. Each Fill variant points the select command at one stored procedure,
 * adds its parameters and then calls Fill. The key-list variants send their keys either as a
 * table-valued parameter or as comma-separated text, chosen by mRetrieveDataUsingTVP. Most of them
 * return 0 without querying when the key list is empty and an earlier fill already reached the
 * current data level. GetDataAdapter wires the insert, update and delete procedures, GetOrdinals
 * finds the column positions after a fill, and the typed column properties read and write through
 * those positions.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Implements IObjectAssemblyJoin with the plank part collection as the object side:
	/// ObjectGUID, colObjectGUID and the FillFromObject overloads all redirect to the
	/// PlankPartCollection members of this class.
	/// </summary>
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Transparent, WorkShareTypeAttribute.ImportOptions.OverrideWorkSharing)]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("28133424-BFA1-41BA-94BA-C111CCA24242")]
    public class STRUCT_PlankPartCollectionAssemblyJoins : BelviNor, ISTRUCT_PlankPartCollectionAssemblyJoins, IObjectAssemblyJoin
    {
		
		#region Constructor

        public STRUCT_PlankPartCollectionAssemblyJoins() : base()  
        {
		    const string CONST_STORED_PROC_UPD_1 = "dbo.STRUCT_spPlankPartCollectionTrgUpd";
		    const string CONST_FILTER_COLNAME_1 = "PlankPartCollectionGUID";
		    const string CONST_STORED_PROC_UPD_2 = "dbo.STRUCT_spPlankPartCollectionAssemblyJoinTrgUpd";
		    const string CONST_FILTER_COLNAME_2 = "PlankPartCollectionGUID";


            // Both triggers are registered for added or modified rows and both filter on the
            // PlankPartCollectionGUID column. The first mask ORs every power of two from 1 through
            // 2^31, which sets all 32 bits (int value -1). The second mask is 1|4|16|128|16384 =
            // 16533, and only the second trigger passes DataLayerTrigger.LargeTimeout.
            mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger(CONST_STORED_PROC_UPD_1, DataRowState.Added | DataRowState.Modified, 
				CONST_FILTER_COLNAME_1, unchecked((GEN_RevisionSubType)((int)1| (int)2| (int)4| (int)8| (int)16| (int)32| (int)64| (int)128| (int)256| (int)512| (int)1024| (int)2048| (int)4096| (int)8192| (int)16384| (int)32768| (int)65536| (int)131072| (int)262144| (int)524288| (int)1048576| (int)2097152| (int)4194304| (int)8388608| (int)16777216| (int)33554432| (int)67108864| (int)134217728| (int)268435456| (int)536870912| (int)1073741824| (int)-2147483648))), 
				new DataLayerTrigger(CONST_STORED_PROC_UPD_2, DataRowState.Added | DataRowState.Modified, 
				CONST_FILTER_COLNAME_2, (GEN_RevisionSubType)(1| 4| 16| 128| 16384), DataLayerTrigger.LargeTimeout)};
			// At this level GetOrdinals requires the BuildStrategyGUID and AssemblyName columns,
			// because its check is mDataLevel >= Extended.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Names the procedure for bulk updates; ConvertDataTableToBulkUpdateTVF below reshapes
			// the table that is sent to it.
			mBulkUpdateStoredProcedureName = "STRUCT_spPlankPartCollectionAssemblyJoinBulkUpdate";
        }

		#endregion Constructor
		#region Fill from assembly

        // Fill this data set from Assembly "pks" 
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            // A Guid array is already an IEnumerable<Guid>, so this cast only selects the
            // enumerable overload, which does all the work.
            return (FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID));
        }

        // Fill this data set from Assembly "pks" 
        public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID )
        {
            const string CONST_SPROC_GET_ALL_FOR_ASSIGNED_ASSIGNMENT = "STRUCT_spPlankPartCollectionAssemblyJoinGetAllFromAssemblys"; // Sproc that will be used to load data into the dataset from the database

            int ReturnValue;

            DataTable dt = null;
            string CSV = null;

            // The parameters below are added to mDataAdapter.SelectCommand, so the procedure has
            // to be set before them.
            this._SetSelectCommand(CONST_SPROC_GET_ALL_FOR_ASSIGNED_ASSIGNMENT);

            // Both branches send the same keys under the parameter name "PKs"; they differ only in
            // format: a DataTable for the structured path, comma-separated text otherwise.
            if (mRetrieveDataUsingTVP)
            {
                dt = pks.arr_to_distinct_tvp();
                // The early exit needs both conditions. Example: DataLevel is Extended, the
                // previous fill also reached Extended, and pks is empty, so the method returns 0
                // and clears QueueNextFill without calling Fill. If the previous fill was lower,
                // an empty key list still goes to the database.
                if ((int)mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                } // Check if the last fill filled the max data level already
                this.mDataAdapter.SelectCommand.AddParameterStructuredVal("PKs", dt);
            }
            else  
            {
                CSV = pks.arr_to_csv();
                // Same early exit as the structured branch, with an empty CSV string standing for
                // no keys.
                if ((int)mMaxPrevFill >= (int)DataLevel && CSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                } // Check if the last fill filled the max data level already
                this.mDataAdapter.SelectCommand.AddParameterTextVal("PKs", CSV);
            }
            // The assembly option enum is narrowed to a byte for this parameter.
            this.mDataAdapter.SelectCommand.AddParameterByteVal("AssemblyOptionID", (byte)AssemblyOptionID);
            // Keeps this instance reachable up to this point while the adapter it owns is in use;
            // the same call recurs throughout the class.
            GC.KeepAlive(this);
            ReturnValue = Fill();

            return ReturnValue;
        }

        /// <summary>
        /// Wraps the single key in a one-element list so that it follows the same path as the
        /// multi-key fill, including the early-exit check.
        /// </summary>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> arr = new List<Guid>();
            arr.Add(AssemblyGUID);
            GC.KeepAlive(this);
            return (FillFromAssemblies(arr, AssemblyOptionID));
        }

        /// <summary>
        /// Takes a single GUID parameter and has no early exit, so every call reaches Fill.
        /// </summary>
        public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
        {
            const string CONST_SPROC_GET_ALL_FOR_POSITION_FROND_AND_BACK = "STRUCT_spPlankPartCollectionAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit"; // Sproc that will be used to load data into the dataset from the database

            this._SetSelectCommand(CONST_SPROC_GET_ALL_FOR_POSITION_FROND_AND_BACK);
            
            int ReturnValue;
            this.mDataAdapter.SelectCommand.AddParameterGuidVal("ProjectSplitGUID", ProjectSplitGUID);
            GC.KeepAlive(this);
            ReturnValue = Fill();

            return ReturnValue;
        }

        #endregion Fill from assembly
		#region Properties

        //----------------------
        // override for user friendly typename
        public override string UserFriendlyClassName 
        { 
            get 
            {
                const string CONST_NICENAME = "Plank Part Collection Assemblies"; // Nice name - possibly for use for a form name/title
                
                return CONST_NICENAME; 
            }
        }

        /// <summary>
        /// The object side of the join is the plank part collection, so reading or setting
        /// ObjectGUID reads or writes the PlankPartCollectionGUID column of the current row.
        /// </summary>
        public virtual Guid ObjectGUID { get { return PlankPartCollectionGUID; } set { PlankPartCollectionGUID = value; } } // Very important to support this
		/// <summary>
		/// Goes through the guarded colPlankPartCollectionGUID getter, so it throws before
		/// GetOrdinals has run.
		/// </summary>
		public virtual int colObjectGUID { get { return colPlankPartCollectionGUID; } }
        public virtual int FillFromObject(Guid PlankPartCollectionGUID) { return FillFromPlankPartCollection(PlankPartCollectionGUID); }
        public virtual int FillFromObjects(Guid[] PlankPartCollectionGUIDs, int size) { return FillFromPlankPartCollections(PlankPartCollectionGUIDs, size); }
        [ComVisible(false)]public virtual int FillFromObjects(IEnumerable<Guid> PlankPartCollectionGUIDs) { return FillFromPlankPartCollections(PlankPartCollectionGUIDs); }


        /// <summary>
        /// The result of the base call is cast to this class; if the base returned another type,
        /// the cast would throw InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_PlankPartCollectionAssemblyJoins GetReadOnlyView() { return (STRUCT_PlankPartCollectionAssemblyJoins) _GetReadOnlyView (); }

        #endregion Properties
		#region Primary Key Property

        // -----------------------
        // Primary key access property - Setting primary key from this property allows child data set to set appropriate foreign key values
        // GetRow methods in the user class should also set this property
		public virtual Guid GUID_PropertyValue { get { return PlankPartCollectionAssemblyJoinGUID; } set { PlankPartCollectionAssemblyJoinGUID = value; } }
        /// <summary>
        /// Returns the guarded primary key ordinal; GetOrdinals also stores the same value in
        /// mcolPrimaryKey.
        /// </summary>
        public virtual int GUID_ColumnOrdinal { get { return colPlankPartCollectionAssemblyJoinGUID; } }
		#endregion Primary Key Property
		#region MergeDataset

        public virtual void MergeDataset(STRUCT_PlankPartCollectionAssemblyJoins ds, RefreshMethod method)
        {
            // Hands the underlying DataSet of the other instance to the DataSet-based overload,
            // together with the caller's refresh method.
            this.MergeDataset(ds.DataSet, method);

			GC.KeepAlive(this);
        }

		#endregion MergeDataset
		#region CopyRowFromDS

        // for .NET
        public  virtual void CopyRowFromDS(SCDataSet ds)
        {
            // The one-argument forms default NewPK to true.
            this.CopyRowFromDS(ds, true);
        }

        // for .NET
        public  virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            // The cast to ISCDataSet, combined with base., selects the base class overload, so
            // this method does not resolve back to itself.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        // shadow functions for compiled view compatibility
        // for .NET
        public  virtual void CopyRowFromDS(STRUCT_PlankPartCollectionAssemblyJoins ds)
        {
            // Same default as the SCDataSet form: NewPK is true.
            this.CopyRowFromDS(ds, true);
        }

        // for COM?  
        public  virtual void CopyRowFromDSCOM(STRUCT_PlankPartCollectionAssemblyJoins ds, bool NewPK)
        {
            // Lets callers reach the two-argument copy under a distinct name; it only forwards the
            // arguments.
            this.CopyRowFromDS(ds, NewPK);
        }


		#endregion CopyRowFromDS
		#region DataSet Properties

        /// <summary>
        /// The getter and setter use the raw mcol field and not the guarded col property, so this
        /// path does not check mGotOrdinals.
        /// </summary>
        public virtual Guid PlankPartCollectionAssemblyJoinGUID { get { return (Guid)this.GetColumnValue(mcolPlankPartCollectionAssemblyJoinGUID); } set { this.SetColumnValue(mcolPlankPartCollectionAssemblyJoinGUID, value); } }
        public virtual int colPlankPartCollectionAssemblyJoinGUID
        {
            get
            {
                // mGotOrdinals becomes true only on the last line of GetOrdinals, so this throws
                // until every required column has been found.
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlankPartCollectionAssemblyJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlankPartCollectionAssemblyJoinGUID;
            }
        }

        /// <summary>
        /// This foreign key is marked NullIfMissing, while AssemblyGUID and eBuildStrategyGUID are
        /// marked Required.
        /// </summary>
        [ForeignKey(typeof(STRUCT_PlankPartCollections), ForeignKeyAttribute.ImportBehavior.NullIfMissing)]
		[UserKey]
        public virtual Guid PlankPartCollectionGUID { get { return (Guid)this.GetColumnValue(mcolPlankPartCollectionGUID); } set { this.SetColumnValue(mcolPlankPartCollectionGUID, value); } }
        /// <summary>
        /// Guarded like the other ordinal getters; colObjectGUID returns this value.
        /// </summary>
        public virtual int colPlankPartCollectionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlankPartCollectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlankPartCollectionGUID;
            }
        }

        /// <summary>
        /// Along with PlankPartCollectionGUID, this is one of the two columns marked as user keys.
        /// </summary>
        [ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.Required)]
		[UserKey]
        public virtual Guid AssemblyGUID { get { return (Guid)this.GetColumnValue(mcolAssemblyGUID); } set { this.SetColumnValue(mcolAssemblyGUID, value); } }
        public virtual int colAssemblyGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAssemblyGUID;
            }
        }

        /// <summary>
        /// The property eBuildStrategyGUID reads and writes the BuildStrategyGUID column.
        /// GetOrdinals lists that column as extended, and no insert or update parameter is bound to
        /// it.
        /// </summary>
        [ForeignKey(typeof(GEN_BuildStrategies), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid eBuildStrategyGUID { get { return (Guid)this.GetColumnValue(mcolBuildStrategyGUID); } set { this.SetColumnValue(mcolBuildStrategyGUID, value); } }
        public virtual int coleBuildStrategyGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eBuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolBuildStrategyGUID;
            }
        }

        /// <summary>
        /// Reads the AssemblyName column, an extended column like BuildStrategyGUID. The cast to
        /// String means the getter depends on whatever GetColumnValue returns for a null cell.
        /// </summary>
        public virtual String eAssemblyName { get { return (String)this.GetColumnValue(mcolAssemblyName); } set { this.SetColumnValue(mcolAssemblyName, value); } }
        public virtual int coleAssemblyName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAssemblyName;
            }
        }

		#endregion DataSet Properties
		#region Fill from Object - Plank Part Collection

        // Fill this data set from Plank Part Collection "pks" 
        public virtual int FillFromPlankPartCollections(Guid[] pks, int size)
        {
            // Same array-to-enumerable forwarding as FillFromAssemblies.
            return(FillFromPlankPartCollections((IEnumerable<Guid>)pks));
        }

        // Fill this data set from Plank Part Collection "pks" 
        [LoadStrategyFill(typeof(STRUCT_PlankPartCollections))]public virtual int FillFromPlankPartCollections(IEnumerable<System.Guid> pks )
        {
            // Follows the FillFromAssemblies pattern without the assembly option parameter, adding
            // a Distinct step before the keys are converted.
            const string CONST_SPROC_GET_ALL_FOR_ASSIGNED_ASSIGNMENT = "STRUCT_spPlankPartCollectionAssemblyJoinGetAllFromPlankPartCollections"; // Sproc that will be used to load data into the dataset from the database

            int ReturnValue;

            DataTable dt = null;
            string CSV = null;

            this._SetSelectCommand(CONST_SPROC_GET_ALL_FOR_ASSIGNED_ASSIGNMENT);

            // Redundant Guid? check speeds things up
            if (pks != null)
            {
                // Distinct is lazy, so the keys are deduplicated when the conversion below
                // enumerates them.
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                dt = pks.arr_to_distinct_tvp();
                // Same early exit as in FillFromAssemblies: no keys and a previous fill at or
                // above DataLevel returns 0 and clears QueueNextFill.
                if ((int)mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                } // Check if the last fill filled the max data level already
                this.mDataAdapter.SelectCommand.AddParameterStructuredVal("PKs", dt);
            }
            else  
            {
                CSV = pks.arr_to_csv();
                if ((int)mMaxPrevFill >= (int)DataLevel && CSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                } // Check if the last fill filled the max data level already
                this.mDataAdapter.SelectCommand.AddParameterTextVal("PKs", CSV);
            }
            GC.KeepAlive(this);
            ReturnValue = Fill();

            return ReturnValue;
        }

        /// <summary>
        /// One-key wrapper around the enumerable overload, so a single collection also passes
        /// through the Distinct and early-exit steps.
        /// </summary>
        public virtual int FillFromPlankPartCollection(Guid PlankPartCollectionGUID)
        {
            List<Guid> arr = new List<Guid>();
            arr.Add(PlankPartCollectionGUID);
            GC.KeepAlive(this);
            return (FillFromPlankPartCollections(arr));
        }

        // Fill this data set from Plank Part Collection "pks" 
        public virtual int FillFromPlankPartCollectionsForAssembliesInPrimaryBuildStrategy(Guid[] pks, int size)
        {
            // Forwards the array as an enumerable, like the other array overloads.
            return(FillFromPlankPartCollectionsForAssembliesInPrimaryBuildStrategy((IEnumerable<Guid>)pks));
        }

        // Fill this data set from Plank Part Collection "pks" 
        public virtual int FillFromPlankPartCollectionsForAssembliesInPrimaryBuildStrategy(IEnumerable<System.Guid> pks )
        {
            // Matches FillFromPlankPartCollections step for step; only the stored procedure
            // differs.
            const string CONST_SPROC_GET_ALL_FOR_ASSIGNED_ASSIGNMENT = "STRUCT_spPlankPartCollectionAssemblyJoinGetAllFromPlankPartCollectionsForAssemblyInPrimaryBuildStrategy"; // Sproc that will be used to load data into the dataset from the database

            int ReturnValue;

            DataTable dt = null;
            string CSV = null;

            this._SetSelectCommand(CONST_SPROC_GET_ALL_FOR_ASSIGNED_ASSIGNMENT);

            // Redundant Guid? check speeds things up
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                dt = pks.arr_to_distinct_tvp();
                // Early exit identical to the other key-list fills.
                if ((int)mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                } // Check if the last fill filled the max data level already
                this.mDataAdapter.SelectCommand.AddParameterStructuredVal("PKs", dt);
            }
            else  
            {
                CSV = pks.arr_to_csv();
                if ((int)mMaxPrevFill >= (int)DataLevel && CSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                } // Check if the last fill filled the max data level already
                this.mDataAdapter.SelectCommand.AddParameterTextVal("PKs", CSV);
            }
            GC.KeepAlive(this);
            ReturnValue = Fill();

            return ReturnValue;
        }

        /// <summary>
        /// One-key wrapper for the primary build strategy variant.
        /// </summary>
        public virtual int FillFromPlankPartCollectionForAssembliesInPrimaryBuildStrategy(Guid PlankPartCollectionGUID)
        {
            List<Guid> arr = new List<Guid>();
            arr.Add(PlankPartCollectionGUID);
            GC.KeepAlive(this);
            return (FillFromPlankPartCollectionsForAssembliesInPrimaryBuildStrategy(arr));
        }

		#endregion Fill from Object - Plank Part Collection
		#region Fill from Object - Planar Group Model Drawing

        // Fill this data set from Planar Group Model Drawing "pks" 
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
            // Array overload; it forwards to the enumerable form.
            return(FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks));
        }

        // Fill this data set from Planar Group Model Drawing "pks" 
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks )
        {
            // Same Distinct, format choice and early exit as the plank part collection fills; here
            // the keys are planar group model drawing GUIDs.
            const string CONST_SPROC_GET_ALL_FOR_ASSIGNED_ASSIGNMENT = "STRUCT_spPlankPartCollectionAssemblyJoinGetAllFromPlanarGroupModelDrawings"; // Sproc that will be used to load data into the dataset from the database

            int ReturnValue;

            DataTable dt = null;
            string CSV = null;

            this._SetSelectCommand(CONST_SPROC_GET_ALL_FOR_ASSIGNED_ASSIGNMENT);

            // Redundant Guid? check speeds things up
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                dt = pks.arr_to_distinct_tvp();
                // No keys plus an earlier fill at this data level ends here without a query.
                if ((int)mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                } // Check if the last fill filled the max data level already
                this.mDataAdapter.SelectCommand.AddParameterStructuredVal("PKs", dt);
            }
            else  
            {
                CSV = pks.arr_to_csv();
                if ((int)mMaxPrevFill >= (int)DataLevel && CSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                } // Check if the last fill filled the max data level already
                this.mDataAdapter.SelectCommand.AddParameterTextVal("PKs", CSV);
            }
            GC.KeepAlive(this);
            ReturnValue = Fill();

            return ReturnValue;
        }

        /// <summary>
        /// Single drawing key wrapped in a list for the multi-key path.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            List<Guid> arr = new List<Guid>();
            arr.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            return (FillFromPlanarGroupModelDrawings(arr));
        }

		#endregion Fill from Object - Planar Group Model Drawing

        #region Fill from Plank Part Collections and Build Strategy

        public virtual int FillFromPlankPartCollectionsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size)
        {
            // Forwards the array as an enumerable together with the build strategy GUID.
            return this.FillFromPlankPartCollectionsAndBuildStrategy(( IEnumerable<Guid>)PKs, BuildStrategyGUID);
        }

        public virtual int FillFromPlankPartCollectionsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID)
        {
            this._SetSelectCommand("STRUCT_spPlankPartCollectionAssemblyJoinGetAllFromPlankPartCollectionsAndBuildStrategy");

            int ReturnValue;

            // Unlike the other key-list fills, this one always builds the table-valued form,
            // whatever mRetrieveDataUsingTVP says, and has no early exit, so an empty key list
            // still runs the procedure.
            var dt = PKs.arr_to_distinct_tvp();
            this.mDataAdapter.SelectCommand.AddParameterStructuredVal("PKs", dt);
            // The build strategy is a single scalar GUID sent next to the key table.
            this.mDataAdapter.SelectCommand.AddParameterGuidVal("BuildStrategyGUID", BuildStrategyGUID);
            GC.KeepAlive(this);
            ReturnValue = Fill();

            return ReturnValue;
        }

        #endregion Fill from Plank Part Collections and Build Strategy

        /// <summary>
        /// Sets a procedure and fills without adding any parameters.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("STRUCT_spPlankPartCollectionAssemblyJoinGetAllFromNotProjectSplit");

            return this.Fill();
        }

		#region Data Adapter

        // Assigns the correct stored procedures for this dataset
        public override void GetDataAdapter()
        {
            // Builds a fresh adapter on the current connection and then sets up every command on
            // it.
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            // Of the three base select texts, only the array one names a procedure; the single-row
            // and select-all texts stay empty, and mRetrieveDataAsArray is set to true.
            mBaseSelectArrayCommandText = "STRUCT_spPlankPartCollectionAssemblyJoinGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Insert and update both use the same Update procedure and bind the same three GUID
            // columns.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlankPartCollectionAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlankPartCollectionAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
            // Delete binds only the primary key plus the UserGUID added below.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlankPartCollectionAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);
            
            // Matches the column that GetOrdinals stores as mcolPrimaryKey.
            mPKColumnName = "PlankPartCollectionAssemblyJoinGUID";
            IDataParameter param = null;

            // Only these three GUID columns are bound to insert and update; the two extended
            // columns are never written back through the adapter.
            const string CONST_INS_PARAM_PlankPartCollectionAssemblyJoinGUID = "PlankPartCollectionAssemblyJoinGUID";
			mDataAdapter.InsertCommand.AddParameterGuid(CONST_INS_PARAM_PlankPartCollectionAssemblyJoinGUID);
            const string CONST_INS_PARAM_PlankPartCollectionGUID = "PlankPartCollectionGUID";
			mDataAdapter.InsertCommand.AddParameterGuid(CONST_INS_PARAM_PlankPartCollectionGUID);
            const string CONST_INS_PARAM_AssemblyGUID = "AssemblyGUID";
			mDataAdapter.InsertCommand.AddParameterGuid(CONST_INS_PARAM_AssemblyGUID); 

            const string CONST_UPD_PARAM_PlankPartCollectionAssemblyJoinGUID = "PlankPartCollectionAssemblyJoinGUID";
			mDataAdapter.UpdateCommand.AddParameterGuid(CONST_UPD_PARAM_PlankPartCollectionAssemblyJoinGUID);

            const string CONST_UPD_PARAM_PlankPartCollectionGUID = "PlankPartCollectionGUID";
			mDataAdapter.UpdateCommand.AddParameterGuid(CONST_UPD_PARAM_PlankPartCollectionGUID);
            const string CONST_UPD_PARAM_AssemblyGUID = "AssemblyGUID";
			mDataAdapter.UpdateCommand.AddParameterGuid(CONST_UPD_PARAM_AssemblyGUID); 

            const string CONST_DEL_PARAM_PlankPartCollectionAssemblyJoinGUID = "PlankPartCollectionAssemblyJoinGUID";
			mDataAdapter.DeleteCommand.AddParameterGuid(CONST_DEL_PARAM_PlankPartCollectionAssemblyJoinGUID);

            const string CONST_INS_PARAM_UserGUID = "UserGUID";
            // Each of the three commands gets Connection.UserGUID as a fixed value taken when this
            // method runs, not as a column mapping.
            mDataAdapter.InsertCommand.AddParameterGuidVal(CONST_INS_PARAM_UserGUID, Connection.UserGUID);                

            const string CONST_UPD_PARAM_UserGUID = "UserGUID";
            mDataAdapter.UpdateCommand.AddParameterGuidVal(CONST_UPD_PARAM_UserGUID, Connection.UserGUID);                


            const string CONST_DEL_PARAM_UserGUID = "UserGUID";
            mDataAdapter.DeleteCommand.AddParameterGuidVal(CONST_DEL_PARAM_UserGUID, Connection.UserGUID);                

			GC.KeepAlive(this);
        }

		#endregion Data Adapter
		#region Ordinals

        // Sets up variables for each column
        public override void GetOrdinals()
        {
			{
				const string CONST_COLNAME_1 = "PlankPartCollectionAssemblyJoinGUID";

				// Core columns are read from the result table, and a missing core column always
				// throws whatever the data level is.
				mcolPlankPartCollectionAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf(CONST_COLNAME_1);

				// A missing core column throws here, before mGotOrdinals is set, so the guarded
				// col getters keep throwing.
				if (mcolPlankPartCollectionAssemblyJoinGUID == -1)
				{
					throw new Exception("Column PlankPartCollectionAssemblyJoinGUID not being returned to dataset " + this.GetType().Name);
				}
				// The Contains check keeps each ordinal in the list only once if GetOrdinals runs
				// again on a later fill.
				if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartCollectionAssemblyJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolPlankPartCollectionAssemblyJoinGUID);
				}
				// The primary key ordinal is also kept in mcolPrimaryKey for the base class.
				mcolPrimaryKey = mcolPlankPartCollectionAssemblyJoinGUID;
			}
			{
				const string CONST_COLNAME_2 = "PlankPartCollectionGUID";

				// The foreign key to the plank part collection is required at every data level and
				// is added to the updatable list.
				mcolPlankPartCollectionGUID = mDataSet.Tables[0].Columns.IndexOf(CONST_COLNAME_2);

				if (mcolPlankPartCollectionGUID == -1)
				{
					throw new Exception("Column PlankPartCollectionGUID not being returned to dataset " + this.GetType().Name);
				}
				if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartCollectionGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolPlankPartCollectionGUID);
				}
			}
			{
				const string CONST_COLNAME_3 = "AssemblyGUID";

				// AssemblyGUID is also a core, updatable column and throws at any data level if it
				// is missing.
				mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf(CONST_COLNAME_3);

				if (mcolAssemblyGUID == -1)
				{
					throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
				}
				if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
				}
			}
			{
				const string CONST_COLNAME_4 = "BuildStrategyGUID";

				// Extended columns come from the same result table. A missing one is an error
				// only when the data level is EXTENDED or higher. At lower levels the ordinal
				// stays -1, and that -1 is still added to the extended list.
				mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf(CONST_COLNAME_4);

				if (mDataLevel >= DataLevelEnum.Extended && mcolBuildStrategyGUID == -1)
				{
					throw new Exception("Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name);
				}
				// Extended ordinals go into mExtendedColumnOrdinals instead of
				// mUpdatableColumnOrdinals, which fits their absence from the insert and update
				// parameters.
				if (!mExtendedColumnOrdinals.Contains(mcolBuildStrategyGUID))
				{
					mExtendedColumnOrdinals.Add(mcolBuildStrategyGUID);
				}
			}
			{
				const string CONST_COLNAME_5 = "AssemblyName";

				mcolAssemblyName = mDataSet.Tables[0].Columns.IndexOf(CONST_COLNAME_5);

				// Same rule as BuildStrategyGUID: the column is required only at Extended or
				// above.
				if (mDataLevel >= DataLevelEnum.Extended && mcolAssemblyName == -1)
				{
					throw new Exception("Column AssemblyName not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolAssemblyName))
				{
					mExtendedColumnOrdinals.Add(mcolAssemblyName);
				}
			}

            // Set last, so it becomes true only when no check above has thrown.
            mGotOrdinals = true;

        }

		#endregion Ordinals
		#region Member Variables

        /// <summary>
        /// -1 is what Columns.IndexOf returns for a missing column; each field holds it until
        /// GetOrdinals assigns the real position.
        /// </summary>
        private int mcolPlankPartCollectionAssemblyJoinGUID = -1;
		private int mcolPlankPartCollectionGUID = -1;
		private int mcolAssemblyGUID = -1;
		private int mcolBuildStrategyGUID = -1;
		private int mcolAssemblyName = -1;

		#endregion Member Variables

        /// <summary>
        /// Adjusts the table that the base prepares for the bulk update procedure named in the
        /// constructor.
        /// </summary>
        protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
        {
            base.ConvertDataTableToBulkUpdateTVF(dt);
            // DataTable will not remove a column that belongs to its primary key, so the key is
            // cleared before PlankPartCollectionAssemblyJoinGUID is removed.
            dt.PrimaryKey = null;
            dt.Columns.Remove("PlankPartCollectionAssemblyJoinGUID");
            GC.KeepAlive(this);
        }
    }
}

namespace MideRo.DataLayer.Nam
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.SA;

    /// <summary>
    /// Subclasses supply CategoryOfCurrentRow and GenerateElement, and may override
    /// InitCheckDataSets to set mDuplicateChkDataset, mChkDatasetNameCol and mDupSeedChkDataset,
    /// BuildDesiredAutoNumberArray to supply preferred numbers, and AllowDuplicateName to let
    /// specific conflicts through.
    /// </summary>
    public abstract class NameManager
    {
        /// <summary>
        /// The managed dataset is registered as the first name-related dataset and type, so
        /// duplicate checks always include it; ClearNameRelatedDataSets restores exactly this
        /// starting state. Desired-number checking starts enabled.
        /// </summary>
        public NameManager( SCNameableDataSet dataset )
        {
            mCheckDesiredAutoNumbers = true;

            this.mDataset = dataset;

            mItemNameConventionSeedGroupJoins = new Dictionary<object, IItemNameConventionSeedElementInstanceGroupJoin>();

            mNameRelatedDataSets = new Dictionary<Type, SCNameableDataSet>();
            // Keyed by runtime type, so only one dataset of each type can be name-related;
            // AddNameRelatedDataSet replaces an existing entry of the same type, including this
            // one.
            mNameRelatedDataSets.Add( dataset.GetType(), dataset );

            mNameRelatedTypes = new List<Type>();
            mNameRelatedTypes.Add( dataset.GetType() );

            this.mDBFunctions = new DBFunctions();

            // A separate categories dataset on the same connection, filled once by
            // GetNameCategorys rather than taken from the related datasets.
            mDSCategorys = new NAM_Categorys();
            mDSCategorys.Connection = dataset.Connection;

            // Filled by ActiveNameConventionGUID; Guid.Empty is cached too, so a category with no
            // active convention is not searched again while its entry remains.
            mActiveNameConventionByCategoryCache = new Dictionary<NAM_Category, Guid>();
        }

        /// <summary>
        /// This method checks all known datasets to see if the provided
        /// name is already in use.
        /// </summary>
        /// <returns> a boolean indicating success or failure</returns>
        [return: MarshalAs( UnmanagedType.U1)]
        public abstract bool CheckNameIsValidInDatabase();

        /// <summary>
        /// Read by ActiveNameConventionGUID (NAM_Category.INVALID there throws), by
        /// GetNameCategorys as the start of the ancestor chain, and sent as PartTypeID when auto
        /// numbers are requested.
        /// </summary>
        protected abstract NAM_Category CategoryOfCurrentRow
        {
            get;
        }

        /// <summary>
        /// Called once per element row while mDSElements is positioned on that row; the protected
        /// helpers below read the same current row, so they give meaningful results only inside
        /// this call.
        /// </summary>
        protected abstract void GenerateElement();

        /// <summary>
        /// NumberOfNames must be at least 1; DesiredAutoNumber of -1 means no user-chosen number;
        /// Guid.Empty for NameConventionGUID means use the active convention. Each call replaces
        /// mName, so PickAName and the other mName users act on the most recent result.
        /// </summary>
        public virtual GeneratedName GenerateNames( int NumberOfNames, int DesiredAutoNumber, Guid NameConventionGUID, [MarshalAs( UnmanagedType.U1)] bool LeaveNumbersInPool, [MarshalAs( UnmanagedType.U1)] bool StartFromDesired )
        {
            HashSet<int> lDuplicateAutoNumbers = null;

            if( NumberOfNames < 1 )
            {
                throw new Exception( "Cannot generate " + NumberOfNames.ToString() + " names. Must Generate at least one name" );
            }

            // ActiveNameConventionGUID may throw UnhandledCategoryException or return Guid.Empty;
            // with Empty no elements are loaded, lIdx stays 0 and InvalidNameConventionException
            // is thrown below.
            Guid lNameConventionGUID = ( NameConventionGUID == Guid.Empty ? ActiveNameConventionGUID : NameConventionGUID );
            // load name comps
            int lIdx = 0;
            if( lNameConventionGUID != Guid.Empty )
            {
                mDSElements = mDataset.RelatedDataSets.GetDataSet<NAM_Elements>();
                // An element dataset still at the default Basic level is cleared and raised to Extended before any fill,
                // so the rows it receives carry the extended columns.
                if( mDSElements.DataLevel == DataLevelEnum.Basic )
                {
                    mDSElements.Clear();
                    mDSElements.DataLevel = DataLevelEnum.Extended;
                }
                // Already-loaded element rows for this convention are selected first, so the fill
                // and its database call happen only when none are present.
                if( mDSElements.HasBeenFilled )
                {
                    lIdx = mDSElements.SelectFromIndexGUID( mDSElements.colNameConventionGUID, lNameConventionGUID );
                }
                if( lIdx < 1 )
                {
                    mDSElements.FillFromNameConvention( lNameConventionGUID );
                    // Sorting by convention and then ElementOrderID makes the MoveNext loop below
                    // visit elements in their configured order, which is the order they are
                    // appended to the name.
                    mDSElements.ClearSort();
                    mDSElements.SetSort( mDSElements.colNameConventionGUID, true );
                    mDSElements.SetSort( mDSElements.colElementOrderID, true );
                    lIdx = mDSElements.SelectFromIndexGUID( mDSElements.colNameConventionGUID, lNameConventionGUID );
                }
            }
            // Zero selected element rows, either from an empty convention or from no convention at
            // all, ends generation here.
            if( lIdx < 1 )
            {
                throw new InvalidNameConventionException();
            }
            // Init Name
            this.mName = new GeneratedName();
            this.mName.NameConventionGUID = lNameConventionGUID;
            bool lHasAutoNumberElement = false;
            // Starts true and is ANDed with ElementIsNameSeed of each DB element only; static,
            // GUID and auto-number elements leave it unchanged. Example: DB elements flagged seed
            // and non-seed give true & true & false = false.
            this.mName.HasOnlySeedElements = true;
            int lAutoNumIncrement = 1;
            while( mDSElements.MoveNext() )
            {
                // A second AutoNum element in one convention throws, because only one increment
                // and one auto-number slot are tracked.
                if( mDSElements.ElementType == NAM_ElementTypes.AutoNum )
                {
                    if( lHasAutoNumberElement )
                    {
                        throw new MultipleAutoNumberException();
                    }
                    lHasAutoNumberElement = true;
                    // This increment is applied below when the desired number turns out to be a
                    // duplicate and StartFromDesired is set.
                    lAutoNumIncrement = mDSElements.ElementAutoNumIncrement;
                }
                else if( mDSElements.ElementType == NAM_ElementTypes.DB )
                {
                    this.mName.HasOnlySeedElements = this.mName.HasOnlySeedElements & mDSElements.ElementIsNameSeed;
                }
                GenerateElement();
            }
            // The checks use mName's flags, set by the element helpers during GenerateElement;
            // without an auto-number or GUID part every generated name would be identical.
            if( (NumberOfNames > 1) && (!mName.HasAutoNumberElement && !mName.HasGUIDElement) )
            {
                throw new Exception( "This name convention does not have an auto number or Guid element. Unable to get multiple names." );

            }

            // Always created so GenerateAutoNumbers gets a set, even when empty; it is filled only
            // when the convention has an auto number and desired checking is on.
            lDuplicateAutoNumbers = new HashSet<int>();
            if( this.mName.HasAutoNumberElement && mCheckDesiredAutoNumbers )
            {
                BuildDesiredAutoNumberArray( lDuplicateAutoNumbers );
            }

            if( this.mName.HasAutoNumberElement )
            {
                // First request: no numbers are marked invalid yet, and NumberOfNames numbers are
                // asked for.
                GenerateAutoNumbers( NumberOfNames, LeaveNumbersInPool, StartFromDesired, DesiredAutoNumber, lDuplicateAutoNumbers, new int[] { } );
            }

            // Returns the auto numbers whose names conflict; an empty set ends the loop. A name
            // with a GUID element always yields an empty set.
            HashSet<int> dupes = NameIsDuplicate();
            while( dupes.Count > 0 )
            {
                foreach( int dupe in dupes )
                {

                    // Example: desired 5, increment 2, and 5 is a duplicate; with StartFromDesired
                    // the next request asks for 7, otherwise the user number is dropped (-1) and
                    // omitted from the request.
                    if( dupe == DesiredAutoNumber )
                    {
                        if( StartFromDesired )
                        {
                            DesiredAutoNumber = DesiredAutoNumber + lAutoNumIncrement;
                        }
                        else
                        {
                            DesiredAutoNumber = -1;
                        }
                    }
                    // remove the dupes from the list which will be used to determine if an
                    // autonumber is desired
                    lDuplicateAutoNumbers.Remove( dupe );
                }


                // Conflicting numbers are removed from their pool and passed as invalid to the
                // next request so it cannot hand them out again; the loop repeats until no
                // conflicts remain.
                DeleteNumbersFromPool( Utilities.arr_to_csv( dupes ) );
                this.mName.ClearAutoNumbers();
                GenerateAutoNumbers( NumberOfNames, LeaveNumbersInPool, StartFromDesired, DesiredAutoNumber, lDuplicateAutoNumbers, dupes );

                dupes = NameIsDuplicate();
            }


            // The returned object is the same instance held in mName.
            return mName;
        }

        /// <summary>
        /// PickAName() deletes a given name from the available number pool
        /// </summary>
        public virtual string PickAName( string name )
        {
            // Without an auto-number element there is nothing to take from a pool; the name is
            // returned unchanged either way. Relies on mName from an earlier GenerateNames call.
            if( this.mName.HasAutoNumberElement == false )
            {
                GC.KeepAlive( this );
                return name;
            }
            // The number is parsed back out of the name using mName's layout, then deleted from
            // whichever pool DeleteNumbersFromPool selects.
            int lAutoNumber = this.mName.GetAutoNumFromName( name );
            DeleteNumbersFromPool( lAutoNumber.ToString() );
            GC.KeepAlive( this );
            return name;
        }

        public virtual void RecycleAutoNumber( Guid SeedElementInstanceGroupGUID, int SeedElementInstanceGroupPoolNumber )
        {
            // Returns one number to the pool of the given seed element instance group, using the
            // stored procedure named by mspAddToPool; no result is read.
            this.mDataset.Connection.ExecuteStoredProc( NameManager.mspAddToPool, 30,
                                                        ExecuteOptions.NonQuery,
                                                        new ProcParams( "SeedElementInstanceGroupGUID", SeedElementInstanceGroupGUID, SqlDbType.UniqueIdentifier, 0 ),
                                                        new ProcParams( "SeedElementInstanceGroupPoolNumber", SeedElementInstanceGroupPoolNumber, SqlDbType.Int, 0 ) );

            GC.KeepAlive( this );
        }

        public void AddNameRelatedDataSet( SCNameableDataSet DataSet )
        {
            // A null dataset throws before any change is made.
            if( DataSet == null )
            {
                throw new ArgumentNullException();
            }

            if( mNameRelatedDataSets == null )
            {
                mNameRelatedDataSets = new Dictionary<Type, SCNameableDataSet>();
            }

            // An unfilled dataset gets its schema loaded so the name column and primary key used
            // by InMemoryDuplicateCheck exist on it.
            if( !DataSet.HasBeenFilled )
            {
                DataSet.LoadSchema();
            }

            // Remove-then-Add replaces any dataset already registered under the same runtime type
            // instead of throwing on the duplicate key.
            mNameRelatedDataSets.Remove( DataSet.GetType() );
            mNameRelatedDataSets.Add( DataSet.GetType(), DataSet );

            GC.KeepAlive( this );
        }

        public void ClearNameRelatedDataSets()
        {
            // Drops every added dataset and re-registers the managed one, so later duplicate
            // checks cover only it.
            mNameRelatedDataSets.Clear();
            mNameRelatedDataSets.Add( mDataset.GetType(), mDataset );

            GC.KeepAlive( this );
        }

        public void AddFormatNameElement( string nameElement )
        {
            // Formats the value with the current element row's character count, start side and
            // offset, so mDSElements must be on a DB element row when this is called.
            mName.AddNameElement( mDSElements.ElementGUID,
                                 new GeneratedNameElement( NAM_ElementTypes.DB,
                                                           NameUtilities.FormatDBElement( (string)nameElement,
                                                                                          mDSElements.ElementDBNumChars,
                                                                                          mDSElements.ElementDBFromStart,
                                                                                          mDSElements.ElementDBOffSet ) ) );
            // Seed element GUIDs drive CreateSeedString and make DeleteNumbersFromPool use the
            // seed group pool.
            if( mDSElements.ElementIsNameSeed == true )
            {
                this.mName.SeedElements.Add( mDSElements.ElementGUID );
            }


            GC.KeepAlive( this );
        }

        public void AddFormatNameElement( double nameElement, GEN_LengthUnit units )
        {
            // Millimetres are formatted as metric text; any other unit goes through the imperial
            // formatter. The value is passed on without conversion in both branches.
            if( units == GEN_LengthUnit.MM )
            {
                this.AddFormatNameElement( GEN_LengthUnits.MMToString( nameElement, units ) ); ;
            }
            else
            {
                this.AddFormatNameElement( GEN_LengthUnits.ConvertToImperialString( nameElement, units ) ); ;
            }
            GC.KeepAlive( this );
        }

        /// <summary>
        /// Walks the assembly parent chain in memory to the first assembly whose rank equals
        /// RankGUID; an empty RankGUID returns the starting assembly's own name. If the assembly is
        /// not loaded, a parent is missing or the root is reached without a match, the database
        /// function answers instead. Example: A (rank X) with parent B (rank Y) with parent C (rank
        /// Z) and RankGUID Z returns C's name after two parent steps.
        /// </summary>
        public string GetMemAssemblyNameAtRankAboveAssembly( GEN_Assemblies ds, Guid RankGUID, Guid AssemblyGUID )
        {
            string r = null;

            // A fresh GUID string names the save point uniquely, so this call can run while a
            // caller such as GenMemAssemblyElementByJoinType holds its own save point on the same
            // dataset.
            r = Guid.NewGuid().ToString();
            ds.SetViewSavePoint( r );
            try
            {
                if( ds.FindGUID( AssemblyGUID ) )
                {
                    // if provided AssemblyGUID is at the level we are looking for
                    if( RankGUID == Guid.Empty || ( RankGUID == ds.RankGUID ) )
                    {
                        string name = ds.AssemblyName;
                        GC.KeepAlive( this );
                        return name;
                    }

                    // Ends at a root assembly (null parent) or, through the break, at a parent
                    // that is not in memory; both fall through to the database lookup.
                    while( !( ds.IsNull( ds.colParentAssemblyGUID ) ) )
                    {
                        Guid parentGUID = ds.ParentAssemblyGUID;

                        if( !ds.FindGUID( parentGUID ) )
                        {
                            break;
                        }
                        // are we at the level we need?
                        if( ds.RankGUID == RankGUID )
                        {
                            string name = ds.AssemblyName;
                            GC.KeepAlive( this );
                            return name;
                        }
                    }
                }
            }
            finally
            {
                // Runs on every return path, so the caller's cursor and selection on ds are back
                // in place after the name is read.
                ds.RestoreViewSavePoint( r );
                ds.ClearViewSavePoint( r );
            }

            // mDBFunctions is shared by all lookups, so the connection is set right before each
            // database call.
            this.mDBFunctions.Connection = this.mDataset.Connection;
            string value = mDBFunctions.GEN_GetAssemblyNameAtRankAboveAssembly( RankGUID, AssemblyGUID );
            GC.KeepAlive( this );
            return value;
        }

        public string GetMemProjectName()
        {
            // init 
            GEN_Settings ds = null;
            string r = null;
            // Returns the SettingValue of the in-memory settings row with ID 3 when it is found,
            // otherwise the project name from the database function.
            ds = mDataset.RelatedDataSets.GetDataSet<GEN_Settings>();
            r = Guid.NewGuid().ToString();
            ds.SetViewSavePoint( r );
            try
            {
                if( ds.FindID( 3 ) )
                {
                    string settingValue = ds.SettingValue;
                    GC.KeepAlive( this );
                    return settingValue;
                }
            }
            finally
            {
                ds.RestoreViewSavePoint( r );
                ds.ClearViewSavePoint( r );
            }

            this.mDBFunctions.Connection = this.mDataset.Connection;
            string value = mDBFunctions.GEN_GetProjectName();
            GC.KeepAlive( this );
            return value;
        }

        /// <summary>
        /// GetMemSystemNameAtSystemLevelAboveSystem() looks to the current session for the information
        /// while the DBFunctions version looks to the database for the information in the case of where
        /// the system is already in the database but it was added without a system name.
        /// </summary>
        public string GetMemSystemNameAtSystemLevelAboveSystem( GEN_SystemLevel SystemLevelID, Guid SystemGUID, Type SpecType )
        {
            ISystem ds = null;

            // SpecType must name a related dataset that implements ISystem; otherwise ds is null
            // and the save point call throws.
            ds = mDataset.RelatedDataSets.GetDataSet( SpecType ) as ISystem;

            string r = Guid.NewGuid().ToString();
            ds.SetViewSavePoint( r );
            try
            {
                // Same walk as the assembly lookup but matching SystemLevelID, and without a
                // shortcut for an empty level: the starting system is returned only when its own
                // level matches.
                if( ds.FindGUID( SystemGUID ) )
                {
                    // if provided SpecGUID is at the TagLevel we are looking for
                    if( ds.SystemLevelID == SystemLevelID )
                    {
                        string name = ds.SystemName;
                        GC.KeepAlive( this );
                        return name;
                    }
                    while( !( ds.IsNull( ds.colParentSystemGUID ) ) )
                    {
                        Guid iParentSystemGUID = ds.ParentSystemGUID;
                        if( !ds.FindGUID( iParentSystemGUID ) )
                        {
                            break;
                        }
                        // are we at the level we need?
                        if( ds.SystemLevelID == SystemLevelID )
                        {
                            string name = ds.SystemName;
                            GC.KeepAlive( this );
                            return name;
                        }
                    }
                }
            }
            finally
            {
                ds.RestoreViewSavePoint( r );
                ds.ClearViewSavePoint( r );
            }

            this.mDBFunctions.Connection = this.mDataset.Connection;
            string value = mDBFunctions.GEN_GetSystemNameAtSystemLevelAboveSystem( SystemLevelID, SystemGUID );
            GC.KeepAlive( this );
            return value;
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public bool GenMemAssemblyElementByJoinType( Guid objectGUID, Type t )
        {
            // init 
            IReadableObjectAssemblyJoin ds = null;
            GEN_Assemblies aDS = null;
            string r = null;
            // get dataset
            ds = mDataset.RelatedDataSets.GetDataSet( t ) as IReadableObjectAssemblyJoin;
            aDS = mDataset.RelatedDataSets.GetDataSet<GEN_Assemblies>();

            if( ds == null )
            {
                GC.KeepAlive( this );
                return false;
            }
            Guid lBuildStrategyGUID = Guid.Empty;
            r = Guid.NewGuid().ToString();
            ds.SetViewSavePoint( r );
            aDS.SetViewSavePoint( r );
            try
            {
                // Load Dataset
                if( ( ds.HasBeenFilled == false ) || ( ds.SelectFromIndexGUID( ds.colObjectGUID, objectGUID ) < 1 ) )
                {
                    ds.FillFromObject( objectGUID );
                    if( ds.SelectFromIndexGUID( ds.colObjectGUID, objectGUID ) < 1 )
                    {
                        GC.KeepAlive( this );
                        return false;
                    }
                }
                // The build strategy comes from the current element row, so this also relies on
                // being called during GenerateElement.
                if( !mDSElements.IsNull( mDSElements.colBuildStrategyGUID ) )
                {
                    lBuildStrategyGUID = mDSElements.BuildStrategyGUID;
                }

                while( ds.MoveNext() == true )
                {
                    // if the assembly isn't in the DS, fill it with all the assemblys connected
                    // to the object join (including primary)
                    // have to do it this way because it can't be a single attribute because a grp_Part
                    // may be associated with multiple assemblies with the same object
                    Guid AssemblyGUID = ds.AssemblyGUID;
                    if( aDS.FindGUID( AssemblyGUID ) == false )
                    {
                        // A missing assembly triggers one fill of every assembly referenced by the
                        // selected join rows; the join row's assembly is read again and looked up
                        // once more, and a join row whose assembly is still missing is skipped.
                        aDS.FillArrayGUID( ds.GetSelectedColumnValues<Guid>( ds.colAssemblyGUID ) );
                        // in the case where we are introducing a new assembly to the dataset,
                        // try one more time
                        AssemblyGUID = ds.AssemblyGUID;
                        if( aDS.FindGUID( AssemblyGUID ) == false )
                        {
                            continue;
                        }
                    }
                    // Example: element strategy S matches only an assembly whose strategy is S;
                    // with no strategy on the element, only an assembly flagged primary for its
                    // strategy matches.
                    if( ( lBuildStrategyGUID != Guid.Empty && lBuildStrategyGUID == aDS.rBuildStrategyGUID )
                        || ( lBuildStrategyGUID == Guid.Empty && aDS.rBuildStrategyIsPrimary == true ) )
                    {
                        Guid rGUID = aDS.AssemblyGUID;
                        // A null rank on the element becomes Guid.Empty, which makes the rank
                        // lookup return the matched assembly's own name.
                        Guid rankGUID = ( mDSElements.IsNull( mDSElements.colRankGUID ) == true ) ? Guid.Empty : mDSElements.RankGUID;
                        AddFormatNameElement( GetMemAssemblyNameAtRankAboveAssembly( aDS, rankGUID, rGUID ) );
                        GC.KeepAlive( this );
                        return true;
                    }
                }
            }
            finally
            {
                // Both datasets are restored, including on the early returns inside the try.
                ds.RestoreViewSavePoint( r );
                ds.ClearViewSavePoint( r );

                aDS.RestoreViewSavePoint( r );
                aDS.ClearViewSavePoint( r );
            }
            GC.KeepAlive( this );
            return false;
        }

        public string GetMemSpecNameFromSystem( Guid SystemGUID, Type SystemJoinType, Type SpecType )
        {
            // Returns the name of the spec joined to the system, using the first join row selected
            // for SystemGUID; when the join dataset is unfilled or the spec is not found in
            // memory, the database function answers.
            ISpecSystemJoin mspsds;
            string lsViewSP;
            ISpec mspds;
            string lsSpecName = string.Empty;
            mspsds = null;
            mspds = null;
            lsViewSP = null;
            mspsds = mDataset.RelatedDataSets.GetDataSet( SystemJoinType ) as ISpecSystemJoin;
            mspds = mDataset.RelatedDataSets.GetDataSet( SpecType ) as ISpec;
            lsViewSP = Guid.NewGuid().ToString();
            mspsds.SetViewSavePoint( lsViewSP );
            mspds.SetViewSavePoint( lsViewSP );
            try
            {
                // does the dataset have a spec?
                if( mspsds.HasBeenFilled && mspsds.SelectFromIndexGUID( mspsds.colSystemGUID, SystemGUID ) > 0 && mspsds.MoveNext() )
                {
                    if( mspds.FindGUID( mspsds.SpecGUID ) )
                    {
                        // Returning from inside the try still runs the finally, so both datasets
                        // are restored before the name reaches the caller.
                        return mspds.SpecName;
                    }
                }
            }
            finally
            {
                mspsds.RestoreViewSavePoint( lsViewSP );
                mspsds.ClearViewSavePoint( lsViewSP );
                mspds.RestoreViewSavePoint( lsViewSP );
                mspds.ClearViewSavePoint( lsViewSP );
            }

            this.mDBFunctions.Connection = mDataset.Connection;
            return mDBFunctions.GEN_GetSpecNameFromSystem( SystemGUID );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public bool GenMemNameElementFromDatasetList( Guid pk, ISCDataSet[] datasets, string[] cols, [MarshalAs( UnmanagedType.U1)] bool fill )
        {
            ISCDataSet ds;
            string col;
            ds = null;
            col = null;
            ISCDataSet[] lVSPDatasets;
            ISCDataSet lVSPDataset;

            // One column per dataset and at least one pair; mismatched or empty arrays throw
            // before any save point is set.
            if( ( cols.Length < 1 ) || ( cols.Length != datasets.Length ) )
            {
                throw new ArgumentException( "DataSet List with corresponding columns not provided." );
            }

            string r = Guid.NewGuid().ToString();

            lVSPDatasets = datasets;
            for( int i = 0; i < lVSPDatasets.Length; i++ )
            {
                lVSPDataset = lVSPDatasets[i];
                lVSPDataset.SetViewSavePoint( r );
            }

            try
            {
                Guid currPKGUID = pk;
                for( int i = 0; i < datasets.Length; i++ )
                {
                    ds = datasets[i];
                    col = cols[i];
                    if( ds.FindGUID( currPKGUID ) == false )
                    {
                        // With fill false, a miss in any dataset but the last returns false
                        // without touching the database; the last dataset is always filled on a
                        // miss. Example with two datasets: a miss at index 0 returns false, a miss
                        // at index 1 fills.
                        if( !fill && ( i < ( datasets.Length - 1 ) ) )
                        {
                            return false;
                        }
                        ds.FillPKGUID( currPKGUID );
                        if( ds.FindGUID( currPKGUID ) == false )
                        {
                            GC.KeepAlive( this );
                            return false;
                        }
                    }

                    // A name that is not a table column is treated as a dataset property "col" +
                    // name holding a column index, which is then mapped to the real column name; a
                    // missing property makes pi null and this throws.
                    if( !ds.DataSet.Tables[0].Columns.Contains( col ) )
                    {
                        Type oType = ds.GetType();
                        string columnPropertyName = "col" + col;
                        PropertyInfo pi = oType.GetProperty( columnPropertyName );

                        col = ds.GetColumnName( (int)pi.GetValue( ds, null ) );
                    }

                    if( i == ( datasets.Length - 1 ) )
                    {
                        // A string value is added as is; any other value is cast to double and
                        // formatted as a length in the dataset's LengthConversionUnit.
                        if( ds.GetColumnValue( col ).GetType() == typeof( string ) )
                        {
                            AddFormatNameElement( (string)ds.GetColumnValue( col ) );
                        }
                        else
                        {
                            GEN_LengthUnit units = ds.LengthConversionUnit;
                            double value = (double)ds.GetColumnValue( col );

                            AddFormatNameElement( value, units );
                        }
                    }
                    else
                    {
                        // This is helpful for the ValueIn chain
                        if( ds.CurrentRow.IsNull( col ) )
                        {
                            // A null link column breaks the chain, so no element is added and
                            // false is returned.
                            GC.KeepAlive( this );
                            return false;
                        }
                        currPKGUID = (Guid)ds.GetColumnValue( col );
                    }
                }
            }
            finally
            {
                // Every dataset in the list is restored, matching the save points set before the
                // try.
                for( int i = 0; i < datasets.Length; i++ )
                {
                    ds = datasets[i];
                    ds.RestoreViewSavePoint( r );
                    ds.ClearViewSavePoint( r );
                }
            }
            GC.KeepAlive( this );
            return true;
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public bool GenMemNameElementFromDatasetList( Guid pk, ISCDataSet[] datasets, string[] cols )
        {
            // Defaults fill to false, so only the last dataset in the chain may be filled from the
            // database.
            return GenMemNameElementFromDatasetList( pk, datasets, cols, false );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public bool GenMemMaterialElementFromMaterialGrade( Guid MaterialGradeGUID )
        {
            // init
            string[] cols;
            SCDataSet[] datasets;
            GEN_Materials mats;
            GEN_MaterialGrades ds;
            mats = null;
            ds = null;
            datasets = null;
            cols = null;
            // Two-step chain: grade row, then its MaterialGUID to the material row, whose
            // MaterialName becomes the element.
            ds = mDataset.RelatedDataSets.GetDataSet<GEN_MaterialGrades>();
            mats = mDataset.RelatedDataSets.GetDataSet<GEN_Materials>();
            datasets = new SCDataSet[2] { ds, mats };
            cols = new string[2] { "MaterialGUID", "MaterialName" };
            GC.KeepAlive( this );
            return GenMemNameElementFromDatasetList( MaterialGradeGUID, datasets, cols );
        }

        public void GenMemSAStandardElement( Guid StandardAssemblyStandardHierarchyGUID )
        {
            // init
            string[] cols;
            SCDataSet[] datasets;
            SA_StandardAssemblyStandards ds;
            SA_StandardAssemblyStandardHierarchys ns;
            ns = null;
            ds = null;
            datasets = null;
            cols = null;
            ns = mDataset.RelatedDataSets.GetDataSet<SA_StandardAssemblyStandardHierarchys>();
            ds = mDataset.RelatedDataSets.GetDataSet<SA_StandardAssemblyStandards>();
            datasets = new SCDataSet[2] { ns, ds };
            cols = new string[2] { "StandardAssemblyStandardGUID", "Name" };
            // Fill is enabled for both steps; if the chain still fails an empty element is added
            // so the name keeps an element at this position.
            if( GenMemNameElementFromDatasetList( StandardAssemblyStandardHierarchyGUID, datasets, cols, true ) == false )
            {
                AddFormatNameElement( string.Empty );
            }
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public bool GenMemStockElementFromSpecJoin( Guid StockSpecJoinGUID, Type joinType, Type stockType )
        {
            // init
            string[] cols;
            ISCDataSet[] datasets;
            IStock sds;
            IStockSpecJoin ssds;
            ssds = null;
            sds = null;
            datasets = null;
            cols = null;

            datasets = new ISCDataSet[2];
            // The join type must implement IStockSpecJoin and the stock type IStock; otherwise the
            // casts give null and the HasBeenFilled checks throw.
            datasets[0] = this.mDataset.RelatedDataSets.GetDataSet( joinType );
            datasets[1] = this.mDataset.RelatedDataSets.GetDataSet( stockType );
            ssds = datasets[0] as IStockSpecJoin;
            sds = datasets[1] as IStock;

            cols = new string[2] { "StockGUID", "StockName" };
            // The default column names are replaced by the names the filled datasets report for
            // their stock link and name columns; unfilled datasets keep the defaults.
            if( ssds.HasBeenFilled == true )
            {
                string joinCol = ssds.GetColumnName( ssds.colStockGUID );
                cols[0] = joinCol;
            }
            if( sds.HasBeenFilled == true )
            {
                string catCol = sds.GetColumnName( sds.colStockName );
                cols[1] = catCol;
            }
            GC.KeepAlive( this );
            return this.GenMemNameElementFromDatasetList( StockSpecJoinGUID, datasets, cols );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public bool GenMemSpecElementFromSpecJoin( Guid StockSpecJoinGUID, Type joinType, Type specType )
        {
            // init
            string[] cols;
            ISCDataSet[] datasets;
            ISpec sds;
            IStockSpecJoin ssds;
            ssds = null;
            sds = null;
            datasets = null;
            cols = null;

            datasets = new ISCDataSet[2];
            // Same pattern as the stock lookup, following the join's spec column to the spec
            // dataset's name column.
            datasets[0] = this.mDataset.RelatedDataSets.GetDataSet( joinType );
            datasets[1] = this.mDataset.RelatedDataSets.GetDataSet( specType );
            ssds = datasets[0] as IStockSpecJoin;
            sds = datasets[1] as ISpec;

            cols = new string[2] { "SpecGUID", "SpecName" };
            if( ssds.HasBeenFilled == true )
            {
                string joinCol = ssds.GetColumnName( ssds.colSpecGUID );
                cols[0] = joinCol;
            }
            if( sds.HasBeenFilled == true )
            {
                string catCol = sds.GetColumnName( sds.colSpecName );
                cols[1] = catCol;
            }
            GC.KeepAlive( this );
            return this.GenMemNameElementFromDatasetList( StockSpecJoinGUID, datasets, cols );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public bool GenMemCatalogElementFromCatalogJoin( Guid StockCatalogJoinGUID, Type JoinType, Type CatType )
        {
            // init
            string[] cols;
            ISCDataSet[] datasets;
            ICatalog sds;
            IStockCatalogJoin ssds;
            ssds = null;
            sds = null;
            datasets = null;
            cols = null;

            datasets = new ISCDataSet[2];
            // Same pattern again for catalogs; JoinType must implement IStockCatalogJoin and
            // CatType ICatalog.
            datasets[0] = this.mDataset.RelatedDataSets.GetDataSet( JoinType );
            datasets[1] = this.mDataset.RelatedDataSets.GetDataSet( CatType );
            ssds = datasets[0] as IStockCatalogJoin;
            sds = datasets[1] as ICatalog;

            cols = new string[2] { "CatalogGUID", "CatalogName" };
            if( ssds.HasBeenFilled == true )
            {
                string joinCol = ssds.GetColumnName( ssds.colCatalogGUID );
                cols[0] = joinCol;
            }
            if( sds.HasBeenFilled == true )
            {
                string catCol = sds.GetColumnName( sds.colCatalogName );
                cols[1] = catCol;
            }
            GC.KeepAlive( this );
            return this.GenMemNameElementFromDatasetList( StockCatalogJoinGUID, datasets, cols );
        }

        public Dictionary<Type, SCNameableDataSet> NameRelatedDataSets
        {
            get
            {
                return this.mNameRelatedDataSets;
            }
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public virtual bool AllowDuplicateName( SCDataSet ds, Guid PartGUID )
        {
            return false;
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public virtual bool IsPartNameValidInMemory( Guid PartGUID )
        {
            return false;
        }

        /// <summary>
        /// When false, GenerateNames skips BuildDesiredAutoNumberArray and sends an empty
        /// desired-number list.
        /// </summary>
        public bool CheckDesiredAutoNumbers
        {
            [return: MarshalAs( UnmanagedType.U1)]
            get
            {
                return mCheckDesiredAutoNumbers;
            }
            [param: MarshalAs( UnmanagedType.U1)]
            set
            {
                this.mCheckDesiredAutoNumbers = value;
            }
        }

        public List<Type> NameRelatedTypes
        {
            get
            {
                return mNameRelatedTypes;
            }
            set
            {
                mNameRelatedTypes = value;
            }
        }

        /// <summary>
        /// Lazily creates its own settings dataset on the managed connection, then on every read
        /// loads setting 9 and converts its value to GEN_LengthUnit; a non-numeric value makes
        /// Convert.ToInt32 throw.
        /// </summary>
        public GEN_LengthUnit ProjectLengthUnits
        {
            get
            {
                if( _settings == null )
                {
                    _settings = new GEN_Settings();
                    _settings.Connection = this.mDataset.Connection;
                }

                _settings.FindFillFind( 9 );
                int unitEnum;
                unitEnum = Convert.ToInt32( _settings.SettingValue );

                GC.KeepAlive( this );
                return (GEN_LengthUnit)unitEnum;
            }
        }

        /// <summary>
        /// Get the category of the current row/part type
        /// followed by all of its ancestor categories, in "order" (preferred first)
        /// </summary>
        public List<NAM_Category> GetNameCategorys()
        {
            // ensure features are filled for all categories
            this.mDSCategorys.FillAllOnce();

            // The returned list begins with CategoryOfCurrentRow and continues through its
            // ancestors, which is the order ActiveNameConventionGUID searches.
            List<NAM_Category> r = mDSCategorys.CategoryAndAncestorsFromCategory( CategoryOfCurrentRow );
            GC.KeepAlive( this );
            return r;
        }

        ///<summary>Preference order is category of current row -> ancestors of category</summary>
        public virtual Guid ActiveNameConventionGUID
        {
            get
            {
                // Example: categories [C, P1, P2] with no active convention for C and one for P1
                // yields P1's convention GUID, cached under C; with none anywhere, Guid.Empty is
                // cached and returned.
                List<NAM_Category> lNameCategorys = null;

                // Current category
                NAM_Category lCategory = CategoryOfCurrentRow;
                if( lCategory == NAM_Category.INVALID )
                {
                    throw new UnhandledCategoryException( "Current row is not a nameable type" );
                }

                // Check for a stored value in the cache. The cache is cleared whenever name categories or name conventions are updated.
                if( mActiveNameConventionByCategoryCache.ContainsKey( lCategory ) )
                {
                    return mActiveNameConventionByCategoryCache[lCategory];
                }

                // Obtain name categories for the current row
                lNameCategorys = this.GetNameCategorys();


                // Load name conventions
                NAM_NameConventions ncDS = mDataset.RelatedDataSets.GetDataSet<NAM_NameConventions>();
                Guid lResult = Guid.Empty;

                // All conventions are loaded once; each category is then matched by an index
                // selection rather than a database query.
                ncDS.FillAllOnce();

                foreach( NAM_Category cat in lNameCategorys )
                {
                    // Selects active conventions of one category; only the first selected row is
                    // used, and the first category with a match wins.
                    ColumnValuePair[] cvPairs =
                    {
                        new ColumnValuePair( ncDS.colCategoryID, (int)cat ),
                        new ColumnValuePair( ncDS.colIsActive, true )
                    };
                    ncDS.SelectFromIndex( cvPairs );

                    if( ncDS.MoveNext() )
                    {
                        lResult = ncDS.PKGUID;
                        break;
                    }
                }

                // store result in cache
                mActiveNameConventionByCategoryCache[lCategory] = lResult;

                GC.KeepAlive( this );

                return lResult;
            }
        }

        /// <summary>
        /// Adds the current element row's static text unchanged.
        /// </summary>
        protected void GenerateStaticElement()
        {
            this.mName.AddNameElement( mDSElements.ElementGUID, new GeneratedNameElement( NAM_ElementTypes.Static, mDSElements.ElementStaticValue ) );
            GC.KeepAlive( this );
        }

        protected void GenerateGUIDElement()
        {
            // The managed row's primary key makes every generated name unique, which is why
            // NameIsDuplicate returns no conflicts for names with a GUID element.
            this.mName.AddNameElement( mDSElements.ElementGUID, new GeneratedNameElement( NAM_ElementTypes.GUID, mDataset.PKGUID.ToString() ) );
            GC.KeepAlive( this );
        }

        /// <summary>
        /// Adds a placeholder with no value; the numbers are filled in later by GenerateAutoNumbers
        /// through AddAutoNumber. The continuous flag picks the auto-number type, which decides the
        /// pool used by DeleteNumbersFromPool and whether name hooks are written.
        /// </summary>
        protected void GenerateAutoNumberElement()
        {
            this.mName.AddNameElement( mDSElements.ElementGUID, new GeneratedNameElement( NAM_ElementTypes.AutoNum, null ) );
            this.mName.AutoNumElementGUID = mDSElements.ElementGUID;
            this.mName.NumAutoNumChars = mDSElements.ElementAutoNumChars;
            if( mDSElements.ElementAutoNumContinuous == true )
            {
                this.mName.AutoNumType = NAM_AutoNumType.Continous;
            }
            else
            {
                this.mName.AutoNumType = NAM_AutoNumType.Recyclable;
            }

            GC.KeepAlive( this );
        }

        /// <summary>
        /// Sends the name's prefix, suffix, auto-number length, seed string and preference lists to
        /// NAM_spGenerateAutoNumbers and adds each returned number to mName. Each row's first
        /// column is the number and its second, when not null, the seed element instance group
        /// GUID; the last non-null GUID is the one kept.
        /// </summary>
        protected void GenerateAutoNumbers( int number, [MarshalAs( UnmanagedType.U1)] bool leaveNumbersInPool, [MarshalAs( UnmanagedType.U1)] bool StartFromDesired, int desiredAutoNumber, IEnumerable<int> desiredAutoNumbers, IEnumerable<int> invalidAutoNumbers )
        {
            // init
            List<ProcParams> param;
            DataRow row;
            IEnumerator enm;
            DataTable dt;
            bool updateAutonum = true;
            dt = null;
            enm = null;
            row = null;
            // Building a sample name for auto number 1 fills in Prefix and Suffix when either is
            // missing, so both can be sent as parameters.
            if( ( this.mName.Prefix == null ) || ( this.mName.Suffix == null ) )
            {
                this.mName.CreatePossibleNameFromAutoNumber( 1 );
            }
            param = new List<ProcParams>();

            param.Add( new ProcParams( "PartGUID", this.mDataset.PKGUID, SqlDbType.UniqueIdentifier, -1 ) );
            param.Add( new ProcParams( "PartTypeID", (int)this.CategoryOfCurrentRow, SqlDbType.Int, -1 ) );
            param.Add( new ProcParams( "Prefix", this.mName.Prefix, SqlDbType.NVarChar, 305 ) );
            param.Add( new ProcParams( "Suffix", this.mName.Suffix, SqlDbType.NVarChar, 305 ) );
            param.Add( new ProcParams( "AutoNumLen", this.mName.NumAutoNumChars, SqlDbType.TinyInt, -1 ) );
            param.Add( new ProcParams( "ElementGUID", this.mName.AutoNumElementGUID, SqlDbType.UniqueIdentifier, -1 ) );
            param.Add( new ProcParams( "SeedString", CreateSeedString(), SqlDbType.NVarChar, 255 ) );
            param.Add( new ProcParams( "NumberOfAutoNums", number, SqlDbType.Int, -1 ) );
            param.Add( new ProcParams( "LeaveNumbersInPool", leaveNumbersInPool, SqlDbType.Bit, -1 ) );
            param.Add( new ProcParams( "StartFromDesired", StartFromDesired, SqlDbType.Bit, -1 ) );
            // -1 is the no-choice value, so the UserDesiredAutoNumber parameter is left out
            // entirely.
            if( desiredAutoNumber != -1 )
            {
                param.Add( new ProcParams( "UserDesiredAutoNumber", desiredAutoNumber, SqlDbType.Int, -1 ) );
            }
            // Both lists are sent as comma-separated text in 4000-character parameters; an empty
            // set gives an empty list.
            param.Add( new ProcParams( "DesiredAutoNumbers", Utilities.arr_to_csv( desiredAutoNumbers ), SqlDbType.NVarChar, 4000 ) );
            param.Add( new ProcParams( "InvalidAutoNumbers", Utilities.arr_to_csv( invalidAutoNumbers ), SqlDbType.NVarChar, 4000 ) );

            //stock related
            int columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "StandardAssemblyStandardPartGUID" );
            if( columnIndex != -1 && !this.mDataset.IsNull( columnIndex ) )
            {
                param.Add( new ProcParams( "StandardAssemblyStandardPartGUID", this.mDataset.GetGuidColumnValue( columnIndex ), SqlDbType.UniqueIdentifier, -1 ) );
            }

            // The identical-part columns are tried in this order and only the first one present in
            // the table is used.
            columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "CorrugationPartIdenticalPartGUID" ); ;
            if( columnIndex == -1 )
            {
                columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "CurvedPlatePartIdenticalPartGUID" ); ;
            }
            if( columnIndex == -1 )
            {
                columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "ExtrusionPartIdenticalPartGUID" ); ;
            }
            if( columnIndex == -1 )
            {
                columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "PlankPartIdenticalPartGUID" ); ;
            }
            if( columnIndex == -1 )
            {
                columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "PlatePartIdenticalPartGUID" ); ;
            }
            if( columnIndex == -1 )
            {
                columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "TwistedExtrusionPartIdenticalPartGUID" ); ;
            }
            if( columnIndex != -1 && !this.mDataset.IsNull( columnIndex ) )
            {
                param.Add( new ProcParams( "IdenticalGUID", this.mDataset.GetGuidColumnValue( columnIndex ), SqlDbType.UniqueIdentifier, -1 ) );
            }

            columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "StandardExtrusionPartGUID" ); ;
            if( columnIndex == -1 )
            {
                columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "StandardPlatePartGUID" ); ;
            }
            if( columnIndex != -1 && !this.mDataset.IsNull( columnIndex ) )
            {
                param.Add( new ProcParams( "StandardPartGUID", this.mDataset.GetGuidColumnValue( columnIndex ), SqlDbType.UniqueIdentifier, -1 ) );
            }

            // The EquipmentClassGUID value is passed under the StockGUID parameter name.
            columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "EquipmentClassGUID" );
            if( columnIndex != -1 && !this.mDataset.IsNull( columnIndex ) )
            {
                param.Add( new ProcParams( "StockGUID", this.mDataset.GetGuidColumnValue( columnIndex ), SqlDbType.UniqueIdentifier, -1 ) );
            }

            columnIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf( "UnitGUID" );
            if( columnIndex != -1 && !this.mDataset.IsNull( columnIndex ) )
            {
                param.Add( new ProcParams( "UnitGUID", this.mDataset.GetGuidColumnValue( columnIndex ), SqlDbType.UniqueIdentifier, -1 ) );
            }

            dt = (DataTable)mDataset.Connection.ExecuteStoredProc( "NAM_spGenerateAutoNumbers", 30, ExecuteOptions.DataTable, param.ToArray() );

            // A null or empty result throws, so a convention with an auto-number element never
            // produces names without numbers.
            if( ( dt == null ) || ( dt.Rows.Count == 0 ) )
            {
                throw new Exception( "No AutoNumbers returned." );
            }
            // No error checking done on this DB field.
            try
            {
                enm = dt.Rows.GetEnumerator();
                // updateAutonum is true throughout, so this reads every returned row.
                while( enm.MoveNext() == updateAutonum )
                {
                    row = (DataRow)enm.Current;
                    if( row[1] != DBNull.Value )
                    {
                        this.mName.SeedElementInstanceGroupGUID = (Guid)row[1];
                    }
                    this.mName.AddAutoNumber( (int)row[0] );
                }
            }
            finally
            {
                // The row enumerator is disposed only when it implements IDisposable.
                IDisposable enum2;
                enum2 = ( enm as IDisposable );
                if( enum2 != null )
                {
                    enum2.Dispose();
                }
            }
            GC.KeepAlive( this );
        }

        /// <summary>
        /// NameIsDuplicate calls this before reading mDupSeedChkDataset, mDuplicateChkDataset and
        /// mChkDatasetNameCol; its return value is not used here.
        /// </summary>
        protected virtual int InitCheckDataSets()
        {
            return -1;
        }

        /// <summary>
        /// numbers is a comma-separated list. Recyclable names and names with seed elements lose
        /// the numbers from their seed group pool, keyed by SeedElementInstanceGroupGUID; other
        /// names lose them from the element's own pool, keyed by AutoNumElementGUID.
        /// </summary>
        protected void DeleteNumbersFromPool( string numbers )
        {
            try
            {
                this.mDBFunctions.Connection = this.mDataset.Connection;

                if( this.mName.AutoNumType == NAM_AutoNumType.Recyclable || this.mName.SeedElements.Count > 0 )
                {
                    this.mDBFunctions.NAM_RemoveFromSeedElementInstanceGroupNumberPool( numbers, this.mName.SeedElementInstanceGroupGUID );
                }
                else
                {
                    this.mDBFunctions.NAM_RemoveFromElementAutoNumNumberPool( numbers, this.mName.AutoNumElementGUID );
                }
            }
            // If delete fails, the autonum(s) will be lost, but not reused.
            // Continuous numbers are potentially used later on during allocation in the pool.
            // Recyclable numbers are thrown out at this point.
            catch( Exception )
            {
                // Any failure propagates to the caller, so GenerateNames stops rather than
                // regenerating with numbers still in the pool.
                throw;
            }
            GC.KeepAlive( this );
        }

        /// <summary>
        /// For every candidate name and every name-related dataset, rows with that exact name other
        /// than the managed row count as conflicts unless AllowDuplicateName permits them. Each
        /// conflict adds the name's auto number to dupList, or throws
        /// UnresolvableNameConflictException when the name has no auto number.
        /// </summary>
        protected void InMemoryDuplicateCheck( HashSet<int> dupList, string[] names )
        {
            SCNameableDataSet ds = null;
            SCViewSavePointScope viewScopeDS = null;
            HashSet<Guid> keys = null;

            for( int i = 0; i < names.Length; i++ )
            {
                foreach( KeyValuePair<Type, SCNameableDataSet> thisKV in this.mNameRelatedDataSets )
                {
                    ds = thisKV.Value;

                    // The scope wraps only the managed dataset and gets null for the others; its
                    // Restore calls reposition mDataset, whose current PKGUID is compared against
                    // each key below.
                    using( viewScopeDS = new SCViewSavePointScope( ds == mDataset ? ds : null, true ) )
                    {
                        string lFilterString = names[i];
                        int lNameColumn = ds.colName;
                        ds.SelectFromIndexString( lNameColumn, lFilterString );

                        // Keys are copied out before Restore, which changes the selection they
                        // came from.
                        keys = ds.GetSelectedColumnValues<Guid>( ds.colPrimaryKey );
                        viewScopeDS.Restore();

                        foreach( Guid key in keys )
                        {
                            if( mDataset.PKGUID != key && !AllowDuplicateName( ds, key ) )
                            {
                                if( !this.mName.HasAutoNumberElement )
                                {
                                    throw new UnresolvableNameConflictException( mName.GetName(), key, mDataset.PKGUID );
                                }
                                dupList.Add( this.mName.GetAutoNumFromName( names[i] ) );
                                if( this.mName.AutoNumType == NAM_AutoNumType.Recyclable )
                                {
                                    ds.Find( key ); //locate the datarow
                                    if( ds.IsGeneratedName ) //only preserve Name Hook when the name is auto numbered
                                    {
                                        // The hook records the conflicting row's convention, seed
                                        // group and number only when it was generated under the
                                        // same convention as the new name.
                                        if( ds.NameConventionGUID == mName.NameConventionGUID )
                                        {
                                            int newAutoNum = this.mName.GetAutoNumFromName( names[i] );
                                            Guid seedElementInstanceGroupGUID = mName.SeedElementInstanceGroupGUID;
                                            Guid NCGUID = mName.NameConventionGUID;
                                            Guid PKGUID = ds.PKGUID;

                                            ds.AddNameHook( PKGUID, NCGUID, seedElementInstanceGroupGUID, newAutoNum );
                                        }
                                    }
                                    // Find may have moved the managed dataset when ds is mDataset,
                                    // so it is restored before the next key is compared.
                                    viewScopeDS.Restore();
                                }
                                // One conflict per name per dataset is enough, since the number is
                                // already in dupList.
                                break;
                            }
                        }
                        viewScopeDS.Restore();

                        if( !this.mName.HasAutoNumberElement )
                        {
                            continue;
                        }

                        // Seed join rows are checked as well, because a number can be taken in the
                        // seed group without the name itself being present in memory.
                        InMemoryDuplicateSeedCheck( ds, dupList, this.mName.GetAutoNumFromName( names[i] ) );
                    }
                }
            }
            GC.KeepAlive( this );
        }

        /// <summary>
        /// Marks autonum as a duplicate when another item in the dataset's join table already holds
        /// it in the same seed element instance group. Example: group G and number 12 match join
        /// rows with G and 12 whose ItemGUID differs from the managed row.
        /// </summary>
        protected void InMemoryDuplicateSeedCheck( SCNameableDataSet Dataset, HashSet<int> dupList, int autonum )
        {
            // init
            DataRow[] rigList;
            DataRow dataRow;
            rigList = null;
            dataRow = null;
            DataTable dt = Dataset.ItemNameConventionSeedElementInstanceGroupJoinTable;
            string filter = "SeedElementInstanceGroupGUID = '" + this.mName.SeedElementInstanceGroupGUID.ToString() + "' AND InstanceAutoNum = " + autonum + " AND ItemGUID <> '" + this.mDataset.PKGUID.ToString() + "'";
            rigList = dt.Select( filter );

            foreach( DataRow row in rigList )
            {
                // Only rows that AllowDuplicateName refuses count; a single such row is enough to
                // mark the number.
                if( AllowDuplicateName( Dataset, (Guid)row["ItemGUID"] ) == true )
                {
                    continue;
                }
                dupList.Add( autonum );
            }
            GC.KeepAlive( this );
        }

        /// <summary>
        /// Follows the foreign key in column colFKField of the managed row to a row of valueDSType
        /// and adds one of that row's values as the element. mode decides whether the value comes
        /// from a string property or a column, and whether the column is treated as a length.
        /// </summary>
        protected void GenerateElement_Fill( int colFKField, Type valueDSType, string valueDSNameColumn, GenerateElementMode mode, string alternateFillMethod )
        {
            // init
            ISCDataSet ds = null;
            ds = null;
            // A null foreign key throws, since no value can be looked up without it.
            if( mDataset.IsNull( colFKField ) )
            {
                throw new Exception( string.Format( "{0} is null. The {1} cannot be derived without this parameter.", mDataset.GetColumnName( colFKField ), valueDSType.ToString() ) );
            }
            ds = null;
            if( !string.IsNullOrEmpty( alternateFillMethod ) )
            {
                // With an alternate fill method, a new dataset instance (not the related one) is
                // filled by invoking that public method with the key as its single Guid argument,
                // and must yield at least one row.
                ds = (SCDataSet)Activator.CreateInstance( valueDSType );
                ds.Connection = this.mDataset.Connection;
                Type[] args =
{
                    typeof( Guid )
                };
                object[] param =
{
                    this.mDataset.GetGuidColumnValue( colFKField )
                };

                valueDSType.GetMethod( alternateFillMethod, args ).Invoke( ds, param );
                if( !ds.MoveNext() )
                {
                    throw new Exception( string.Format( "Error retrieving {1} as no entry exists for the {0} provided.", mDataset.GetColumnName( colFKField ), valueDSType.ToString() ) );
                }
            }
            else
            {
                ds = mDataset.RelatedDataSets.GetDataSet( valueDSType );
                // An already loaded row needs no fill; otherwise the fill method is chosen by the
                // key column's type (Guid, Int32 or byte) and any other type throws.
                if( ds.HasBeenFilled && ds.Find( ( mDataset ).GetColumnValue( colFKField ) ) )
                {
                }
                else if( mDataset.DataSet.Tables[0].Columns[colFKField].DataType == typeof( Guid ) )
                {
                    ds.FillPKGUID( mDataset.GetGuidColumnValue( colFKField ) );
                }
                else if( mDataset.DataSet.Tables[0].Columns[colFKField].DataType == typeof( Int32 ) )
                {
                    ds.FillPKInt( (int)( mDataset ).GetColumnValue( colFKField ) );
                }
                else if( mDataset.DataSet.Tables[0].Columns[colFKField].DataType == typeof( byte ) )
                {
                    ds.FillPKByte( ( mDataset ).GetByteColumnValue( colFKField ) );
                }
                else
                {
                    throw new NotImplementedException( "invalid FK column type: " + mDataset.DataSet.Tables[0].Columns[colFKField].DataType.ToString() );
                }
                // The lookup is repeated on a read-only view, and a row that is still missing
                // after the fill throws.
                ds = ds._GetReadOnlyView();
                if( !ds.Find( mDataset.GetColumnValue( colFKField ) ) )
                {
                    throw new Exception( string.Format( "Error retrieving {1} as no entry exists for the {0} provided.", mDataset.GetColumnName( colFKField ), valueDSType.ToString() ) );
                }
            }
            // The Property flag wins over the length flags; the string property named by
            // valueDSNameColumn is read through reflection.
            if( ( mode & GenerateElementMode.Property ) == GenerateElementMode.Property )
            {
                PropertyInfo prop = valueDSType.GetProperty( valueDSNameColumn, typeof( string ) );
                AddFormatNameElement( prop.GetValue( ds, null ) as string );
            }
            else
            {
                string value = string.Empty;
                // A column missing from the value dataset throws; a null column value leaves value
                // empty, so an empty element is added.
                int colNum = ds.DataSet.Tables[0].Columns.IndexOf( valueDSNameColumn );
                if( colNum == -1 )
                {
                    throw new Exception( string.Format( "{0} dataset does not contain {1} column", valueDSType.ToString(), valueDSNameColumn ) );
                }
                if( !ds.IsNull( colNum ) )
                {
                    // Length is checked before LengthUnits, so with both flags set the plain
                    // converted value is used. Length converts through the dataset's unit setting;
                    // LengthUnits formats millimetres as metric text or converts from millimetres
                    // to inches for the imperial formatter.
                    if( ( mode & GenerateElementMode.Length ) == GenerateElementMode.Length )
                    {
                        GEN_LengthUnit units = ProjectLengthUnits;
                        ds.LengthConversionUnit = units;
                        value = Convert.ToString( ds.GetColumnValue( colNum ) );
                    }
                    else if( ( mode & GenerateElementMode.LengthUnits ) == GenerateElementMode.LengthUnits )
                    {
                        GEN_LengthUnit units = ProjectLengthUnits;
                        ds.LengthConversionUnit = units;
                        if( units == GEN_LengthUnit.MM )
                        {
                            value = GEN_LengthUnits.MMToString( (double)ds.GetColumnValue( colNum ), units );
                        }
                        else
                        {
                            value = GEN_LengthUnits.ConvertToImperialString( GEN_LengthUnits.FromMM( (double)ds.GetColumnValue( colNum ), GEN_LengthUnit.IN ), units );
                        }
                    }
                    else
                    {
                        value = ds.GetStringColumnValue( colNum );
                    }
                }
                AddFormatNameElement( value );
            }
        }

        /// <summary>
        /// Base implementation adds nothing; overrides fill the set of preferred numbers that
        /// GenerateNames sends as DesiredAutoNumbers, minus any later found to be duplicates.
        /// </summary>
        protected virtual void BuildDesiredAutoNumberArray( HashSet<int> desiredAutoNumbers )
        {
        }

        /// <summary>
        /// Returns the auto numbers of the candidate names that conflict. In-memory hits are
        /// preferred duplicates; seed join rows for other items add numbers, and numbers whose item
        /// is not in mDuplicateChkDataset are unpreferred. Each mDuplicateChkDataset row is then
        /// checked: unpreferred numbers are skipped, rows whose saved name is unchanged clear their
        /// number unless it is preferred, and every other row adds its number unless
        /// AllowDuplicateName permits it.
        /// </summary>
        private HashSet<int> NameIsDuplicate()
        {
            // init 
            DataRow r;
            r = null;

            // check the currently generated name
            HashSet<int> duplicates = new HashSet<int>();

            // A GUID element makes each name unique, so no lookups are made.
            if( this.mName.HasGUIDElement )
            {
                return duplicates;
            }

            this.InMemoryDuplicateCheck( duplicates, this.mName.GetMultipleNamesArray() );

            // check the seed/nameHooks.
            HashSet<int> preferedDuplications = new HashSet<int>( duplicates );
            HashSet<int> unpreferredDuplications = new HashSet<int>();
            // mDuplicateChkDataset must be set by this point, since the loop below reads it even
            // when no seed check dataset exists.
            InitCheckDataSets();

            if( mDupSeedChkDataset != null )
            {
                mDupSeedChkDataset.Clear();
                // Loads join rows for the current seed group and the candidate numbers, then
                // filters out rows belonging to the managed row itself.
                mDupSeedChkDataset.FillFromSeedElementInstanceGroupAndAutoNumbers( this.mName.SeedElementInstanceGroupGUID, this.mName.GetAutoNumsFromNames() );
                mDupSeedChkDataset.AddFilterGUID( mDupSeedChkDataset.colItemGUID, this.mDataset.PKGUID, Filter.NotEqual );

                mDupSeedChkDataset.Select();
                

                while( mDupSeedChkDataset.MoveNext() )
                {
                    duplicates.Add( mDupSeedChkDataset.InstanceAutoNum );
                    if( this.mDuplicateChkDataset.Find( mDupSeedChkDataset.ItemGUID ) == false )
                    {
                        unpreferredDuplications.Add( mDupSeedChkDataset.InstanceAutoNum );
                    }
                }
            }

            // cross check the dupes with the current dataset
            for( int idx = 0; this.mDuplicateChkDataset.MovePos( idx ); idx++ )
            {
                string name;
                int autonum;

                name = mDuplicateChkDataset.GetColumnValue( this.mChkDatasetNameCol ) as string;
                // -1 stands for no auto number; without an auto-number element any conflict below
                // throws.
                autonum = this.mName.HasAutoNumberElement ? this.mName.GetAutoNumFromName( name ) : -1;

                // highest check first due to Generic (and the chance that both will have the autonum as a dup)
                if( unpreferredDuplications.Contains( autonum ) )
                {
                    continue;
                }

                // Rows.Find needs a primary key on the managed table; a row not found there skips
                // the unchanged-name test.
                r = this.mDataset.DataSet.Tables[0].Rows.Find( this.mDuplicateChkDataset.PKGUID );

                if( r != null )
                {
                    // A saved row whose current name equals its original name, ignoring case,
                    // keeps its name; its number is removed unless the in-memory check already
                    // found it. Example: number 12 found only through the seed rows is cleared
                    // here, while 12 found in memory stays.
                    if( r.RowState != DataRowState.Added )
                    {
                        string dbName = r[this.mDataset.colName, DataRowVersion.Original].ToString();
                        if( string.Compare( r[this.mDataset.colName, DataRowVersion.Current].ToString(), dbName, true ) == 0 )
                        {
                            if( !preferedDuplications.Contains( autonum ) )
                            {
                                duplicates.Remove( autonum );
                            }
                            continue;
                        }
                    }
                }


                // all things being equal, the first one in yields the AutoNumber
                if( !this.mName.HasAutoNumberElement )
                {
                    throw new UnresolvableNameConflictException( name, this.mDuplicateChkDataset.PKGUID, this.mDataset.PKGUID );
                }
                if( AllowDuplicateName( mDuplicateChkDataset, mDuplicateChkDataset.PKGUID ) )
                {
                    duplicates.Remove( autonum );
                    continue;
                }
                duplicates.Add( autonum );
            }

            GC.KeepAlive( this );
            return duplicates;
        }

        /// <summary>
        /// Joins the text of each seed element in SeedElements order. Example: seed values "A" and
        /// "B" give "A␞B"; no seed elements give an empty string.
        /// </summary>
        private string CreateSeedString()
        {
            // init
            List<string> seedStrings = null;
            seedStrings = null;
            seedStrings = new List<string>();

            foreach( Guid key in this.mName.SeedElements )
            {
                seedStrings.Add( this.mName.GetNameElementAt( key ).ToString() );
            }
            string value = string.Join( "␞", seedStrings ); //unicode "symbol for record seperator"
            GC.KeepAlive( this );
            return value;
        }

        /// <summary>
        /// Flag values combined by GenerateElement_Fill callers; Normal (0) reads the column as
        /// plain text.
        /// </summary>
        [Flags]
        protected enum GenerateElementMode : byte
        {
            Normal = (byte)0x0,
            Property = (byte)0x01,
            LengthUnits = (byte)0x02,
            Length = (byte)0x04,
        }

        /// <summary>
        /// Stored procedure used by RecycleAutoNumber to return a number to a seed group pool.
        /// </summary>
        private static string mspAddToPool = "NAM_spSeedElementInstanceGroupPoolNumberAddNoRV";

        /// <summary>
        /// Backing field of CheckDesiredAutoNumbers, set true by the constructor.
        /// </summary>
        public bool mCheckDesiredAutoNumbers;
        /// <summary>
        /// Created lazily by ProjectLengthUnits and reused on later reads.
        /// </summary>
        public GEN_Settings _settings;
        protected SCNameableDataSet mDataset;
        /// <summary>
        /// The name being built by GenerateNames; the element helpers, duplicate checks and pool
        /// functions all read and update it.
        /// </summary>
        protected GeneratedName mName;
        /// <summary>
        /// Element rows of the convention; its current row is the element being generated.
        /// </summary>
        protected NAM_Elements mDSElements;
        protected DBFunctions mDBFunctions;
        protected List<Type> mNameRelatedTypes;
        /// <summary>
        /// Column index of the name in mDuplicateChkDataset, read by NameIsDuplicate's cross check.
        /// </summary>
        protected int mChkDatasetNameCol;
        /// <summary>
        /// Rows treated as candidate conflicts by NameIsDuplicate; set by InitCheckDataSets
        /// overrides.
        /// </summary>
        protected SCDataSet mDuplicateChkDataset;
        /// <summary>
        /// Optional seed join dataset; when null, NameIsDuplicate skips the seed row check.
        /// </summary>
        protected IItemNameConventionSeedElementInstanceGroupJoin mDupSeedChkDataset;
        protected Dictionary<Object, IItemNameConventionSeedElementInstanceGroupJoin> mItemNameConventionSeedGroupJoins;
        /// <summary>
        /// Contains a list of datasets that are related to the nameable dataset
        /// </summary>
        protected Dictionary<Type, SCNameableDataSet> mNameRelatedDataSets;

        ///<summary>Performance Boost: This caches the result of ActiveNameConventionGUID for each category</summary>
        protected Dictionary<NAM_Category, Guid> mActiveNameConventionByCategoryCache;
        /// <summary>
        /// Filled once by GetNameCategorys to resolve a category's ancestors.
        /// </summary>
        private NAM_Categorys mDSCategorys;
    }
}

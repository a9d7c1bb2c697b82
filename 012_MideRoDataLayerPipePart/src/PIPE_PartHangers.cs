/*
 * Binds a one-table ADO.NET data set of pipe part hanger rows to stored procedures and exposes
 * each column as a typed property. GetDataAdapter creates the adapter that the Fill methods later
 * use, names the insert, update, delete and select procedures, and attaches their parameters,
 * including a user GUID and a row version. GetOrdinals looks up column positions in the first
 * table of the filled set, requiring core columns always and extended or full columns only at
 * those data levels, and then sets the flag that every col property checks. The value properties
 * read and write through those positions, scaling lengths and weights by unit factors and wrapping
 * binary geometry in point and transform objects. Each Fill method picks a select procedure,
 * attaches its keys as a table-valued parameter or as text, and returns the result of Fill.
 */
using System.Linq;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>A managed ADO.NET disconnected-style data set and related class for
    /// the Pipe Part Hangers dataset</summary>
 
    [
    System.Runtime.InteropServices.ClassInterface(
    System.Runtime.InteropServices.ClassInterfaceType.None),
    System.Runtime.InteropServices.ComVisible(true),
    Gen.WorkShareType(Gen.WorkShareTypeAttribute.WorkShareType.Public),
    System.Runtime.InteropServices.Guid("3FA12E4C-8744-4680-9FAA-26FE4AD24242"),
    System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="Designed this way for C++/CLI compatibility.")
    ]
    public class PIPE_PartHangers: Gen.SCNameableDataSet, IPIPE_PartHangers
    {
        /// <summary>
        /// Each mcol field holds the zero-based position of one column in the first table, as found
        /// by GetOrdinals. An int field starts at 0 before that runs, and it holds -1 when a fill
        /// below the required level left out an extended or full column. The properties below pass
        /// these positions to the base accessors, so they are only meaningful once GetOrdinals has
        /// completed.
        /// </summary>
        private int mcolPartHangerGUID;
        private int mcolStockHangerGUID;
        private int mcolPipePartGUID;
        private int mcolPartName;
        private int mcolStockHangerAccessoryPackageJoinGUID;
        private int mcolStockHangerHangerCatalogJoinGUID;
        private int mcolIsAnchored;
        private int mcolCGPoint;
        private int mcolInheritProductionFinish;
        private int mcolTransform;
        private int mcolExtMinPoint;
        private int mcolExtMaxPoint;
        private int mcolIsDeleted;
        private int mcolRodLength_mm;
        private int mcolSynchronizeSilently;
        private int mcolPipeSystemGUID;
        private int mcolPipeSystemModelDrawingGUID;
        private int mcolUnitGUID;
        private int mcolStockHangerTypeID;
        private int mcolManufacturerGUID;
        private int mcolStockWeight_g;
        private int mcolStockName;
        private int mcolStockDescription;
        private int mcolPrimaryAssemblyGUID;
        private int mcolManufacturerName ;

        /// <summary>
        /// Builds the adapter and every command text and parameter that later fills and writes rely
        /// on. The order of steps matters. All class-specific texts are assigned before
        /// base.GetDataAdapter runs, so that call sees them. The UserGUID and RowVersion parameters
        /// are appended only after it returns.
        /// </summary>
        public override void 
        GetDataAdapter(
        )
        {
            System.Data.IDataParameter dp = null; 

            // The adapter is created against mConnection.Connection, and every command below
            // attaches to it, so this line has to come first.
            mDataAdapter = Gen.Utilities.GetDataAdapter( mConnection.Connection );

            // Only the array select has a procedure name. The single-row and select-all texts are
            // left empty, which pairs with mRetrieveDataAsArray being set to true just below.
            mBaseSelectOneCommandText = string.Empty ;
            mBaseSelectArrayCommandText = "PIPE_spPartHangerGetArray" ;
            mBaseSelectAllCommandText = string.Empty ;

            mRetrieveDataAsArray = true;

            // Insert, update and delete each get their own stored procedure under the dbo. schema
            // prefix. Each command takes its timeout from its own field, so every kind of write
            // can be given a separate limit.
            mDataAdapter.InsertCommand = 
            mConnection.CreateCommand("PIPE_spPartHangerAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = 
            mConnection.CreateCommand("PIPE_spPartHangerUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = 
            mConnection.CreateCommand("PIPE_spPartHangerDel", "dbo.", mDeleteCommandTimeout);

            // The key column is named here, and GetOrdinals later copies the position of the same
            // column into mcolPrimaryKey, so the two names must match.
            mPKColumnName = "PartHangerGUID";

            dp = null;
            // Insert and update receive the same fifteen column parameters in the same order, each
            // typed to its column: GUIDs, a 255-character name, booleans, fixed-size binary values
            // for the point and transform columns, and a float for the rod length. A new writable
            // column needs an entry in both lists and a lookup in GetOrdinals for writes to carry
            // it.
            string ColName =  "PartHangerGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ColName);
            ColName =  "PipePartGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ColName);
            ColName =  "StockHangerGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ColName);
            ColName =  "PartName" ;
            Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, ColName, 255);
            ColName =  "StockHangerAccessoryPackageJoinGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ColName);
            ColName =  "StockHangerHangerCatalogJoinGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ColName);
            ColName =  "IsAnchored" ;
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, ColName);
            ColName =  "CGPoint" ;
            // CGPoint, ExtMinPoint and ExtMaxPoint share one binary size and Transform uses a
            // larger one. In ADO.NET the Size of a variable-length parameter caps how many bytes
            // of that value are sent.
            Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, ColName, 24);
            ColName =  "InheritProductionFinish" ;
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, ColName);
            ColName =  "Transform" ;
            Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, ColName, 128);
            ColName =  "ExtMinPoint" ;
            Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, ColName, 24);
            ColName =  "ExtMaxPoint" ;
            Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, ColName, 24);
            ColName =  "IsDeleted" ;
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, ColName);
            ColName =  "RodLength_mm" ;
            // This parameter carries the column exactly as stored. That is the value after the
            // RodLength setter has divided by the length conversion factor, not the value a caller
            // passed in.
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ColName);
            ColName =  "SynchronizeSilently" ;
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, ColName);
            ColName =  "PartHangerGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ColName);
            ColName =  "PipePartGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ColName);
            ColName =  "StockHangerGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ColName);
            ColName =  "PartName" ;
            Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, ColName, 255);
            ColName =  "StockHangerAccessoryPackageJoinGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ColName);
            ColName =  "StockHangerHangerCatalogJoinGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ColName);
            ColName =  "IsAnchored" ;
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ColName);
            ColName =  "CGPoint" ;
            Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, ColName, 24);
            ColName =  "InheritProductionFinish" ;
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ColName);
            ColName =  "Transform" ;
            Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, ColName, 128);
            ColName =  "ExtMinPoint" ;
            Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, ColName, 24);
            ColName =  "ExtMaxPoint" ;
            Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, ColName, 24);
            ColName =  "IsDeleted" ;
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ColName);
            ColName =  "RodLength_mm" ;
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ColName);
            ColName =  "SynchronizeSilently" ;
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ColName);
            // Delete takes only the key column, and none of the row's other values are sent. Its
            // UserGUID and RowVersion parameters are appended further down, after the base call.
            ColName =  "PartHangerGUID" ;
            Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ColName);

            // The recycler and tracker texts name procedures for the join tables behind the naming
            // support. This class only stores the names and calls none of these procedures itself.
            mNameTableRecyclerAddCommandText =
            "PIPE_spPartHangerNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText =
            "PIPE_spPartHangerNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText =
            "PIPE_spPartHangerNameConventionSeedElementInstanceGroupJoinUpdate";  
            mNameTableTrackerAddCommandText =
            "PIPE_spPartHangerNameConventionJoinAdd";
            mNameTableTrackerDelCommandText =
            "PIPE_spPartHangerNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText =
            "PIPE_spPartHangerNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText =
            "PIPE_spPartHangerNameConventionJoinGetAllFromPipeHangers";

            // These are select texts for name-based queries scoped to assemblies, to assemblies
            // and parts, to build strategies and to systems. Like the texts above, they are only
            // stored here.
            mSelectFromAssembliesInNameCommandText =
            "PIPE_spPartHangerGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText =
            "PIPE_spPartHangerGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText =
            "PIPE_spPartHangerGetAllFromBuildStrategyInName";
            mSelectFromSystemsInNameCommandText =
            "PIPE_spPartHangerGetAllFromSystemsInName";

            // The base call sits between the two halves of the setup. Every text and column
            // parameter above is already in place, and the user and version parameters below do
            // not exist yet.
            base.GetDataAdapter();

            // A Guid is passed by value, so UserGUID is read once, when this method runs. Every
            // insert, update and delete built here carries the user who was current at that
            // moment, and a later change needs the adapter rebuilt.
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert, RowVersion is an output only, so the database hands the new row's version
            // back through the command. The dp variable is kept only so its direction can be set.
            dp = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            dp.Direction = 
            System.Data.ParameterDirection.Output;
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update, RowVersion is InputOutput: the row's current version is sent in, and the
            // value that comes back replaces it. On delete the parameter keeps ADO.NET's default
            // Input direction, so only the known version is sent.
            dp =
            Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            dp.Direction =
            System.Data.ParameterDirection.InputOutput;
            Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // GC.KeepAlive(this) keeps this instance reachable up to this point. The same call
            // recurs near the end of many methods below and only extends the object's lifetime to
            // that line.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column ordinal in the first table after a fill. Core columns must always
        /// be present, or this throws. Extended columns must be present only when DataLevel is at
        /// least Extended, and ManufacturerName only at Full. Each ordinal is added
        /// to its list once, so repeated calls do not duplicate entries.
        /// </summary>
        public override void GetOrdinals()
        {
            // DataColumnCollection.IndexOf returns -1 for a name that is not present, and that is
            // the value the checks test. Core columns like this one throw when absent at any data
            // level. When found, the ordinal joins mUpdatableColumnOrdinals at most once.
            mcolPartHangerGUID = mDataSet.Tables[0].Columns.IndexOf("PartHangerGUID");
            if (mcolPartHangerGUID == -1)
                throw new System.Exception("Column " + "PartHangerGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolPartHangerGUID ) ) )
                    mUpdatableColumnOrdinals.Add( mcolPartHangerGUID );
            // The key position is copied into mcolPrimaryKey as soon as it is found. It stays set
            // even if a later lookup in this method throws.
            mcolPrimaryKey = mcolPartHangerGUID ;
            mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
            if (mcolPipePartGUID == -1)
                throw new System.Exception("Column " + "PipePartGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolPipePartGUID ) ) )
                    mUpdatableColumnOrdinals.Add( mcolPipePartGUID );
            mcolStockHangerGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerGUID");
            if (mcolStockHangerGUID == -1)
                throw new System.Exception("Column " + "StockHangerGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolStockHangerGUID ) ) )
                    mUpdatableColumnOrdinals.Add( mcolStockHangerGUID );
            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (mcolPartName == -1)
                throw new System.Exception("Column " + "PartName" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolPartName ) ) )
                    mUpdatableColumnOrdinals.Add( mcolPartName );
            mcolStockHangerAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerAccessoryPackageJoinGUID");
            if (mcolStockHangerAccessoryPackageJoinGUID == -1)
                throw new System.Exception("Column " + "StockHangerAccessoryPackageJoinGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolStockHangerAccessoryPackageJoinGUID ) ) )
                    mUpdatableColumnOrdinals.Add( mcolStockHangerAccessoryPackageJoinGUID );
            mcolStockHangerHangerCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerHangerCatalogJoinGUID");
            if (mcolStockHangerHangerCatalogJoinGUID == -1)
                throw new System.Exception("Column " + "StockHangerHangerCatalogJoinGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolStockHangerHangerCatalogJoinGUID ) ) )
                    mUpdatableColumnOrdinals.Add( mcolStockHangerHangerCatalogJoinGUID );
            mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
            if (mcolIsAnchored == -1)
                throw new System.Exception("Column " + "IsAnchored" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolIsAnchored ) ) )
                    mUpdatableColumnOrdinals.Add( mcolIsAnchored );
            mcolCGPoint = mDataSet.Tables[0].Columns.IndexOf("CGPoint");
            if (mcolCGPoint == -1)
                throw new System.Exception("Column " + "CGPoint" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolCGPoint ) ) )
                    mUpdatableColumnOrdinals.Add( mcolCGPoint );
            mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
            if (mcolInheritProductionFinish == -1)
                throw new System.Exception("Column " + "InheritProductionFinish" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolInheritProductionFinish ) ) )
                    mUpdatableColumnOrdinals.Add( mcolInheritProductionFinish );
            mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
            if (mcolTransform == -1)
                throw new System.Exception("Column " + "Transform" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolTransform ) ) )
                    mUpdatableColumnOrdinals.Add( mcolTransform );
            mcolExtMinPoint = mDataSet.Tables[0].Columns.IndexOf("ExtMinPoint");
            if (mcolExtMinPoint == -1)
                throw new System.Exception("Column " + "ExtMinPoint" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolExtMinPoint ) ) )
                    mUpdatableColumnOrdinals.Add( mcolExtMinPoint );
            mcolExtMaxPoint = mDataSet.Tables[0].Columns.IndexOf("ExtMaxPoint");
            if (mcolExtMaxPoint == -1)
                throw new System.Exception("Column " + "ExtMaxPoint" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolExtMaxPoint ) ) )
                    mUpdatableColumnOrdinals.Add( mcolExtMaxPoint );
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1)
                throw new System.Exception("Column " + "IsDeleted" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolIsDeleted ) ) )
                    mUpdatableColumnOrdinals.Add( mcolIsDeleted );
            mcolRodLength_mm = mDataSet.Tables[0].Columns.IndexOf("RodLength_mm");
            if (mcolRodLength_mm == -1)
                throw new System.Exception("Column " + "RodLength_mm" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolRodLength_mm ) ) )
                    mUpdatableColumnOrdinals.Add( mcolRodLength_mm );
            mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
            if (mcolSynchronizeSilently == -1)
                throw new System.Exception("Column " + "SynchronizeSilently" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mUpdatableColumnOrdinals.Contains( mcolSynchronizeSilently ) ) )
                    mUpdatableColumnOrdinals.Add( mcolSynchronizeSilently );
            // From here on, columns are looked up by level. Below Extended a missing column
            // does not throw, and the property that reads it cannot be used.
            mcolPipeSystemGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSystemGUID");
            // Example: at a level below Extended with PipeSystemGUID absent, the condition is
            // false and the else branch still runs. The -1 ordinal itself is then put into
            // mExtendedColumnOrdinals, at most once because of the Contains check. At Extended or
            // Full, the same absence throws.
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolPipeSystemGUID == -1)
                throw new System.Exception("Column " + "PipeSystemGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mExtendedColumnOrdinals.Contains( mcolPipeSystemGUID ) ) )
                    mExtendedColumnOrdinals.Add( mcolPipeSystemGUID );
            mcolPipeSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSystemModelDrawingGUID");
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolPipeSystemModelDrawingGUID == -1)
                throw new System.Exception("Column " + "PipeSystemModelDrawingGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mExtendedColumnOrdinals.Contains( mcolPipeSystemModelDrawingGUID ) ) )
                    mExtendedColumnOrdinals.Add( mcolPipeSystemModelDrawingGUID );
            mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolUnitGUID == -1)
                throw new System.Exception("Column " + "UnitGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mExtendedColumnOrdinals.Contains( mcolUnitGUID ) ) )
                    mExtendedColumnOrdinals.Add( mcolUnitGUID );
            mcolStockHangerTypeID = mDataSet.Tables[0].Columns.IndexOf("StockHangerTypeID");
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolStockHangerTypeID == -1)
                throw new System.Exception("Column " + "StockHangerTypeID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mExtendedColumnOrdinals.Contains( mcolStockHangerTypeID ) ) )
                    mExtendedColumnOrdinals.Add( mcolStockHangerTypeID );
            mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolManufacturerGUID == -1)
                throw new System.Exception("Column " + "ManufacturerGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mExtendedColumnOrdinals.Contains( mcolManufacturerGUID ) ) )
                    mExtendedColumnOrdinals.Add( mcolManufacturerGUID );
            mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolStockWeight_g == -1)
                throw new System.Exception("Column " + "StockWeight_g" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mExtendedColumnOrdinals.Contains( mcolStockWeight_g ) ) )
                    mExtendedColumnOrdinals.Add( mcolStockWeight_g );
            mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolStockName == -1)
                throw new System.Exception("Column " + "StockName" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mExtendedColumnOrdinals.Contains( mcolStockName ) ) )
                    mExtendedColumnOrdinals.Add( mcolStockName );
            mcolStockDescription = mDataSet.Tables[0].Columns.IndexOf("StockDescription");
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolStockDescription == -1)
                throw new System.Exception("Column " + "StockDescription" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mExtendedColumnOrdinals.Contains( mcolStockDescription ) ) )
                    mExtendedColumnOrdinals.Add( mcolStockDescription );
            mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == -1)
                throw new System.Exception("Column " + "PrimaryAssemblyGUID" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mExtendedColumnOrdinals.Contains( mcolPrimaryAssemblyGUID ) ) )
                    mExtendedColumnOrdinals.Add( mcolPrimaryAssemblyGUID );
            // ManufacturerName is the only column tied to Full, the highest level this set
            // allows.
            mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            // Example: at Extended with ManufacturerName absent, the Full test is false, no
            // exception is raised, and -1 goes into mFullColumnOrdinals. At Full, the same absence
            // throws.
            if (DataLevel >= Gen.DataLevelEnum.Full && mcolManufacturerName == -1)
                throw new System.Exception("Column " + "ManufacturerName" + " not being returned to dataset " + GetType().Name);
            else
                if (!( mFullColumnOrdinals.Contains( mcolManufacturerName ) ) )
                    mFullColumnOrdinals.Add( mcolManufacturerName );

            // The flag is set only after every lookup above has either succeeded or been allowed
            // to miss. An exception leaves the flag as it was before the call, and the col
            // properties throw while it is false.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Casts the base's read-only view to this class and returns it as the interface. The C#
        /// cast throws InvalidCastException if _GetReadOnlyView returns an object of some other
        /// type.
        /// </summary>
        public virtual IPIPE_PartHangers
        GetReadOnlyView(
        )
        {
            IPIPE_PartHangers theView;

            theView = ( PIPE_PartHangers ) _GetReadOnlyView ( );
            return theView ;
        }

        /// <summary>
        /// Every CopyRowFromDS form and CopyRowFromDSCOM funnel into the overload that takes
        /// Gen.ISCDataSet. The MarshalAs U1 attribute makes COM pass the bool as a one-byte value.
        /// This form and CopyRowFromDSCOM forward the caller's NewPK flag.
        /// </summary>
        public virtual void 
        CopyRowFromDS(
        Gen.SCDataSet ds, 
        [System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1)]
        bool NewPK)
        {
            CopyRowFromDS((Gen.ISCDataSet)ds, NewPK);
        }

        public virtual void 
        CopyRowFromDS(
        Gen.SCDataSet ds)
        {
            // With no flag given, NewPK is always true, in both this overload and the typed one
            // below.
            CopyRowFromDS((Gen.ISCDataSet)ds, true);
        }

        public virtual void 
        CopyRowFromDS(
        PIPE_PartHangers ds)
        {
            CopyRowFromDS((Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// The separate name gives COM clients the typed-set form with an explicit NewPK flag,
        /// without relying on overloads.
        /// </summary>
        public virtual void 
        CopyRowFromDSCOM(
        PIPE_PartHangers ds, 
        [System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1)]
        bool NewPK)
        {
            CopyRowFromDS((Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the other set's underlying DataSet into this one using the given refresh method.
        /// A null ds throws NullReferenceException while reading ds.DataSet, before the base is
        /// called.
        /// </summary>
        public virtual void
        MergeDataset(
        PIPE_PartHangers ds, 
        Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            global::System.GC.KeepAlive(this);
        }

        public override void
        AddNameRelatedDataSet(
        Gen.ISCNameableDataSet ds)
        {
            // The as cast yields null instead of throwing when ds is not a Gen.SCNameableDataSet.
            // Such an argument therefore reaches the base call as null.
            base.AddNameRelatedDataSet((ds as Gen.SCNameableDataSet));
        }

        public PIPE_PartHangers() : 
            base()
        {
            // Full is the highest data level this set allows, and it is the level GetOrdinals uses
            // to require ManufacturerName. The set is also marked as carrying an object version.
            mMaximumDataLevel = Gen.DataLevelEnum.Full;
            mHasObjectVersion = true;
        }
        public override string 
        UserFriendlyClassName
        {
            // This is a fixed display label that does not depend on any row or data level.
            get { string s = "Pipe Hanger Parts" ; return s ;}
        }

        public virtual System.Guid PartHangerGUID
        {
            get {
                // The getter unboxes whatever GetColumnValue returns as a Guid, so that value must
                // be a boxed Guid for the cast to succeed. The setter hands the value to
                // SetColumnValue with the stored ordinal. Every Guid, string and bool property
                // below follows this same read and write pattern.
                return (System.Guid)GetColumnValue(mcolPartHangerGUID);
            }
            set {
                SetColumnValue(mcolPartHangerGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the PartHangerGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colPartHangerGUID
        {
            get {
                // Every col property follows this guard. It throws until GetOrdinals has set
                // mGotOrdinals, then returns the stored ordinal without comparing it to -1. So an
                // extended or full column that a lower-level fill left out reports -1 here.
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "PartHangerGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolPartHangerGUID;
            }
        }
        public virtual System.Guid PartGUID
        {
            get {
                // PartGUID and colPartGUID are aliases for PartHangerGUID and its ordinal. Both
                // paths read and write the same key column.
                return PartHangerGUID;
            }
            set {
                 PartHangerGUID = value;
             }
        }
        public virtual int colPartGUID
        {
            get {
                return colPartHangerGUID;
            }
        }
        /// <summary>
        /// The attribute declares StockHangerGUID as a reference to the stock hanger set. It only
        /// tags the property and does not change how the value is read or written here.
        /// </summary>
        [Gen.ForeignKey(typeof(Pipe.PIPE_StockHangers))]
        public virtual System.Guid StockHangerGUID
        {
            get {
                return (System.Guid)GetColumnValue(mcolStockHangerGUID);
            }
            set {
                SetColumnValue(mcolStockHangerGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the StockHangerGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colStockHangerGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "StockHangerGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolStockHangerGUID;
            }
        }
        /// <summary>
        /// The same column is declared as referring to eight different part sets, and each
        /// declaration is marked Required and Internal.
        /// </summary>
        [Gen.ForeignKey(typeof(PIPE_PartValves), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        [Gen.ForeignKey(typeof(PIPE_PartConnectors), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        [Gen.ForeignKey(typeof(PIPE_PartCaps), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        [Gen.ForeignKey(typeof(PIPE_PartElbows), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        [Gen.ForeignKey(typeof(PIPE_PartPipes), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        [Gen.ForeignKey(typeof(PIPE_PartReducers), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        [Gen.ForeignKey(typeof(PIPE_PartCrosses), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        [Gen.ForeignKey(typeof(PIPE_PartBranchs), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid PipePartGUID
        {
            get {
                return (System.Guid)GetColumnValue(mcolPipePartGUID);
            }
            set {
                SetColumnValue(mcolPipePartGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the PipePartGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colPipePartGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "PipePartGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolPipePartGUID;
            }
        }
        public virtual string PartName
        {
            get {
                // PartName is the column the insert and update commands send with a 255-character
                // size. The getter casts the stored value to string.
                return (string)GetColumnValue(mcolPartName);
            }
            set {
                SetColumnValue(mcolPartName, value);
             }
        }
        /// <summary>Returns the zero-based index of the PartName column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colPartName
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "PartName" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolPartName;
            }
        }
        public override string Name
        {
            get {
                // Name and colName route the base class's generic name handling to PartName.
                // Setting Name therefore writes the PartName column, and colName reports that
                // column's ordinal.
                return PartName;
            }
            set {
                 PartName = value;
             }
        }
        public override int colName
        {
            get {
                return colPartName;
            }
        }
        [Gen.ForeignKey(typeof(Pipe.PIPE_StockHangerAccessoryPackageJoins))]
        public virtual System.Guid StockHangerAccessoryPackageJoinGUID
        {
            get {
                return (System.Guid)GetColumnValue(mcolStockHangerAccessoryPackageJoinGUID);
            }
            set {
                SetColumnValue(mcolStockHangerAccessoryPackageJoinGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the StockHangerAccessoryPackageJoinGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colStockHangerAccessoryPackageJoinGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "StockHangerAccessoryPackageJoinGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolStockHangerAccessoryPackageJoinGUID;
            }
        }
        /// <summary>
        /// This reference is declared with ImportBehavior.Required, unlike the accessory package
        /// reference above, which gives no import behavior.
        /// </summary>
        [Gen.ForeignKey(typeof(Pipe.PIPE_StockHangerHangerCatalogJoins), Gen.ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual System.Guid StockHangerHangerCatalogJoinGUID
        {
            get {
                return (System.Guid)GetColumnValue(mcolStockHangerHangerCatalogJoinGUID);
            }
            set {
                SetColumnValue(mcolStockHangerHangerCatalogJoinGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the StockHangerHangerCatalogJoinGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colStockHangerHangerCatalogJoinGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "StockHangerHangerCatalogJoinGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolStockHangerHangerCatalogJoinGUID;
            }
        }
        public virtual bool IsAnchored
        {
            // MarshalAs U1 on the getter's return value and the setter's parameter makes COM see
            // this bool as one byte. InheritProductionFinish, IsDeleted and SynchronizeSilently
            // use the same attributes.
            [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return (bool)GetColumnValue(mcolIsAnchored);
            }
            [param: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                SetColumnValue(mcolIsAnchored, value);
             }
        }
        /// <summary>Returns the zero-based index of the IsAnchored column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colIsAnchored
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "IsAnchored" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolIsAnchored;
            }
        }
        public virtual Gen.SCPoint3D CGPoint
        {
            // Each read builds a new SCPoint3D from the stored bytes, passing the length and angle
            // units current at the time of the read.
            get { return new Gen.SCPoint3D((byte[])GetColumnValue(mcolCGPoint), mLengthConversionUnit, mAngleConversionUnit); }
            set {
				 // The write happens only when the column is null or the stored point is not
				 // roughly equal to the new one under the current length unit. IsNull runs first
				 // and || short-circuits, so the getter never has to build a point from a null
				 // column. colCGPoint throws before GetOrdinals has run. Example: if the new point
				 // matches the stored one within CGPointsRoughlyEqual's tolerance, nothing is
				 // written.
				 if (IsNull(colCGPoint) ||!Gen.DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit))
					SetColumnValue(mcolCGPoint, value);
             }
        }
        /// <summary>Returns the zero-based index of the CGPoint column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colCGPoint
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "CGPoint" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolCGPoint;
            }
        }
        /// <summary>
        /// Attribute for use from COM clients that handles coordinate conversions between
        /// COM preferred right hand coordinates convention and SC data set left handed coordinates.
        /// </summary>
        public virtual Gen.ISCPoint3DCOM CGPointCOM
        {

            get {
                // A read wraps the current point in a new SCPoint3DCOM. A write casts the incoming
                // interface back to SCPoint3DCOM, so any other ISCPoint3DCOM implementation throws
                // InvalidCastException. It then stores mPoint through the CGPoint setter and its
                // rough-equality check.
                return new Gen.SCPoint3DCOM(CGPoint);
            }
            set {
                CGPoint = ((Gen.SCPoint3DCOM)value).mPoint;
            }
        }
        public virtual bool InheritProductionFinish
        {
            [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return (bool)GetColumnValue(mcolInheritProductionFinish);
            }
            [param: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                SetColumnValue(mcolInheritProductionFinish, value);
             }
        }
        /// <summary>Returns the zero-based index of the InheritProductionFinish column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colInheritProductionFinish
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "InheritProductionFinish" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolInheritProductionFinish;
            }
        }
        public virtual Gen.SCTransform Transform
        {
            // Like CGPoint, this getter rebuilds the value from the stored bytes and the current
            // units. Unlike CGPoint, the setter writes every time, with no equality check.
            // ExtMinPoint and ExtMaxPoint behave the same way.
            get { return new Gen.SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit); }
            set {
                
                     SetColumnValue(mcolTransform, value);
             }
        }
        /// <summary>Returns the zero-based index of the Transform column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colTransform
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "Transform" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolTransform;
            }
        }
        /// <summary>
        /// Attribute for use from COM clients that handles coordinate conversions between
        /// COM preferred right hand coordinates convention and SC data set left handed coordinates.
        /// </summary>
        public virtual Gen.ISCTransformCOM TransformCOM
        {

            get {
                // A write casts to SCTransformCOM, so only that class is accepted. Its mTransform
                // is then stored through the Transform setter.
                return new Gen.SCTransformCOM(Transform);
            }
            set {
                Transform = ((Gen.SCTransformCOM)value).mTransform;
            }
        }
        public virtual Gen.SCPoint3D ExtMinPoint
        {
            get { return new Gen.SCPoint3D((byte[])GetColumnValue(mcolExtMinPoint), mLengthConversionUnit, mAngleConversionUnit); }
            set {
                
                     SetColumnValue(mcolExtMinPoint, value);
             }
        }
        /// <summary>Returns the zero-based index of the ExtMinPoint column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colExtMinPoint
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "ExtMinPoint" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolExtMinPoint;
            }
        }
        /// <summary>
        /// Attribute for use from COM clients that handles coordinate conversions between
        /// COM preferred right hand coordinates convention and SC data set left handed coordinates.
        /// </summary>
        public virtual Gen.ISCPoint3DCOM ExtMinPointCOM
        {

            get {
                return new Gen.SCPoint3DCOM(ExtMinPoint);
            }
            set {
                // The incoming point is stored through ExtMinPoint, which writes every time,
                // unlike the CGPoint path with its rough-equality check. ExtMaxPointCOM works the
                // same way.
                ExtMinPoint = ((Gen.SCPoint3DCOM)value).mPoint;
            }
        }
        public virtual Gen.SCPoint3D ExtMaxPoint
        {
            get { return new Gen.SCPoint3D((byte[])GetColumnValue(mcolExtMaxPoint), mLengthConversionUnit, mAngleConversionUnit); }
            set {
                
                     SetColumnValue(mcolExtMaxPoint, value);
             }
        }
        /// <summary>Returns the zero-based index of the ExtMaxPoint column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colExtMaxPoint
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "ExtMaxPoint" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolExtMaxPoint;
            }
        }
        /// <summary>
        /// Attribute for use from COM clients that handles coordinate conversions between
        /// COM preferred right hand coordinates convention and SC data set left handed coordinates.
        /// </summary>
        public virtual Gen.ISCPoint3DCOM ExtMaxPointCOM
        {

            get {
                return new Gen.SCPoint3DCOM(ExtMaxPoint);
            }
            set {
                ExtMaxPoint = ((Gen.SCPoint3DCOM)value).mPoint;
            }
        }
        public virtual bool IsDeleted
        {
            [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return (bool)GetColumnValue(mcolIsDeleted);
            }
            [param: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                SetColumnValue(mcolIsDeleted, value);
             }
        }
        /// <summary>Returns the zero-based index of the IsDeleted column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colIsDeleted
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "IsDeleted" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }
        public virtual double RodLength
        {
            get {
                // The column holds the stored value, and the property multiplies by the factor for
                // mLengthConversionUnit on read and divides on write. A factor of 0 throws in both
                // directions, so the setter never divides by zero. Example: with a factor of 0.5,
                // a stored 200 reads as 100, and setting 100 stores 100 / 0.5 = 200.
                if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
                    throw new System.Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolRodLength_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set {
                // NaN and both infinities are refused before any conversion, so none of them can
                // reach the column.
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
                    throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolRodLength_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
             }
        }
        /// <summary>Returns the zero-based index of the RodLength column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colRodLength
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "RodLength" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                // The property and its col accessor drop the _mm suffix, but the ordinal belongs
                // to the RodLength_mm column. Values read at that position directly are the
                // unconverted stored ones.
                return mcolRodLength_mm;
            }
        }
        public virtual bool SynchronizeSilently
        {
            [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return (bool)GetColumnValue(mcolSynchronizeSilently);
            }
            [param: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                SetColumnValue(mcolSynchronizeSilently, value);
             }
        }
        /// <summary>Returns the zero-based index of the SynchronizeSilently column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colSynchronizeSilently
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "SynchronizeSilently" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolSynchronizeSilently;
            }
        }
        /// <summary>
        /// The e-prefixed members read extended-level columns. They are usable only after a fill at
        /// Extended or higher.
        /// </summary>
        public virtual System.Guid ePipeSystemGUID
        {
            get {
                // After a fill below Extended this column may be absent. Its ordinal is then -1,
                // and this getter passes -1 to GetColumnValue.
                return (System.Guid)GetColumnValue(mcolPipeSystemGUID);
            }
            set {
                SetColumnValue(mcolPipeSystemGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the PipeSystemGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colePipeSystemGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "ePipeSystemGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolPipeSystemGUID;
            }
        }
        public virtual System.Guid ePipeSystemModelDrawingGUID
        {
            get {
                return (System.Guid)GetColumnValue(mcolPipeSystemModelDrawingGUID);
            }
            set {
                SetColumnValue(mcolPipeSystemModelDrawingGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the PipeSystemModelDrawingGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colePipeSystemModelDrawingGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "ePipeSystemModelDrawingGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolPipeSystemModelDrawingGUID;
            }
        }
        /// <summary>The UnitGUID.</summary>
        public virtual System.Guid eUnitGUID
        {
            get {
                return (System.Guid)GetColumnValue(mcolUnitGUID);
            }
            set {
                // eUnitGUID follows the same pattern as the other extended GUID columns. It can be
                // relied on only after a fill at Extended or above.
                SetColumnValue(mcolUnitGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the UnitGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int coleUnitGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "eUnitGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolUnitGUID;
            }
        }
        public virtual Pipe.PIPE_StockHangerType eStockHangerTypeID
        {
            set {
                
                     // This property is write-only in this class. The enum is cast to byte before
                     // storage, so the column receives the value's number narrowed to one byte.
                     SetColumnValue(mcolStockHangerTypeID, (byte)value);
             }
        }
        /// <summary>Returns the zero-based index of the StockHangerTypeID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int coleStockHangerTypeID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "eStockHangerTypeID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolStockHangerTypeID;
            }
        }
        /// <summary>The ManufacturerGUID.</summary>
        public virtual System.Guid eManufacturerGUID
        {
            get {
                return (System.Guid)GetColumnValue(mcolManufacturerGUID);
            }
            set {
                SetColumnValue(mcolManufacturerGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the ManufacturerGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int coleManufacturerGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "eManufacturerGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolManufacturerGUID;
            }
        }
        public virtual double eStockWeight
        {
            get {
                // This mirrors RodLength, using the factor for mWeightConversionUnit, and a factor
                // of 0 throws on both read and write. Example: with a factor of 1000, a stored 2.5
                // reads as 2500, and setting 2500 stores 2.5.
                if (Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]==0)
                    throw new System.Exception("_g Conversion factor not set.");
                return (double)GetColumnValue(mcolStockWeight_g) * Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if (Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]==0)
                    throw new System.Exception("_g Conversion factor not set.");
                SetColumnValue(mcolStockWeight_g, value / Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
             }
        }
        /// <summary>Returns the zero-based index of the eStockWeight column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int coleStockWeight
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "eStockWeight" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                // The ordinal returned belongs to the StockWeight_g column, whose values are
                // unconverted. Only the eStockWeight property applies the weight factor.
                return mcolStockWeight_g;
            }
        }
        public virtual string eStockName
        {
            get {
                return (string)GetColumnValue(mcolStockName);
            }
            set {
                SetColumnValue(mcolStockName, value);
             }
        }
        /// <summary>Returns the zero-based index of the eStockName column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int coleStockName
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "eStockName" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolStockName;
            }
        }
        public virtual string eStockDescription
        {
            get {
                return (string)GetColumnValue(mcolStockDescription);
            }
            set {
                SetColumnValue(mcolStockDescription, value);
             }
        }
        /// <summary>Returns the zero-based index of the eStockDescription column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int coleStockDescription
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "eStockDescription" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolStockDescription;
            }
        }
        public virtual System.Guid ePrimaryAssemblyGUID
        {
            get {
                return (System.Guid)GetColumnValue(mcolPrimaryAssemblyGUID);
            }
            set {
                SetColumnValue(mcolPrimaryAssemblyGUID, value);
             }
        }
        /// <summary>Returns the zero-based index of the PrimaryAssemblyGUID column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colePrimaryAssemblyGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "ePrimaryAssemblyGUID" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolPrimaryAssemblyGUID;
            }
        }
        /// <summary>
        /// The f prefix marks a full-level column, available only after a fill at Full.
        /// </summary>
        public virtual string fManufacturerName
        {
            get {
                // The getter casts to string. Below Full the ordinal may be -1, because
                // GetOrdinals requires this column only at Full.
                return (string)GetColumnValue(mcolManufacturerName);
            }
            set {
                SetColumnValue(mcolManufacturerName, value);
             }
        }
        /// <summary>Returns the zero-based index of the fManufacturerName column, or 
        /// throws an exception if the column is not in the dataset.</summary>
        public virtual int colfManufacturerName
        {
            get {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column " + "fManufacturerName" +
                        " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                 
                global::System.GC.KeepAlive(this);
                return mcolManufacturerName;
            }
        }

 
// Selection interface
        //Selects the pipe part hangers NOT in project split. (Those to be send to sharing server 
        //along with equipment hangers not in project split.)
        public virtual int
        FillFromNotProjectSplit (
        )
        {
            // This fill takes no keys. It only swaps in its select procedure, calls Fill, and
            // returns Fill's result unchanged.
            _SetSelectCommand("PIPE_spPartHangerGetAllFromNotProjectSplit");
            int intReturn = Fill();
            return intReturn;
        }
		/// <summary>
		/// Fills the dataset with pipe hangers in the given model drawings.
		/// </summary>
        public virtual int
        FillFromModelDrawings(
        System.Guid[] pks,
        int size)
        {
            // The array is forwarded as a sequence to the IEnumerable overload, which does all the
            // work. The array overloads of the other key-based and name-based fills below forward
            // in the same way.
            int ret = FillFromModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return ret;
        }
		/// <summary>
		/// Fills the dataset with pipe hangers in the given model drawings.
		/// </summary>
        public virtual int
        FillFromModelDrawings(
        System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int intReturn;
            string delimptKs;
            System.Data.DataTable dt = null;
            delimptKs = null;
            // The select procedure is set before any parameter is attached. The keys parameter is
            // then added to mDataAdapter.SelectCommand, the command that Fill runs at the end.
            _SetSelectCommand("PIPE_spPartHangerGetAllFromModelDrawings");
            if (pks != null)
            {
                // A non-null sequence is reduced to distinct keys first, so {A, B, A} becomes {A,
                // B}. Distinct is lazy in LINQ, so the keys are actually enumerated when the
                // helper below reads them.
                pks = pks.Distinct();
            }
            // mRetrieveDataUsingTVP decides how the keys travel. They go either as a structured
            // parameter built from a DataTable, or as a single text value built by arr_to_csv.
            // Both paths add the value under the name PKs.
            if (mRetrieveDataUsingTVP){
                dt = Gen.Utilities.arr_to_distinct_tvp(pks) ;
                // If there are no keys and mMaxPrevFill is at or above (int)DataLevel, the method
                // returns 0 without querying and sets QueueNextFill to false. Example: an empty
                // list with mMaxPrevFill equal to (int)DataLevel returns 0 at once. The same list
                // with a lower mMaxPrevFill still goes on to Fill.
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    intReturn = 0;
                    return intReturn;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
                }
            else{
                delimptKs = Gen.Utilities.arr_to_csv(pks);
                // In the text path, emptiness is judged by the length of the string from
                // arr_to_csv instead of a row count. The early return is otherwise the same.
                if (mMaxPrevFill >= (int)DataLevel && delimptKs.Length == 0)
                {
                    QueueNextFill = false;
                    intReturn = 0;
                    return intReturn;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", delimptKs);
            }
            global::System.GC.KeepAlive(this);
            // Fill runs with the procedure and PKs parameter set above, and its return value is
            // passed back unchanged.
            intReturn = Fill();
            return intReturn;
        }
		/// <summary>
		/// Fills the dataset with hangers in the given model drawing.
		/// </summary>
        public virtual int 
        FillFromModelDrawing(
        System.Guid ModelDrawingGUID
        )
        {
            // The one GUID is wrapped in a single-item list and sent through the multi-key path.
            // The distinct step, the TVP or text choice and the early return all apply to it too.
            System.Collections.Generic.List<System.Guid> keys = null;
            keys = new System.Collections.Generic.List<System.Guid>();
            keys.Add(ModelDrawingGUID);
            global::System.GC.KeepAlive(this);
            int intwret = FillFromModelDrawings(keys);
            return intwret;
        }
		/// <summary>
		/// Fills the dataset with hangers in the given assemblies.
		/// </summary>
        public virtual int
        FillFromAssemblies(
        System.Guid[] pks,
        int size, 
        Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            int ret = FillFromAssemblies((System.Collections.Generic.IEnumerable<System.Guid>)pks, AssemblyOptionID);
            return ret;
        }
		/// <summary>
		/// Fills the dataset with pipe hangers in the given assemblies.
		/// </summary>
        public virtual int
        FillFromAssemblies(
        System.Collections.Generic.IEnumerable<System.Guid> pks,
        Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            int intReturn;
            string delimptKs;
            System.Data.DataTable dt = null;
            delimptKs = null;
            // Here the keys go straight to the helpers, with no Distinct call before them as in
            // the model drawing, system and pipe part fills.
            _SetSelectCommand("PIPE_spPartHangerGetAllFromAssemblys");
            if (mRetrieveDataUsingTVP){
                dt = Gen.Utilities.arr_to_distinct_tvp(pks) ;
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    intReturn = 0;
                    return intReturn;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
                }
            else{
                delimptKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && delimptKs.Length == 0)
                {
                    QueueNextFill = false;
                    intReturn = 0;
                    return intReturn;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", delimptKs);
            }
            // AssemblyOptionID is cast to byte and added after the keys on both paths. It reaches
            // the procedure only when the early return is not taken.
            Gen.Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
            global::System.GC.KeepAlive(this);
            intReturn = Fill();
            return intReturn;
        }
		/// <summary>
		/// Fills the dataset with hangers in the given assemblies.
		/// </summary>
        public virtual int 
        FillFromAssembly(
        System.Guid AssemblyGUID, 
        Gen.GEN_AssemblyOptions AssemblyOptionID
        )
        {
            System.Collections.Generic.List<System.Guid> keys = null;
            keys = new System.Collections.Generic.List<System.Guid>();
            keys.Add(AssemblyGUID);
            global::System.GC.KeepAlive(this);
            // A single assembly goes through the same multi-key path, with the caller's assembly
            // option passed along unchanged.
            int intwret = FillFromAssemblies(keys, AssemblyOptionID);
            return intwret;
        }
		/// <summary>
		/// Fills the dataset with pipe hangers in the given systems.
		/// </summary>
        public virtual int
        FillFromSystems(
        System.Guid[] pks,
        int size)
        {
            int ret = FillFromSystems((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return ret;
        }
		/// <summary>
		/// Fills the dataset with pipe hangers in the given systems.
		/// </summary>
        public virtual int
        FillFromSystems(
        System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int intReturn;
            string delimptKs;
            System.Data.DataTable dt = null;
            delimptKs = null;
            // The system fill follows the same steps as the model drawing fill: distinct keys, the
            // TVP or text choice, the early return on an empty set, then Fill.
            _SetSelectCommand("PIPE_spPartHangerGetAllFromSystems");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP){
                dt = Gen.Utilities.arr_to_distinct_tvp(pks) ;
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    intReturn = 0;
                    return intReturn;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
                }
            else{
                delimptKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && delimptKs.Length == 0)
                {
                    QueueNextFill = false;
                    intReturn = 0;
                    return intReturn;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", delimptKs);
            }
            global::System.GC.KeepAlive(this);
            intReturn = Fill();
            return intReturn;
        }
		/// <summary>
		/// Fills the dataset with hangers in the given system.
		/// </summary>
        public virtual int 
        FillFromSystem(
        System.Guid SystemGUID
        )
        {
            System.Collections.Generic.List<System.Guid> keys = null;
            keys = new System.Collections.Generic.List<System.Guid>();
            keys.Add(SystemGUID);
            global::System.GC.KeepAlive(this);
            // A single system is wrapped in a one-item list, so the empty check and the key
            // handling of FillFromSystems apply to it.
            int intwret = FillFromSystems(keys);
            return intwret;
        }
		/// <summary>
		/// Fills the dataset with hangers in the given pipe parts.
		/// </summary>
        public virtual int
        FillFromPipeParts(
        System.Guid[] pks,
        int size)
        {
            int ret = FillFromPipeParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return ret;
        }
		/// <summary>
		/// Fills the dataset with hangers in the given pipe parts.
		/// </summary>
        public virtual int
        FillFromPipeParts(
        System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int intReturn;
            string delimptKs;
            System.Data.DataTable dt = null;
            delimptKs = null;
            // The pipe part fill follows the same steps as the model drawing and system fills,
            // with only the select procedure changed.
            _SetSelectCommand("PIPE_spPartHangerGetAllFromPipeParts");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP){
                dt = Gen.Utilities.arr_to_distinct_tvp(pks) ;
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    intReturn = 0;
                    return intReturn;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
                }
            else{
                delimptKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && delimptKs.Length == 0)
                {
                    QueueNextFill = false;
                    intReturn = 0;
                    return intReturn;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", delimptKs);
            }
            global::System.GC.KeepAlive(this);
            intReturn = Fill();
            return intReturn;
        }
		/// <summary>
		/// Fills the dataset with hangers in the given pipe part.
		/// </summary>
        public virtual int 
        FillFromPipePart(
        System.Guid PipePartGUID
        )
        {
            System.Collections.Generic.List<System.Guid> keys = null;
            keys = new System.Collections.Generic.List<System.Guid>();
            // Inside this method the parameter PipePartGUID hides the property of the same name.
            // keys.Add therefore uses the caller's argument, not the current row's column value.
            keys.Add(PipePartGUID);
            global::System.GC.KeepAlive(this);
            int intwret = FillFromPipeParts(keys);
            return intwret;
        }
		/// <summary>
		/// Fills the dataset with pipe part hangers in the given part names.
		/// </summary>
        public override int
        FillFromNames(
        string[] strings,
        int size)
        {
            int ret = FillFromNames((System.Collections.Generic.IEnumerable<string>)strings);
            return ret;
        }
		/// <summary>
		/// Fills the dataset with pipe part hangers in the given part names.
		/// </summary>
        public override int
        FillFromNames(
        System.Collections.Generic.IEnumerable<string> strings)
        {
            // Names always travel as a structured parameter named Strings, whatever
            // mRetrieveDataUsingTVP says. There is no early return for an empty sequence, so Fill
            // runs even when no names are given.
            _SetSelectCommand("PIPE_spPartHangerGetAllFromPartNames"); 
            int intReturn;
            System.Data.DataTable dt ;
            dt = Gen.Utilities.arr_to_distinct_tvp(strings);
            Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", dt);
            global::System.GC.KeepAlive(this);
            intReturn = Fill();
            return intReturn;
        }
		/// <summary>
		/// Fills the dataset with pipe part hangers in the given part name.
		/// </summary>
        public override int 
        FillFromName(
        string s
        )
        {
            string[] newArray = null;
            newArray = new string[1];
            newArray[0] = s;
            // With a single argument the call binds to the sequence overload, because the array
            // overload also requires a size. The one name then follows the same
            // structured-parameter path.
            int intwret = FillFromNames(newArray);
            return intwret;
        }
		/// <summary>
		/// Fills the dataset with pipe part hangers with generated names.
		/// </summary>
        public override int
        FillAllWithGeneratedName()
        {
            // This fill takes no input. It swaps in its select procedure and returns the result of
            // Fill.
            _SetSelectCommand("PIPE_spPartHangerGetAllWithGeneratedName");
            int intReturn = Fill();
            return intReturn;
        }

/// <summary>Set member mNameManager to a new instance of this dataset's name manager -- 
/// only if it is still null.</summary>
        protected override void
        SetNameManager()
        {
            // The manager is created at most once. Later calls leave an existing instance in
            // place, along with any state it holds.
            if (mNameManager == null)
                mNameManager = new PIPEPartHangerNameManager(this);
        }
    }
}

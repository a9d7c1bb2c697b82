/*
 * Maps a table of pipe-to-pipe connection rows onto a typed wrapper around the DataSet held by the
 * BelviNor base type. GetDataAdapter sets up the insert, update and delete stored procedures and
 * their parameters. After a fill produces Tables[0], GetOrdinals turns each column name into an
 * index and sorts the indexes into updatable, read-only, extended and full lists. The typed
 * properties then read and write column values through those indexes, and the col* properties
 * return the indexes but throw until GetOrdinals has run. The FillFrom* methods choose a selection
 * procedure, pass de-duplicated keys, and call Fill, while the GetAllowableConnection* methods
 * follow the AllowableConnectionGUID key into PIPE_AllowableConnections datasets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.HVAC;

namespace MideRo.DataLayer.Con
{
	/// <summary>
	/// This is the public DTO Core Class for the CON_PipePipeConnections entity.
	/// </summary>
	/// <remarks>
	/// CoreClass for derived Typed class to expose Properties.
	/// Contains all field level information and insert / update logic.
	/// Generated 1/21/2014 5:58:49 PM
	/// </remarks>
	[WorkShareTypeAttribute( WorkShareTypeAttribute.WorkShareType.None )]
	[ClassInterface( ClassInterfaceType.None )]
	[ComVisible( true )]
	[Guid( "05868239-BA16-4883-AB5A-21FABC524242" )]
	public class CON_PipePipeConnections : BelviNor, ICON_PipePipeConnections, ISCDataSet, IBelviNor, IConnection, IFlagForDelete
	{

		/// <summary>
		/// Each mcol field holds the index of one column in mDataSet.Tables[0] and is assigned only
		/// by GetOrdinals. Until then every field holds 0, the int default, which is why the col*
		/// properties check mGotOrdinals before returning one. GetOrdinals also copies this first
		/// one into mcolPrimaryKey.
		/// </summary>
		private int mcolPipePipeConnectionGUID;
		private int mcolPipePart1ConnectionEndGUID;
		private int mcolPipePart2ConnectionEndGUID;
		private int mcolLocationPointGUID;
		private int mcolAllowableConnectionGUID;
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolHasSpoolBreak;
		private int mcolConnectionNormalGUID;
		private int mcolConnectionSize;
		private int mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
		/// <summary>
		/// IsDeleted is an ordinary updatable column, sent as a Bool parameter on both insert and
		/// update. It is separate from the delete command, which carries only the key, UserGUID and
		/// RowVersion.
		/// </summary>
		private int mcolIsDeleted;
		private int mcolIsValid;
		/// <summary>
		/// ConnectionName is the only column GetOrdinals files under mReadOnlyColumnOrdinals. It is
		/// required at every data level, yet it appears in none of the insert, update or delete
		/// parameter lists.
		/// </summary>
		private int mcolConnectionName;
		/// <summary>
		/// From here through Part2SpoolName the fields index extended columns, sixteen in all,
		/// eight for each part. GetOrdinals requires them only when DataLevel is at least Extended;
		/// below that a column the select omitted simply leaves -1 here.
		/// </summary>
		private int mcolPart1PipePartGUID;
		private int mcolPart1Name;
		private int mcolPart1PipeTypeID;
		private int mcolPart1ObjectHandleHi;
		private int mcolPart1ObjectHandleLo;
		private int mcolPart1ModelDrawingGUID;
		private int mcolPart1SpoolGUID;
		private int mcolPart1SpoolName;
		private int mcolPart2PipePartGUID;
		private int mcolPart2Name;
		private int mcolPart2PipeTypeID;
		private int mcolPart2ObjectHandleHi;
		private int mcolPart2ObjectHandleLo;
		private int mcolPart2ModelDrawingGUID;
		private int mcolPart2SpoolGUID;
		private int mcolPart2SpoolName;
		/// <summary>
		/// The two full-path columns are demanded only at DataLevel Full or above. Full is also the
		/// value the constructor assigns to mMaximumDataLevel.
		/// </summary>
		private int mcolPart1FullModelDrawingPath;
		private int mcolPart2FullModelDrawingPath;
		/// <summary>
		/// Unlike the Part fields above, the three standard-assembly columns are updatable. They
		/// are required at every level and are sent as Guid parameters on both insert and update.
		/// </summary>
		private int mcolStandardAssemblyStandardGUID;
		private int mcolStandardAssemblyInstanceGUID;
		private int mcolStandardAssemblyStandardPartGUID;

        #region abstracts
        /// <summary>
        /// Creates <c>DataAdapter</c> and all raw Commands for this DataSet class.
        /// </summary>
        /// <remarks>
		/// Generated 1/21/2014 5:58:49 PM
		/// </remarks>
		
        public override void GetDataAdapter()
        {
            // Keeps a handle on a freshly added parameter so its Direction can be changed
            // afterwards. Only the RowVersion parameters on insert and update need that.
            System.Data.IDataParameter parameter = null;
                    
            // The adapter is built from mConnection.Connection, and the three write commands below
            // are also created through mConnection, so all of them work against the same
            // connection object.
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter( mConnection.Connection );
            // Only the array selection procedure is named here; the single-row and select-all
            // texts stay empty. mRetrieveDataAsArray records that rows are fetched by key arrays,
            // which is how the FillFrom* methods below supply their keys.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "CON_spPipePipeConnectionGetArray";
			mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Each write command names a stored procedure in the dbo. schema and takes its own
            // timeout field. Because the parameters below are added by name, renaming one here
            // requires the matching procedure parameter to change as well.
            mDataAdapter.InsertCommand = mConnection.CreateCommand( "CON_spPipePipeConnectionAdd", "dbo.", mInsertCommandTimeout );
            mDataAdapter.UpdateCommand = mConnection.CreateCommand( "CON_spPipePipeConnectionUpdate", "dbo.", mUpdateCommandTimeout );
            mDataAdapter.DeleteCommand = mConnection.CreateCommand( "CON_spPipePipeConnectionDel", "dbo.", mDeleteCommandTimeout );
            // The primary key is identified by name here. GetOrdinals separately stores the index
            // of that same column in mcolPrimaryKey.
            mPKColumnName = "PipePipeConnectionGUID";
            
			parameter = null;
			
			// Insert parameters, fifteen in all, cover every updatable column except IsValid. Each
			// one is typed by the Utilities helper that adds it: Guid, Int, Bool or Float.
			string name1 = "PipePipeConnectionGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name1 );
			
			string name2 = "PipePart1ConnectionEndGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name2 );
			
			string name3 = "PipePart2ConnectionEndGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name3 );
			
			string name4 = "LocationPointGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name4 );
			
			string name5 = "AllowableConnectionGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name5 );
			
			// The connection's object handle travels as two separate Int parameters,
			// ObjectHandleHi and ObjectHandleLo, in the same way on insert and update.
			string name6 = "ObjectHandleHi";
			Utilities.AddParameterInt( mDataAdapter.InsertCommand, name6 );
			
			string name7 = "ObjectHandleLo";
			Utilities.AddParameterInt( mDataAdapter.InsertCommand, name7 );
			
			string name8 = "HasSpoolBreak";
			Utilities.AddParameterBool( mDataAdapter.InsertCommand, name8 );
			
			string name9 = "ConnectionNormalGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name9 );
			
			// ConnectionSize is added with AddParameterFloat, while the ConnectionSize property
			// reads and writes a double. The helper therefore decides the database type that is
			// used.
			string name10 = "ConnectionSize";
			Utilities.AddParameterFloat( mDataAdapter.InsertCommand, name10 );
			
			string name11 = "AllowableConnectionSpecAccessoryPackageJoinGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name11 );
			
			string name12 = "IsDeleted";
			Utilities.AddParameterBool( mDataAdapter.InsertCommand, name12 );
			
			string name13 = "StandardAssemblyStandardGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name13 );
			
			string name14 = "StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name14 );
			
			string name15 = "StandardAssemblyStandardPartGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, name15 );
			

			// Update parameters repeat the insert list in the same order and then append IsValid,
			// sixteen in all. IsValid can therefore be written on update but is never supplied on
			// insert.
			string name16 = "PipePipeConnectionGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name16 );
			
			string name17 = "PipePart1ConnectionEndGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name17 );
			
			string name18 = "PipePart2ConnectionEndGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name18 );
			
			string name19 = "LocationPointGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name19 );
			
			string name20 = "AllowableConnectionGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name20 );
			
			string name21 = "ObjectHandleHi";
			Utilities.AddParameterInt( mDataAdapter.UpdateCommand, name21 );
			
			string name22 = "ObjectHandleLo";
			Utilities.AddParameterInt( mDataAdapter.UpdateCommand, name22 );
			
			string name23 = "HasSpoolBreak";
			Utilities.AddParameterBool( mDataAdapter.UpdateCommand, name23 );
			
			string name24 = "ConnectionNormalGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name24 );
			
			string name25 = "ConnectionSize";
			Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, name25 );
			
			string name26 = "AllowableConnectionSpecAccessoryPackageJoinGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name26 );
			
			string name27 = "IsDeleted";
			Utilities.AddParameterBool( mDataAdapter.UpdateCommand, name27 );
			
			string name28 = "StandardAssemblyStandardGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name28 );
			
			string name29 = "StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name29 );
			
			string name30 = "StandardAssemblyStandardPartGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, name30 );
			
			string name31 = "IsValid";
			Utilities.AddParameterBool( mDataAdapter.UpdateCommand, name31 );
			

			// Delete needs only the key here, plus the UserGUID and RowVersion parameters that are
			// appended further down.
			string name32 = "PipePipeConnectionGUID";
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, name32 );
			
            // UserGUID is read from Connection at this moment and stored as a fixed value, since
            // Guid is a struct and is copied. If Connection.UserGUID changes later, the commands
            // keep the old value until GetDataAdapter runs again. Insert, update and delete each
            // receive their own parameter holding it.
            Guid indbCmValUserGUID = Connection.UserGUID;
			string indbCmParamUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, indbCmParamUserGUID, indbCmValUserGUID );
			
			// On insert RowVersion is output-only: no value is sent, and the timestamp produced by
			// the procedure is read back into the parameter after the command runs.
			string name33 = "RowVersion";
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, name33 );
			parameter.Direction = ParameterDirection.Output;
			
            Guid setwbCmValUserGUID = Connection.UserGUID;
			string setwbCmParamUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, setwbCmParamUserGUID, setwbCmValUserGUID );
			
            Guid setdbCmValUserGUID = Connection.UserGUID;
			string setdbCmParamUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, setdbCmParamUserGUID, setdbCmValUserGUID );
			
			// On update RowVersion is InputOutput: the version currently held is sent to the
			// procedure, and a new value can come back through the same parameter.
			string name34 = "RowVersion";
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, name34 );
			parameter.Direction = ParameterDirection.InputOutput;
			
			// Delete adds RowVersion with the default Input direction, and nothing is read back
			// from it after the row is removed.
			string name35 = "RowVersion";
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, name35 );
			
            // GC.KeepAlive keeps this instance reachable up to this point, so it cannot become
            // eligible for collection while the setup above is still running.
            GC.KeepAlive(this);
        } 
	    
		/// <summary>
		/// Fetch Column Ordinals, used by the data access layer
		/// </summary>
        public override void GetOrdinals()
        {
			// Every lookup uses IndexOf on the first table, and IndexOf returns -1 for a missing
			// name. The base columns, from here through IsValid, must be present at any data
			// level; otherwise an exception naming this type is thrown and the remaining lookups
			// are skipped.
			mcolPipePipeConnectionGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "PipePipeConnectionGUID" );
			if ( mcolPipePipeConnectionGUID == -1 ) throw new Exception( "Column PipePipeConnectionGUID not being returned to dataset " + GetType().Name );
			// The Contains check keeps each ordinal list free of duplicates. A second GetOrdinals
			// call after another fill therefore leaves the lists the same length instead of
			// growing them.
			if ( !mUpdatableColumnOrdinals.Contains( mcolPipePipeConnectionGUID ) ) mUpdatableColumnOrdinals.Add( mcolPipePipeConnectionGUID );
			// The key's index is also published as mcolPrimaryKey, the base type's field for the
			// key column.
			mcolPrimaryKey = mcolPipePipeConnectionGUID;

			mcolPipePart1ConnectionEndGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "PipePart1ConnectionEndGUID" );
			if ( mcolPipePart1ConnectionEndGUID == -1 ) throw new Exception( "Column PipePart1ConnectionEndGUID not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolPipePart1ConnectionEndGUID ) ) mUpdatableColumnOrdinals.Add( mcolPipePart1ConnectionEndGUID );

			mcolPipePart2ConnectionEndGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "PipePart2ConnectionEndGUID" );
			if ( mcolPipePart2ConnectionEndGUID == -1 ) throw new Exception( "Column PipePart2ConnectionEndGUID not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolPipePart2ConnectionEndGUID ) ) mUpdatableColumnOrdinals.Add( mcolPipePart2ConnectionEndGUID );

			mcolLocationPointGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "LocationPointGUID" );
			if ( mcolLocationPointGUID == -1 ) throw new Exception( "Column LocationPointGUID not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolLocationPointGUID ) ) mUpdatableColumnOrdinals.Add( mcolLocationPointGUID );

			mcolAllowableConnectionGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "AllowableConnectionGUID" );
			if ( mcolAllowableConnectionGUID == -1 ) throw new Exception( "Column AllowableConnectionGUID not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolAllowableConnectionGUID ) ) mUpdatableColumnOrdinals.Add( mcolAllowableConnectionGUID );

			mcolObjectHandleHi = mDataSet.Tables[ 0 ].Columns.IndexOf( "ObjectHandleHi" );
			if ( mcolObjectHandleHi == -1 ) throw new Exception( "Column ObjectHandleHi not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolObjectHandleHi ) ) mUpdatableColumnOrdinals.Add( mcolObjectHandleHi );

			mcolObjectHandleLo = mDataSet.Tables[ 0 ].Columns.IndexOf( "ObjectHandleLo" );
			if ( mcolObjectHandleLo == -1 ) throw new Exception( "Column ObjectHandleLo not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolObjectHandleLo ) ) mUpdatableColumnOrdinals.Add( mcolObjectHandleLo );

			mcolHasSpoolBreak = mDataSet.Tables[ 0 ].Columns.IndexOf( "HasSpoolBreak" );
			if ( mcolHasSpoolBreak == -1 ) throw new Exception( "Column HasSpoolBreak not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolHasSpoolBreak ) ) mUpdatableColumnOrdinals.Add( mcolHasSpoolBreak );

			mcolConnectionNormalGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "ConnectionNormalGUID" );
			if ( mcolConnectionNormalGUID == -1 ) throw new Exception( "Column ConnectionNormalGUID not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolConnectionNormalGUID ) ) mUpdatableColumnOrdinals.Add( mcolConnectionNormalGUID );

			mcolConnectionSize = mDataSet.Tables[ 0 ].Columns.IndexOf( "ConnectionSize" );
			if ( mcolConnectionSize == -1 ) throw new Exception( "Column ConnectionSize not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolConnectionSize ) ) mUpdatableColumnOrdinals.Add( mcolConnectionSize );

			mcolAllowableConnectionSpecAccessoryPackageJoinGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "AllowableConnectionSpecAccessoryPackageJoinGUID" );
			if ( mcolAllowableConnectionSpecAccessoryPackageJoinGUID == -1 ) throw new Exception( "Column AllowableConnectionSpecAccessoryPackageJoinGUID not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolAllowableConnectionSpecAccessoryPackageJoinGUID ) ) mUpdatableColumnOrdinals.Add( mcolAllowableConnectionSpecAccessoryPackageJoinGUID );

			mcolIsDeleted = mDataSet.Tables[ 0 ].Columns.IndexOf( "IsDeleted" );
			if ( mcolIsDeleted == -1 ) throw new Exception( "Column IsDeleted not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolIsDeleted ) ) mUpdatableColumnOrdinals.Add( mcolIsDeleted );

			mcolStandardAssemblyStandardGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardAssemblyStandardGUID" );
			if ( mcolStandardAssemblyStandardGUID == -1 ) throw new Exception( "Column StandardAssemblyStandardGUID not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolStandardAssemblyStandardGUID ) ) mUpdatableColumnOrdinals.Add( mcolStandardAssemblyStandardGUID );

			mcolStandardAssemblyInstanceGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardAssemblyInstanceGUID" );
			if ( mcolStandardAssemblyInstanceGUID == -1 ) throw new Exception( "Column StandardAssemblyInstanceGUID not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolStandardAssemblyInstanceGUID ) ) mUpdatableColumnOrdinals.Add( mcolStandardAssemblyInstanceGUID );

			mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardAssemblyStandardPartGUID" );
			if ( mcolStandardAssemblyStandardPartGUID == -1 ) throw new Exception( "Column StandardAssemblyStandardPartGUID not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolStandardAssemblyStandardPartGUID ) ) mUpdatableColumnOrdinals.Add( mcolStandardAssemblyStandardPartGUID );

			// IsValid is looked up last among the updatable columns, after the standard-assembly
			// ones. Its index is therefore the last one appended to mUpdatableColumnOrdinals, so
			// the list order differs from the order of the field declarations.
			mcolIsValid = mDataSet.Tables[ 0 ].Columns.IndexOf( "IsValid" );
			if ( mcolIsValid == -1 ) throw new Exception( "Column IsValid not being returned to dataset " + GetType().Name );
			if ( !mUpdatableColumnOrdinals.Contains( mcolIsValid ) ) mUpdatableColumnOrdinals.Add( mcolIsValid );

			// Because ConnectionName is required at every level, a select procedure that leaves it
			// out makes GetOrdinals throw here, even though the value is never written back.
			mcolConnectionName = mDataSet.Tables[ 0 ].Columns.IndexOf( "ConnectionName" );
			if ( mcolConnectionName == -1 ) throw new Exception( "Column ConnectionName not being returned to dataset " + GetType().Name );
			if ( !mReadOnlyColumnOrdinals.Contains( mcolConnectionName ) ) mReadOnlyColumnOrdinals.Add( mcolConnectionName );

			// Extended columns throw only when DataLevel is Extended or higher. For example, with
			// a lower level and no Part1Name column, mcolPart1Name becomes -1, no exception is
			// raised, and -1 is added to mExtendedColumnOrdinals, at most once thanks to the
			// Contains guard.
			mcolPart1PipePartGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part1PipePartGUID" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart1PipePartGUID == -1 ) throw new Exception( "Column Part1PipePartGUID not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart1PipePartGUID ) ) mExtendedColumnOrdinals.Add( mcolPart1PipePartGUID );

			mcolPart1Name = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part1Name" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart1Name == -1 ) throw new Exception( "Column Part1Name not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart1Name ) ) mExtendedColumnOrdinals.Add( mcolPart1Name );

			mcolPart1PipeTypeID = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part1PipeTypeID" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart1PipeTypeID == -1 ) throw new Exception( "Column Part1PipeTypeID not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart1PipeTypeID ) ) mExtendedColumnOrdinals.Add( mcolPart1PipeTypeID );

			mcolPart1ObjectHandleHi = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part1ObjectHandleHi" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleHi == -1 ) throw new Exception( "Column Part1ObjectHandleHi not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart1ObjectHandleHi ) ) mExtendedColumnOrdinals.Add( mcolPart1ObjectHandleHi );

			mcolPart1ObjectHandleLo = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part1ObjectHandleLo" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleLo == -1 ) throw new Exception( "Column Part1ObjectHandleLo not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart1ObjectHandleLo ) ) mExtendedColumnOrdinals.Add( mcolPart1ObjectHandleLo );

			mcolPart1ModelDrawingGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part1ModelDrawingGUID" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart1ModelDrawingGUID == -1 ) throw new Exception( "Column Part1ModelDrawingGUID not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart1ModelDrawingGUID ) ) mExtendedColumnOrdinals.Add( mcolPart1ModelDrawingGUID );

			mcolPart1SpoolGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part1SpoolGUID" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolGUID == -1 ) throw new Exception( "Column Part1SpoolGUID not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart1SpoolGUID ) ) mExtendedColumnOrdinals.Add( mcolPart1SpoolGUID );

			mcolPart1SpoolName = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part1SpoolName" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolName == -1 ) throw new Exception( "Column Part1SpoolName not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart1SpoolName ) ) mExtendedColumnOrdinals.Add( mcolPart1SpoolName );

			// The Part2 group repeats the Part1 pattern exactly, with the same Extended threshold
			// and the same target list, mExtendedColumnOrdinals.
			mcolPart2PipePartGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part2PipePartGUID" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart2PipePartGUID == -1 ) throw new Exception( "Column Part2PipePartGUID not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart2PipePartGUID ) ) mExtendedColumnOrdinals.Add( mcolPart2PipePartGUID );

			mcolPart2Name = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part2Name" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart2Name == -1 ) throw new Exception( "Column Part2Name not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart2Name ) ) mExtendedColumnOrdinals.Add( mcolPart2Name );

			mcolPart2PipeTypeID = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part2PipeTypeID" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart2PipeTypeID == -1 ) throw new Exception( "Column Part2PipeTypeID not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart2PipeTypeID ) ) mExtendedColumnOrdinals.Add( mcolPart2PipeTypeID );

			mcolPart2ObjectHandleHi = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part2ObjectHandleHi" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleHi == -1 ) throw new Exception( "Column Part2ObjectHandleHi not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart2ObjectHandleHi ) ) mExtendedColumnOrdinals.Add( mcolPart2ObjectHandleHi );

			mcolPart2ObjectHandleLo = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part2ObjectHandleLo" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleLo == -1 ) throw new Exception( "Column Part2ObjectHandleLo not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart2ObjectHandleLo ) ) mExtendedColumnOrdinals.Add( mcolPart2ObjectHandleLo );

			mcolPart2ModelDrawingGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part2ModelDrawingGUID" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart2ModelDrawingGUID == -1 ) throw new Exception( "Column Part2ModelDrawingGUID not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart2ModelDrawingGUID ) ) mExtendedColumnOrdinals.Add( mcolPart2ModelDrawingGUID );

			mcolPart2SpoolGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part2SpoolGUID" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolGUID == -1 ) throw new Exception( "Column Part2SpoolGUID not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart2SpoolGUID ) ) mExtendedColumnOrdinals.Add( mcolPart2SpoolGUID );

			mcolPart2SpoolName = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part2SpoolName" );
			if ( DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolName == -1 ) throw new Exception( "Column Part2SpoolName not being returned to dataset " + GetType().Name );
			if ( !mExtendedColumnOrdinals.Contains( mcolPart2SpoolName ) ) mExtendedColumnOrdinals.Add( mcolPart2SpoolName );

			// Full-level columns follow the same rule with the Full threshold. At DataLevel
			// Extended the sixteen extended columns are therefore required, but these two may be
			// absent.
			mcolPart1FullModelDrawingPath = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part1FullModelDrawingPath" );
			if ( DataLevel >= DataLevelEnum.Full && mcolPart1FullModelDrawingPath == -1 ) throw new Exception( "Column Part1FullModelDrawingPath not being returned to dataset " + GetType().Name );
			if ( !mFullColumnOrdinals.Contains( mcolPart1FullModelDrawingPath ) ) mFullColumnOrdinals.Add( mcolPart1FullModelDrawingPath );

			mcolPart2FullModelDrawingPath = mDataSet.Tables[ 0 ].Columns.IndexOf( "Part2FullModelDrawingPath" );
			if ( DataLevel >= DataLevelEnum.Full && mcolPart2FullModelDrawingPath == -1 ) throw new Exception( "Column Part2FullModelDrawingPath not being returned to dataset " + GetType().Name );
			if ( !mFullColumnOrdinals.Contains( mcolPart2FullModelDrawingPath ) ) mFullColumnOrdinals.Add( mcolPart2FullModelDrawingPath );

            // The flag is set only after every lookup has passed. If a required column was
            // missing, the throw above leaves it as it was, so the col* properties keep refusing
            // if it was false.
            mGotOrdinals = true;
        }

        #endregion abstracts

/// <summary>
/// Returns the base type's read-only view cast to this class. The cast throws InvalidCastException
/// if _GetReadOnlyView hands back an object of any other type.
/// </summary>
public virtual ICON_PipePipeConnections GetReadOnlyView()
{

ICON_PipePipeConnections retVal = (CON_PipePipeConnections)_GetReadOnlyView();
return retVal;

}

        /// <summary>
        /// These CopyRowFromDS overloads only adapt their argument. Casting to ISCDataSet makes
        /// each call bind to the ISCDataSet overload rather than to itself, and where no NewPK is
        /// given, true is passed.
        /// </summary>
        public virtual void CopyRowFromDS( SCDataSet ds, bool NewPK )
        {
            CopyRowFromDS( (ISCDataSet)ds, NewPK );
        }
        
        public virtual void CopyRowFromDS( SCDataSet ds )
        {
            CopyRowFromDS( (ISCDataSet)ds, true );
        }
        
        public virtual void CopyRowFromDS( CON_PipePipeConnections ds )
        {
            CopyRowFromDS( (ISCDataSet)ds, true );
        }

        /// <summary>
        /// Does the same forwarding as the first overload under a separate name, taking this
        /// concrete type and an explicit NewPK flag.
        /// </summary>
        public virtual void CopyRowFromDSCOM( CON_PipePipeConnections ds, bool NewPK )
        {
            CopyRowFromDS( (ISCDataSet)ds, NewPK );
        }

        /// <summary>
        /// Hands the other wrapper's underlying DataSet, not the wrapper itself, to the base merge
        /// together with the chosen RefreshMethod.
        /// </summary>
        public virtual void MergeDataset( CON_PipePipeConnections ds, RefreshMethod method )
        {
            base.MergeDataset( ds.DataSet, method );
            GC.KeepAlive(this);
        }

        /// <summary>Class Constructor, creates new DataSet, and assigns Version of Data Access code</summary>
        /// <remarks>
		/// Generated 1/21/2014 5:58:49 PM
		/// </remarks>
		public CON_PipePipeConnections()
		{
			// Full is the highest level GetOrdinals tests. The next two assignments select
			// single-pass updates and set the object-version flag on the base fields.
			mMaximumDataLevel = DataLevelEnum.Full;
            mUpdatePass = UpdatePassEnum.SinglePass;
            mHasObjectVersion = true;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                // The display name is fixed text and does not change with the table or the stored
                // procedure names.
                return "Pipe Connections";
            }
        }

        // ----------------------------------- PipePipeConnectionGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for PipePipeConnectionGUID column
		/// </summary>
		public virtual Guid PipePipeConnectionGUID
		{
			get
			{
                // The value is unboxed straight to Guid, so whatever GetColumnValue returns for
                // this ordinal must be a boxed Guid; otherwise the cast throws
                // InvalidCastException.
                Guid retVal = (Guid)GetColumnValue( mcolPipePipeConnectionGUID );
				return retVal;
			}

			set
			{
				// The primary key is writable like any other column. SetColumnValue receives the
				// Guid boxed as object.
				SetColumnValue( mcolPipePipeConnectionGUID, value );
			}
		}

		public virtual int colPipePipeConnectionGUID
		{
			get
			{
				// Before GetOrdinals runs, mGotOrdinals is false and every col* property throws.
				// The message tells the caller to fill first, because the ordinals come from the
				// filled table.
				if ( !mGotOrdinals ) throw new Exception( "Column PipePipeConnectionGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPipePipeConnectionGUID; 
			}
		}

        // ----------------------------------- PipePart1ConnectionEndGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for PipePart1ConnectionEndGUID column
		/// </summary>
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartConnectionEnds ), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal )]

		public virtual Guid PipePart1ConnectionEndGUID
		{
			get
			{
                // Reads the first connection end through its ordinal. Its attribute marks it as a
                // required, internal foreign key into PIPE_PartConnectionEnds, the same target as
                // the second end.
                Guid retVal = (Guid)GetColumnValue( mcolPipePart1ConnectionEndGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPipePart1ConnectionEndGUID, value );
			}
		}

		public virtual int colPipePart1ConnectionEndGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column PipePart1ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPipePart1ConnectionEndGUID; 
			}
		}

        // ----------------------------------- PipePart2ConnectionEndGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for PipePart2ConnectionEndGUID column
		/// </summary>
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartConnectionEnds ), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal )]

		public virtual Guid PipePart2ConnectionEndGUID
		{
			get
			{
                // The second end has the same attribute and target table as the first, and it is
                // sent as its own Guid parameter on insert and update.
                Guid retVal = (Guid)GetColumnValue( mcolPipePart2ConnectionEndGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPipePart2ConnectionEndGUID, value );
			}
		}

		public virtual int colPipePart2ConnectionEndGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column PipePart2ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPipePart2ConnectionEndGUID; 
			}
		}

        // ----------------------------------- LocationPointGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for LocationPointGUID column
		/// </summary>
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.Geom.GEOM_3DPoints ) )]

		public virtual Guid LocationPointGUID
		{
			get
			{
                // Its attribute names GEOM_3DPoints without an import behaviour or key type
                // argument, unlike the two connection-end keys.
                Guid retVal = (Guid)GetColumnValue( mcolLocationPointGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolLocationPointGUID, value );
			}
		}

		public virtual int colLocationPointGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column LocationPointGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolLocationPointGUID; 
			}
		}

        // ----------------------------------- AllowableConnectionGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for AllowableConnectionGUID column
		/// </summary>
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.Pipe.PIPE_AllowableConnections ) )]

		public virtual Guid AllowableConnectionGUID
		{
			get
			{
                // This value is also the key that the GetAllowableConnection methods at the end of
                // the class look up in PIPE_AllowableConnections.
                Guid retVal = (Guid)GetColumnValue( mcolAllowableConnectionGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolAllowableConnectionGUID, value );
			}
		}

		public virtual int colAllowableConnectionGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column AllowableConnectionGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolAllowableConnectionGUID; 
			}
		}

        // ----------------------------------- ObjectHandleHi ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for ObjectHandleHi column
		/// </summary>
        [DoNotCopy]

		public virtual int ObjectHandleHi
		{
			get
			{
                // ObjectHandleHi and ObjectHandleLo are the only base columns marked DoNotCopy.
                // The getter unboxes to int and throws if the stored value has any other boxed
                // type.
                int retVal = (int)GetColumnValue( mcolObjectHandleHi );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolObjectHandleHi, value );
			}
		}

		public virtual int colObjectHandleHi
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ObjectHandleHi not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolObjectHandleHi; 
			}
		}

        // ----------------------------------- ObjectHandleLo ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for ObjectHandleLo column
		/// </summary>
        [DoNotCopy]

		public virtual int ObjectHandleLo
		{
			get
			{
                // The Lo half is kept in a separate column from Hi, and the two are never combined
                // anywhere in this class.
                int retVal = (int)GetColumnValue( mcolObjectHandleLo );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolObjectHandleLo, value );
			}
		}

		public virtual int colObjectHandleLo
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ObjectHandleLo not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolObjectHandleLo; 
			}
		}

        // ----------------------------------- HasSpoolBreak ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for HasSpoolBreak column
		/// </summary>
		public virtual bool HasSpoolBreak
		{
			get
			{
                // Unboxes to bool, matching the Bool parameter used on insert and update; any
                // other boxed type makes the cast throw.
                bool retVal = (bool)GetColumnValue( mcolHasSpoolBreak );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolHasSpoolBreak, value );
			}
		}

		public virtual int colHasSpoolBreak
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column HasSpoolBreak not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolHasSpoolBreak; 
			}
		}

        // ----------------------------------- ConnectionNormalGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for ConnectionNormalGUID column
		/// </summary>
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.Geom.GEOM_Normals ) )]

		public virtual Guid ConnectionNormalGUID
		{
			get
			{
                // Its attribute names GEOM_Normals as the referenced type.
                Guid retVal = (Guid)GetColumnValue( mcolConnectionNormalGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolConnectionNormalGUID, value );
			}
		}

		public virtual int colConnectionNormalGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ConnectionNormalGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolConnectionNormalGUID; 
			}
		}

        // ----------------------------------- ConnectionSize ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for ConnectionSize column
		/// </summary>
		public virtual double ConnectionSize
		{
			get
			{
                // Unboxing needs the exact type, so a boxed float or decimal stored here would
                // throw rather than convert. The column value must arrive as a double.
                double retVal = (double)GetColumnValue( mcolConnectionSize );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolConnectionSize, value );
			}
		}

		public virtual int colConnectionSize
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ConnectionSize not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolConnectionSize; 
			}
		}

        // ----------------------------------- AllowableConnectionSpecAccessoryPackageJoinGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for AllowableConnectionSpecAccessoryPackageJoinGUID column
		/// </summary>
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.Pipe.PIPE_AllowableConnectionSpecAccessoryPackageJoins ), ForeignKeyAttribute.ForeignKeyType.Internal )]

		public virtual Guid AllowableConnectionSpecAccessoryPackageJoinGUID
		{
			get
			{
                // Its attribute marks this as an internal foreign key into
                // PIPE_AllowableConnectionSpecAccessoryPackageJoins, with no import behaviour
                // given.
                Guid retVal = (Guid)GetColumnValue( mcolAllowableConnectionSpecAccessoryPackageJoinGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolAllowableConnectionSpecAccessoryPackageJoinGUID, value );
			}
		}

		public virtual int colAllowableConnectionSpecAccessoryPackageJoinGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column AllowableConnectionSpecAccessoryPackageJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolAllowableConnectionSpecAccessoryPackageJoinGUID; 
			}
		}

        // ----------------------------------- IsDeleted ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for IsDeleted column
		/// </summary>
		public virtual bool IsDeleted
		{
			get
			{
                bool retVal = (bool)GetColumnValue( mcolIsDeleted );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolIsDeleted, value );
			}
		}

		public virtual int colIsDeleted
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column IsDeleted not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolIsDeleted; 
			}
		}

        // ----------------------------------- IsValid ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for IsValid column
		/// </summary>
		public virtual bool IsValid
		{
			get
			{
                // IsValid is the one updatable column left out of the insert parameters; only the
                // update command carries it.
                bool retVal = (bool)GetColumnValue( mcolIsValid );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolIsValid, value );
			}
		}

		public virtual int colIsValid
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column IsValid not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolIsValid; 
			}
		}

        // ----------------------------------- rConnectionName ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for rConnectionName column
		/// </summary>
		public virtual String rConnectionName
		{
			get
			{
                // The ordinal used here belongs to the ConnectionName column, which GetOrdinals
                // files as read-only and which no write command carries as a parameter.
                String retVal = (String)GetColumnValue( mcolConnectionName );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolConnectionName, value );
			}
		}

		public virtual int colrConnectionName
		{
			get
			{
				// The error text uses the property name rConnectionName, while GetOrdinals reports
				// the same missing column by its table name, ConnectionName.
				if ( !mGotOrdinals ) throw new Exception( "Column rConnectionName not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolConnectionName; 
			}
		}

        // ----------------------------------- ePart1PipePartGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part1PipePartGUID column
		/// </summary>
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartReducers ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartCaps ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartConnectors ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartValves ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartBranchs ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartCrosses ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartElbows ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartPipes ), ForeignKeyAttribute.ForeignKeyType.Internal )]

		public virtual Guid ePart1PipePartGUID
		{
			get
			{
                // The eight ForeignKey attributes let this one column refer to a row in any of
                // eight tables: PIPE_PartReducers, PIPE_PartCaps, PIPE_PartConnectors,
                // PIPE_PartValves, PIPE_PartBranchs, PIPE_PartCrosses, PIPE_PartElbows and
                // PIPE_PartPipes.
                Guid retVal = (Guid)GetColumnValue( mcolPart1PipePartGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart1PipePartGUID, value );
			}
		}

		public virtual int colePart1PipePartGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart1PipePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart1PipePartGUID; 
			}
		}

		/// <summary>
		/// ePart1GUID is an alias. Its getter and setter go straight to ePart1PipePartGUID, so both
		/// names read and write the same column.
		/// </summary>
		public virtual Guid ePart1GUID
		{
			get
			{
				Guid retVal = ePart1PipePartGUID;
				return retVal;
			}

			set
			{
				ePart1PipePartGUID = value;
			}
		}

		public virtual int colePart1GUID
		{
			get
			{
				// Forwards to colePart1PipePartGUID, so before ordinals are known it throws that
				// property's exception, which names ePart1PipePartGUID.
				int retVal = colePart1PipePartGUID;
				return retVal;
			}
		}

        // ----------------------------------- ePart1Name ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part1Name column
		/// </summary>
		public virtual String ePart1Name
		{
			get
			{
                // Extended column: below DataLevel Extended, GetOrdinals does not require it, so
                // its ordinal can be -1.
                String retVal = (String)GetColumnValue( mcolPart1Name );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart1Name, value );
			}
		}

		public virtual int colePart1Name
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart1Name not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart1Name; 
			}
		}

        // ----------------------------------- ePart1PipeTypeID ---------------------------------------
        
		/// <summary>
		/// Setter Property for Part1PipeTypeID column
		/// </summary>
		public virtual PIPE_PipeType ePart1PipeTypeID
		{
			 set
			{
				// Write-only: the PIPE_PipeType value is converted to byte before it is stored.
				// There is no getter, so the stored value cannot be read back as the enum through
				// this class.
				SetColumnValue( mcolPart1PipeTypeID, ( byte )value );
			}
		}

		public virtual int colePart1PipeTypeID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart1PipeTypeID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart1PipeTypeID; 
			}
		}

        // ----------------------------------- ePart1ObjectHandleHi ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part1ObjectHandleHi column
		/// </summary>
		public virtual int ePart1ObjectHandleHi
		{
			get
			{
                // Part1's own handle pair is held separately from the connection's ObjectHandleHi
                // and ObjectHandleLo, and none of these extended fields is sent on insert or
                // update.
                int retVal = (int)GetColumnValue( mcolPart1ObjectHandleHi );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart1ObjectHandleHi, value );
			}
		}

		public virtual int colePart1ObjectHandleHi
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart1ObjectHandleHi not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart1ObjectHandleHi; 
			}
		}

        // ----------------------------------- ePart1ObjectHandleLo ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part1ObjectHandleLo column
		/// </summary>
		public virtual int ePart1ObjectHandleLo
		{
			get
			{
                int retVal = (int)GetColumnValue( mcolPart1ObjectHandleLo );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart1ObjectHandleLo, value );
			}
		}

		public virtual int colePart1ObjectHandleLo
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart1ObjectHandleLo not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart1ObjectHandleLo; 
			}
		}

        // ----------------------------------- ePart1ModelDrawingGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part1ModelDrawingGUID column
		/// </summary>
		public virtual Guid ePart1ModelDrawingGUID
		{
			get
			{
                // Extended, like every Part1 field; it is filled only by a select that returns the
                // Part1 columns.
                Guid retVal = (Guid)GetColumnValue( mcolPart1ModelDrawingGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart1ModelDrawingGUID, value );
			}
		}

		public virtual int colePart1ModelDrawingGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart1ModelDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart1ModelDrawingGUID; 
			}
		}

        // ----------------------------------- ePart1SpoolGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part1SpoolGUID column
		/// </summary>
		public virtual Guid ePart1SpoolGUID
		{
			get
			{
                // Part1SpoolGUID and Part2SpoolGUID are separate columns, so each side of the
                // connection carries its own spool key and spool name.
                Guid retVal = (Guid)GetColumnValue( mcolPart1SpoolGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart1SpoolGUID, value );
			}
		}

		public virtual int colePart1SpoolGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart1SpoolGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart1SpoolGUID; 
			}
		}

        // ----------------------------------- ePart1SpoolName ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part1SpoolName column
		/// </summary>
		public virtual String ePart1SpoolName
		{
			get
			{
                String retVal = (String)GetColumnValue( mcolPart1SpoolName );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart1SpoolName, value );
			}
		}

		public virtual int colePart1SpoolName
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart1SpoolName not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart1SpoolName; 
			}
		}

        // ----------------------------------- ePart2PipePartGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part2PipePartGUID column
		/// </summary>
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartElbows ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartCaps ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartConnectors ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartCrosses ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartReducers ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartBranchs ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartPipes ), ForeignKeyAttribute.ForeignKeyType.Internal )]
        [ForeignKeyAttribute( typeof( MideRo.DataLayer.PipePart.PIPE_PartValves ), ForeignKeyAttribute.ForeignKeyType.Internal )]

		public virtual Guid ePart2PipePartGUID
		{
			get
			{
                // The second part key has the same eight ForeignKey targets as ePart1PipePartGUID,
                // listed in a different order.
                Guid retVal = (Guid)GetColumnValue( mcolPart2PipePartGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart2PipePartGUID, value );
			}
		}

		public virtual int colePart2PipePartGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart2PipePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart2PipePartGUID; 
			}
		}

		/// <summary>
		/// Alias for ePart2PipePartGUID, mirroring ePart1GUID: reads and writes reach the same
		/// column.
		/// </summary>
		public virtual Guid ePart2GUID
		{
			get
			{
				Guid retVal = ePart2PipePartGUID;
				return retVal;
			}

			set
			{
				ePart2PipePartGUID = value;
			}
		}

		public virtual int colePart2GUID
		{
			get
			{
				// Forwards to colePart2PipePartGUID, including its exception before ordinals
				// exist.
				int retVal = colePart2PipePartGUID;
				return retVal;
			}
		}

        // ----------------------------------- ePart2Name ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part2Name column
		/// </summary>
		public virtual String ePart2Name
		{
			get
			{
                String retVal = (String)GetColumnValue( mcolPart2Name );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart2Name, value );
			}
		}

		public virtual int colePart2Name
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart2Name not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart2Name; 
			}
		}

        // ----------------------------------- ePart2PipeTypeID ---------------------------------------
        
		/// <summary>
		/// Setter Property for Part2PipeTypeID column
		/// </summary>
		public virtual PIPE_PipeType ePart2PipeTypeID
		{
			 set
			{
				// As with part 1, the enum is stored as a byte and there is no getter.
				SetColumnValue( mcolPart2PipeTypeID, ( byte )value );
			}
		}

		public virtual int colePart2PipeTypeID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart2PipeTypeID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart2PipeTypeID; 
			}
		}

        // ----------------------------------- ePart2ObjectHandleHi ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part2ObjectHandleHi column
		/// </summary>
		public virtual int ePart2ObjectHandleHi
		{
			get
			{
                int retVal = (int)GetColumnValue( mcolPart2ObjectHandleHi );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart2ObjectHandleHi, value );
			}
		}

		public virtual int colePart2ObjectHandleHi
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart2ObjectHandleHi not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart2ObjectHandleHi; 
			}
		}

        // ----------------------------------- ePart2ObjectHandleLo ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part2ObjectHandleLo column
		/// </summary>
		public virtual int ePart2ObjectHandleLo
		{
			get
			{
                int retVal = (int)GetColumnValue( mcolPart2ObjectHandleLo );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart2ObjectHandleLo, value );
			}
		}

		public virtual int colePart2ObjectHandleLo
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart2ObjectHandleLo not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart2ObjectHandleLo; 
			}
		}

        // ----------------------------------- ePart2ModelDrawingGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part2ModelDrawingGUID column
		/// </summary>
		public virtual Guid ePart2ModelDrawingGUID
		{
			get
			{
                Guid retVal = (Guid)GetColumnValue( mcolPart2ModelDrawingGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart2ModelDrawingGUID, value );
			}
		}

		public virtual int colePart2ModelDrawingGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart2ModelDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart2ModelDrawingGUID; 
			}
		}

        // ----------------------------------- ePart2SpoolGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part2SpoolGUID column
		/// </summary>
		public virtual Guid ePart2SpoolGUID
		{
			get
			{
                Guid retVal = (Guid)GetColumnValue( mcolPart2SpoolGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart2SpoolGUID, value );
			}
		}

		public virtual int colePart2SpoolGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart2SpoolGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart2SpoolGUID; 
			}
		}

        // ----------------------------------- ePart2SpoolName ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part2SpoolName column
		/// </summary>
		public virtual String ePart2SpoolName
		{
			get
			{
                String retVal = (String)GetColumnValue( mcolPart2SpoolName );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart2SpoolName, value );
			}
		}

		public virtual int colePart2SpoolName
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column ePart2SpoolName not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart2SpoolName; 
			}
		}

        // ----------------------------------- fPart1FullModelDrawingPath ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part1FullModelDrawingPath column
		/// </summary>
		public virtual String fPart1FullModelDrawingPath
		{
			get
			{
                // Full-level column: GetOrdinals requires it only when DataLevel is Full or
                // higher.
                String retVal = (String)GetColumnValue( mcolPart1FullModelDrawingPath );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart1FullModelDrawingPath, value );
			}
		}

		public virtual int colfPart1FullModelDrawingPath
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column fPart1FullModelDrawingPath not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart1FullModelDrawingPath; 
			}
		}

        // ----------------------------------- fPart2FullModelDrawingPath ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for Part2FullModelDrawingPath column
		/// </summary>
		public virtual String fPart2FullModelDrawingPath
		{
			get
			{
                // The second full path follows the same Full-level rule; neither full path is sent
                // on insert or update.
                String retVal = (String)GetColumnValue( mcolPart2FullModelDrawingPath );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolPart2FullModelDrawingPath, value );
			}
		}

		public virtual int colfPart2FullModelDrawingPath
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column fPart2FullModelDrawingPath not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolPart2FullModelDrawingPath; 
			}
		}

        // ----------------------------------- StandardAssemblyStandardGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for StandardAssemblyStandardGUID column
		/// </summary>
		public virtual Guid StandardAssemblyStandardGUID
		{
			get
			{
                // The standard-assembly columns are base updatable columns, written as Guid
                // parameters by both the insert and the update command.
                Guid retVal = (Guid)GetColumnValue( mcolStandardAssemblyStandardGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolStandardAssemblyStandardGUID, value );
			}
		}

		public virtual int colStandardAssemblyStandardGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column StandardAssemblyStandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardGUID; 
			}
		}

        // ----------------------------------- StandardAssemblyInstanceGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for StandardAssemblyInstanceGUID column
		/// </summary>
		public virtual Guid StandardAssemblyInstanceGUID
		{
			get
			{
                Guid retVal = (Guid)GetColumnValue( mcolStandardAssemblyInstanceGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolStandardAssemblyInstanceGUID, value );
			}
		}

		public virtual int colStandardAssemblyInstanceGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column StandardAssemblyInstanceGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolStandardAssemblyInstanceGUID; 
			}
		}

        // ----------------------------------- StandardAssemblyStandardPartGUID ---------------------------------------
        
		/// <summary>
		/// Indexer,Get/Set Property for StandardAssemblyStandardPartGUID column
		/// </summary>
		public virtual Guid StandardAssemblyStandardPartGUID
		{
			get
			{
                Guid retVal = (Guid)GetColumnValue( mcolStandardAssemblyStandardPartGUID );
				return retVal;
			}

			set
			{
				SetColumnValue( mcolStandardAssemblyStandardPartGUID, value );
			}
		}

		public virtual int colStandardAssemblyStandardPartGUID
		{
			get
			{
				if ( !mGotOrdinals ) throw new Exception( "Column StandardAssemblyStandardPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardPartGUID; 
			}
		}

		// ------------------- New Fill methods for FD ------------------

		/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromSystemModelDrawings, marks fill to be lazy loaded</summary>
		/// <param name="PK Array">A collection of SystemModelDrawingGUID key values, cannot be null.</param>
		/// <param name="size">How many key values to send if using TVPs (and .Net 4.0)</param>
		/// <returns>Number of records fetched.</returns>
		
		public virtual int FillFromSystemModelDrawings( Guid[] pks, int size )
		{
			// Passes the array on as an IEnumerable to the overload below, which does all of the
			// work.
			int retVal = FillFromSystemModelDrawings( (IEnumerable<Guid> )pks );
			return ( retVal );
		}
		
		/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromSystemModelDrawings, marks fill to be lazy loaded</summary>
		/// <param name="PK Array">A collection of SystemModelDrawingGUID key values, cannot be null.</param>
		/// <returns>Number of records fetched.</returns>
				
		public virtual int FillFromSystemModelDrawings( IEnumerable<Guid> pks )
		{
			int retVal;
			DataTable tvp = null;
			string csv = null;

			// The select procedure is chosen first because the PKs parameter below is attached to
			// mDataAdapter.SelectCommand, which must already be the right command.
			base._SetSelectCommand( "CON_spPipePipeConnectionGetAllFromSystemModelDrawings" );

			// Duplicate keys are removed first. Distinct keeps first occurrences in order, so {A,
			// B, A} becomes {A, B}, and a null sequence is passed on unchanged.
			if ( pks != null ) pks = pks.Distinct();
			
			// mRetrieveDataUsingTVP chooses between a structured table parameter built by
			// arr_to_distinct_tvp and a text value built by arr_to_csv. Both are sent under the
			// name PKs.
			if ( mRetrieveDataUsingTVP )
			{
				tvp = Utilities.arr_to_distinct_tvp( pks );			

				// Early exit: if an earlier fill already reached the current DataLevel and there
				// are no keys, Fill is skipped, QueueNextFill is cleared and 0 is returned. With
				// no keys but a lower earlier level, the code falls through and Fill runs with an
				// empty parameter.
				if ( mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0 )
				{
					QueueNextFill = false;
					return ( 0 );
				}

				string paramPKs = "PKs";
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, paramPKs, tvp );
			}
			else
			{
				csv = Utilities.arr_to_csv( pks );
		
				// The text path applies the same early exit, with an empty string standing in for
				// a table with zero rows.
				if ( mMaxPrevFill >= (int) DataLevel && csv.Length == 0 )
				{
					QueueNextFill = false;
					return ( 0 );
				}

				string paramPKs = "PKs";
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, paramPKs, csv );
			}

            GC.KeepAlive(this);
			// Fill runs the select command prepared above, and its record count is returned
			// unchanged.
			retVal = Fill();
			return retVal;
		}

		/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromSystemModelDrawings, marks fill to be lazy loaded</summary>
		public virtual int FillFromSystemModelDrawing( Guid SystemModelDrawingGUID )
		{
			List<Guid> pkArray = null;

			// Wraps the single key in a one-element list, so it takes the same path as the
			// multi-key fill, including the early exit.
			pkArray = new List<Guid> {SystemModelDrawingGUID};

            GC.KeepAlive(this);
			int retVal = FillFromSystemModelDrawings( ( IEnumerable<Guid> )pkArray );
			return ( retVal );
		}
/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromSpools, marks fill to be lazy loaded</summary>
		/// <param name="PK Array">A collection of SpoolGUID key values, cannot be null.</param>
		/// <param name="size">How many key values to send if using TVPs (and .Net 4.0)</param>
		/// <returns>Number of records fetched.</returns>
		
		public virtual int FillFromSpools( Guid[] pks, int size )
		{
			int retVal = FillFromSpools( (IEnumerable<Guid> )pks );
			return ( retVal );
		}
		
		/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromSpools, marks fill to be lazy loaded</summary>
		/// <param name="PK Array">A collection of SpoolGUID key values, cannot be null.</param>
		/// <returns>Number of records fetched.</returns>
				
		public virtual int FillFromSpools( IEnumerable<Guid> pks )
		{
			int retVal;
			DataTable tvp = null;
			string csv = null;

			// Same steps as FillFromSystemModelDrawings, but with the spool selection procedure;
			// the keys are spool keys.
			base._SetSelectCommand( "CON_spPipePipeConnectionGetAllFromSpools" );

			if ( pks != null ) pks = pks.Distinct();
			
			if ( mRetrieveDataUsingTVP )
			{
				tvp = Utilities.arr_to_distinct_tvp( pks );			

				// With no spool keys and an earlier fill at this level or above, nothing is
				// queried and 0 is returned.
				if ( mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0 )
				{
					QueueNextFill = false;
					return ( 0 );
				}

				string paramPKs = "PKs";
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, paramPKs, tvp );
			}
			else
			{
				csv = Utilities.arr_to_csv( pks );
		
				if ( mMaxPrevFill >= (int) DataLevel && csv.Length == 0 )
				{
					QueueNextFill = false;
					return ( 0 );
				}

				string paramPKs = "PKs";
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, paramPKs, csv );
			}

            GC.KeepAlive(this);
			retVal = Fill();
			return retVal;
		}

		/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromSpools, marks fill to be lazy loaded</summary>
		public virtual int FillFromSpool( Guid SpoolGUID )
		{
			List<Guid> pkArray = null;

			// A single spool key is wrapped in a one-element list and sent through FillFromSpools.
			pkArray = new List<Guid> {SpoolGUID};

            GC.KeepAlive(this);
			int retVal = FillFromSpools( ( IEnumerable<Guid> )pkArray );
			return ( retVal );
		}
/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromPipeParts, marks fill to be lazy loaded</summary>
		/// <param name="PK Array">A collection of PipePartGUID key values, cannot be null.</param>
		/// <param name="size">How many key values to send if using TVPs (and .Net 4.0)</param>
		/// <returns>Number of records fetched.</returns>
		
		public virtual int FillFromPipeParts( Guid[] pks, int size )
		{
			// Array overload for part keys. Only the IEnumerable overload below carries the
			// LoadStrategyFill attributes.
			int retVal = FillFromPipeParts( (IEnumerable<Guid> )pks );
			return ( retVal );
		}
		
		/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromPipeParts, marks fill to be lazy loaded</summary>
		/// <param name="PK Array">A collection of PipePartGUID key values, cannot be null.</param>
		/// <returns>Number of records fetched.</returns>
				
		[LoadStrategyFill( typeof( MideRo.DataLayer.PipePart.PIPE_PartElbows ))]
		[LoadStrategyFill( typeof( MideRo.DataLayer.PipePart.PIPE_PartReducers ))]
		[LoadStrategyFill( typeof( MideRo.DataLayer.PipePart.PIPE_PartConnectors ))]
		[LoadStrategyFill( typeof( MideRo.DataLayer.PipePart.PIPE_PartPipes ))]
		[LoadStrategyFill( typeof( MideRo.DataLayer.PipePart.PIPE_PartCrosses ))]
		[LoadStrategyFill( typeof( MideRo.DataLayer.PipePart.PIPE_PartBranchs ))]
		[LoadStrategyFill( typeof( MideRo.DataLayer.PipePart.PIPE_PartCaps ))]
		[LoadStrategyFill( typeof( MideRo.DataLayer.PipePart.PIPE_PartValves ))]
		public virtual int FillFromPipeParts( IEnumerable<Guid> pks )
		{
			// The eight LoadStrategyFill attributes name the same eight part tables as the
			// ePart1PipePartGUID and ePart2PipePartGUID foreign keys. The body follows the
			// key-list steps of the other fills, using the pipe-part procedure.
			int retVal;
			DataTable tvp = null;
			string csv = null;

			base._SetSelectCommand( "CON_spPipePipeConnectionGetAllFromPipeParts" );

			if ( pks != null ) pks = pks.Distinct();
			
			if ( mRetrieveDataUsingTVP )
			{
				tvp = Utilities.arr_to_distinct_tvp( pks );			

				// As in the other key-list fills, an empty part list after an earlier fill at this
				// DataLevel returns 0 without querying.
				if ( mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0 )
				{
					QueueNextFill = false;
					return ( 0 );
				}

				string paramPKs = "PKs";
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, paramPKs, tvp );
			}
			else
			{
				csv = Utilities.arr_to_csv( pks );
		
				if ( mMaxPrevFill >= (int) DataLevel && csv.Length == 0 )
				{
					QueueNextFill = false;
					return ( 0 );
				}

				string paramPKs = "PKs";
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, paramPKs, csv );
			}

            GC.KeepAlive(this);
			retVal = Fill();
			return retVal;
		}

		/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromPipeParts, marks fill to be lazy loaded</summary>
		public virtual int FillFromPipePart( Guid PipePartGUID )
		{
			List<Guid> pkArray = null;

			// One part key goes through FillFromPipeParts as a one-element list.
			pkArray = new List<Guid> {PipePartGUID};

            GC.KeepAlive(this);
			int retVal = FillFromPipeParts( ( IEnumerable<Guid> )pkArray );
			return ( retVal );
		}
/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromAllowableConnections, marks fill to be lazy loaded</summary>
		/// <param name="PK Array">A collection of AllowableConnectionGUID key values, cannot be null.</param>
		/// <param name="size">How many key values to send if using TVPs (and .Net 4.0)</param>
		/// <returns>Number of records fetched.</returns>
		
		public virtual int FillFromAllowableConnections( Guid[] pks, int size )
		{
			int retVal = FillFromAllowableConnections( (IEnumerable<Guid> )pks );
			return ( retVal );
		}
		
		/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromAllowableConnections, marks fill to be lazy loaded</summary>
		/// <param name="PK Array">A collection of AllowableConnectionGUID key values, cannot be null.</param>
		/// <returns>Number of records fetched.</returns>
				
		public virtual int FillFromAllowableConnections( IEnumerable<Guid> pks )
		{
			int retVal;
			DataTable tvp = null;
			string csv = null;

			// Selects connections by AllowableConnectionGUID keys, the reverse of the
			// GetAllowableConnection methods below, which go from connections to allowable
			// connections.
			base._SetSelectCommand( "CON_spPipePipeConnectionGetAllFromAllowableConnections" );

			if ( pks != null ) pks = pks.Distinct();
			
			if ( mRetrieveDataUsingTVP )
			{
				tvp = Utilities.arr_to_distinct_tvp( pks );			

				if ( mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0 )
				{
					QueueNextFill = false;
					return ( 0 );
				}

				string paramPKs = "PKs";
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, paramPKs, tvp );
			}
			else
			{
				csv = Utilities.arr_to_csv( pks );
		
				// The early exit matches the other key-list fills: no keys and an earlier fill at
				// this level or above means 0 and no query.
				if ( mMaxPrevFill >= (int) DataLevel && csv.Length == 0 )
				{
					QueueNextFill = false;
					return ( 0 );
				}

				string paramPKs = "PKs";
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, paramPKs, csv );
			}

            GC.KeepAlive(this);
			retVal = Fill();
			return retVal;
		}

		/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromAllowableConnections, marks fill to be lazy loaded</summary>
		public virtual int FillFromAllowableConnection( Guid AllowableConnectionGUID )
		{
			List<Guid> pkArray = null;

			// One allowable-connection key is wrapped in a one-element list and sent through
			// FillFromAllowableConnections.
			pkArray = new List<Guid> {AllowableConnectionGUID};

            GC.KeepAlive(this);
			int retVal = FillFromAllowableConnections( ( IEnumerable<Guid> )pkArray );
			return ( retVal );
		}
/// <summary>Queues a Fill using CON_spPipePipeConnectionGetAllFromNotProjectSplit, marks fill to be lazy loaded</summary>
		public virtual int FillFromNotProjectSplit(  )
		{
			// Unlike the key-based fills, there are no parameters and no early exit here: the
			// procedure is selected and Fill always runs.
			base._SetSelectCommand( "CON_spPipePipeConnectionGetAllFromNotProjectSplit" );
			int retval = Fill();
			return retval;

		}

		/// <summary>Loads a new <c>PIPE_AllowableConnections</c> from the relationship <c>PipeConnections</c>via foreign key field <c>AllowableConnectionGUID -> PIPE_AllowableConnections.AllowableConnectionGUID</c>.</summary>
		/// <param name="dl">The DataLevel of the <c>PIPE_AllowableConnections</c> to get</param>
		/// <returns><c>PIPE_AllowableConnections</c> by value (not a rollover port)</returns>

		public virtual MideRo.DataLayer.Pipe.PIPE_AllowableConnections GetAllowableConnection( DataLevelEnum dl )
		{
			MideRo.DataLayer.Pipe.PIPE_AllowableConnections tds = null;
			
			// The new dataset shares this object's Connection and takes the requested data level.
			// It is then filled with the single row whose key equals this object's
			// AllowableConnectionGUID property.
			tds = new MideRo.DataLayer.Pipe.PIPE_AllowableConnections();
			((BelviNor)tds).Connection = Connection;
			
			((SCDataSet)tds).DataLevel = dl;
			((SCDataSet)tds).FillPKGUID( AllowableConnectionGUID );

            // The dataset is returned even if no matching row was found, so callers check its
            // contents instead of expecting null.
            GC.KeepAlive(this);
			return ( tds );
		}

		/// <summary>Loads an existing <c>PIPE_AllowableConnections</c> from the relationship <c>PipeConnections</c>via foreign key field <c>AllowableConnectionGUID -> PIPE_AllowableConnections.AllowableConnectionGUID</c>.</summary>
		/// <param name="sds">An existing DataSet where the resultant <c>PIPE_AllowableConnections</c> will be copied into</param>
		/// <returns>Count of records loaded</returns>

		public virtual int GetAllowableConnectionIntoExisting( MideRo.DataLayer.Pipe.PIPE_AllowableConnections sds )
		{
			int retval;
			
			// Fills the caller's dataset using its existing connection and data level. A true
			// result from FillPKGUID becomes 1 and false becomes 0.
			bool len = ((SCDataSet)sds).FillPKGUID( AllowableConnectionGUID );
			retval = ( len == true )?1:0;

            GC.KeepAlive(this);
			return ( retval );
		}

		/// <summary>Loads a new typed <c>PIPE_AllowableConnections</c> from the relationship <c>PipeConnections</c>via foreign key field <c>AllowableConnectionGUID -> PIPE_AllowableConnections.AllowableConnectionGUID</c>. Assumes all <c>AllowableConnectionGUID</c> values for the <c></c> are loaded.</summary>
		/// <param name="dl">The DataLevel of the <c>PIPE_AllowableConnections</c> to get</param>
		/// <returns><c>PIPE_AllowableConnections</c> by value (not a rollover port)</returns>

		public virtual MideRo.DataLayer.Pipe.PIPE_AllowableConnections GetAllowableConnectionForAll( DataLevelEnum dl )
		{
			MideRo.DataLayer.Pipe.PIPE_AllowableConnections tds = null;
			
			// Starts like GetAllowableConnection, with a new dataset that shares this Connection
			// and takes the requested data level, but then loads many keys at once.
			tds = new MideRo.DataLayer.Pipe.PIPE_AllowableConnections();
			((BelviNor)tds).Connection = Connection;
			((SCDataSet)tds).DataLevel = dl;

            // Collects AllowableConnectionGUID values through GetSelectedColumnValues into a
            // HashSet, so each key is requested once; three connections sharing one allowable
            // connection yield one key. colAllowableConnectionGUID throws if ordinals are not yet
            // known.
            HashSet<Guid> fkList = GetSelectedColumnValues<Guid>(colAllowableConnectionGUID);

			((SCDataSet)tds).FillArrayGUID( fkList );
            GC.KeepAlive(this);
            return (tds);
		}

		/// <summary>Loads an existing typed <c>PIPE_AllowableConnections</c> from the relationship <c>PipeConnections</c>via foreign key field <c>AllowableConnectionGUID -> PIPE_AllowableConnections.AllowableConnectionGUID</c>. Assumes all <c>AllowableConnectionGUID</c> values for the <c>CON_PipePipeConnections</c> are loaded.</summary>
		/// <param name="sds">An existing DataSet where the resultant <c>PIPE_AllowableConnections</c> will be copied into</param>
		/// <returns>Count of records loaded</returns>

		public virtual int GetAllowableConnectionForAllIntoExisting( MideRo.DataLayer.Pipe.PIPE_AllowableConnections sds )
		{

			// Returns the count from FillArrayGUID directly, unlike
			// GetAllowableConnectionIntoExisting, which reduces a bool to 0 or 1.
			int len = ((SCDataSet)sds).FillArrayGUID( GetSelectedColumnValues<Guid>(colAllowableConnectionGUID) );

            GC.KeepAlive(this);
			int retval = len;
			return ( retval );
		}
    }
}

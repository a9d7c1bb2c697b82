/*
 * Maps rows with four columns (ManufacturerUsageGUID, Type, Name, Details) from the first table of
 * the dataset onto typed properties. Rows are filled only through FillFromObject. GetDataAdapter
 * sets the schema procedure name and builds insert, update and delete commands with empty command
 * text plus user and row-version parameters. After a fill, GetOrdinals finds each column's index
 * and records it as updatable, then sets mGotOrdinals, which the col accessors check before
 * returning an index. The general FillAll and FillArray entry points throw
 * NotImplementedException.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace MideRo.DataLayer.Gen
{
	#region GEN_ManufacturerUsage
		public class GEN_ManufacturerUsage : SCDataSet, IGEN_Usage
	{
#region Members

/// <summary>
/// Column indexes into Tables[0], set by GetOrdinals; each holds the int default of 0 until then.
/// </summary>
private int mcolManufacturerUsageGUID;
private int mcolType;
private int mcolName;
private int mcolDetails;
#endregion

#region GetDataAdapter implementation
/// <summary>
/// No select text is set here, so reading rows goes through FillFromObject, which installs its own
/// select command.
/// </summary>
public override void GetDataAdapter()
{
	IDataParameter parameter = null;
	
	mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

			mBaseGetSchemaCommandText = "GEN_spManufacturerUsageGetSchema";

	mBaseSelectOneCommandText = string.Empty;
	mBaseSelectArrayCommandText = string.Empty;
	mBaseSelectAllCommandText = string.Empty;
	
	
	
	// All three commands get empty text with the dbo. prefix and their own timeouts; only their
	// parameters are defined below.
	mDataAdapter.InsertCommand = mConnection.CreateCommand( string.Empty, "dbo.", mInsertCommandTimeout );
	mDataAdapter.UpdateCommand = mConnection.CreateCommand( string.Empty, "dbo.", mUpdateCommandTimeout );
	mDataAdapter.DeleteCommand = mConnection.CreateCommand( string.Empty, "dbo.", mDeleteCommandTimeout );

	mPKColumnName = "ManufacturerUsageGUID";
	
	string AddedUserGUID="UserGUID";
	// UserGUID takes the connection's user value as it stands when the adapter is built, and the
	// same value is added to each of the three commands.
	Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, AddedUserGUID, Connection.UserGUID );
	const string version="RowVersion";
	parameter = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, version );
	// Output lets the insert hand back the new row version; update uses InputOutput to send the
	// current version and receive the new one, while delete only sends it.
	parameter.Direction = ParameterDirection.Output;
	
	string UpdatedUserGUID = "UserGUID";
	Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, UpdatedUserGUID, Connection.UserGUID );
	string DeletedUserGUID="UserGUID";
	Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, DeletedUserGUID, Connection.UserGUID );
	const string versionWrite = "RowVersion";
	parameter = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, versionWrite );
	parameter.Direction = ParameterDirection.InputOutput;
	
	const string versionClause = "RowVersion";
	Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, versionClause );
	GC.KeepAlive( this );
}
#endregion
	
#region GetOrdinals implementation
/// <summary>
/// Finds each expected column by name in Tables[0], and a missing column throws with the class
/// name, so a schema mismatch fails here rather than on first access. Each found index is added to
/// mUpdatableColumnOrdinals only if it is absent, so a repeat call adds no duplicates.
/// </summary>
public override void GetOrdinals()
{
	
	mcolManufacturerUsageGUID = mDataSet.Tables[0].Columns.IndexOf( "ManufacturerUsageGUID" );
	if( mcolManufacturerUsageGUID == -1 )
	{
		throw new Exception( "Column ManufacturerUsageGUID not being returned to dataset "
			+ (string)GetType().Name );
	}
	else
	{
		if( !mUpdatableColumnOrdinals.Contains( mcolManufacturerUsageGUID ) )
			mUpdatableColumnOrdinals.Add( mcolManufacturerUsageGUID );
	}
	// The key ordinal is the ManufacturerUsageGUID index, the same column named in mPKColumnName
	// by GetDataAdapter.
	mcolPrimaryKey = mcolManufacturerUsageGUID;
	mcolType = mDataSet.Tables[0].Columns.IndexOf( "Type" );
	if( mcolType == -1 )
	{
		throw new Exception( "Column Type not being returned to dataset "
			+ (string)GetType().Name );
	}
	else
	{
		if( !mUpdatableColumnOrdinals.Contains( mcolType ) )
			mUpdatableColumnOrdinals.Add( mcolType );
	}
	mcolName = mDataSet.Tables[0].Columns.IndexOf( "Name" );
	if( mcolName == -1 )
	{
		throw new Exception( "Column Name not being returned to dataset "
			+ (string)GetType().Name );
	}
	else
	{
		if( !mUpdatableColumnOrdinals.Contains( mcolName ) )
			mUpdatableColumnOrdinals.Add( mcolName );
	}
	mcolDetails = mDataSet.Tables[0].Columns.IndexOf( "Details" );
	if( mcolDetails == -1 )
	{
		throw new Exception( "Column Details not being returned to dataset "
			+ (string)GetType().Name );
	}
	else
	{
		if( !mUpdatableColumnOrdinals.Contains( mcolDetails ) )
			mUpdatableColumnOrdinals.Add( mcolDetails );
	}
	// Set only after all four columns are found, so a failed lookup leaves the col accessors
	// blocked.
	mGotOrdinals = true;
}
#endregion

		


#region ManufacturerUsageGUID
/// <summary>
/// Unboxes the stored value as Guid; if GetColumnValue returns anything else, the cast throws.
/// </summary>
public virtual Guid	ManufacturerUsageGUID
{
	get
	{
		Guid c = (System.Guid)GetColumnValue( mcolManufacturerUsageGUID );

		return c;
	}	
	set
	{

		SetColumnValue( mcolManufacturerUsageGUID, value );
}
}

/// <summary>
/// Guards the ordinal: it throws until GetOrdinals has completed, telling the caller to call Fill
/// first.
/// </summary>
public virtual int colManufacturerUsageGUID
{
	get
	{
		if( !mGotOrdinals )
		{
			throw new Exception( "Column ManufacturerUsageGUID not in dataset " +
				(string)GetType().Name + ". Must call Fill() first!" );
		}

			
		GC.KeepAlive( this );

		return mcolManufacturerUsageGUID;
	}	
}
#endregion

#region Type
public virtual string	Type
{
	get
	{
		// The string cast lets null through, but any non-string value such as DBNull throws.
		string c = (string)GetColumnValue( mcolType );

		return c;
	}	
	set
	{

		SetColumnValue( mcolType, value );
}
}

public virtual int colType
{
	get
	{
		if( !mGotOrdinals )
		{
			throw new Exception( "Column Type not in dataset " +
				(string)GetType().Name + ". Must call Fill() first!" );
		}

			
		GC.KeepAlive( this );

		return mcolType;
	}	
}
#endregion

#region Name
public virtual string	Name
{
	get
	{
		string c = (string)GetColumnValue( mcolName );

		return c;
	}	
	set
	{

		SetColumnValue( mcolName, value );
}
}

public virtual int colName
{
	get
	{
		if( !mGotOrdinals )
		{
			throw new Exception( "Column Name not in dataset " +
				(string)GetType().Name + ". Must call Fill() first!" );
		}

			
		GC.KeepAlive( this );

		return mcolName;
	}	
}
#endregion

#region Details
public virtual string	Details
{
	get
	{
		string c = (string)GetColumnValue( mcolDetails );

		return c;
	}	
	set
	{

		SetColumnValue( mcolDetails, value );
}
}

public virtual int colDetails
{
	get
	{
		if( !mGotOrdinals )
		{
			throw new Exception( "Column Details not in dataset " +
				(string)GetType().Name + ". Must call Fill() first!" );
		}

			
		GC.KeepAlive( this );

		return mcolDetails;
	}	
}
#endregion

		#region BaseDatasetType
			/// <summary>
			/// Returns typeof(GEN_Manufacturers), not the type of this class.
			/// </summary>
			public virtual System.Type BaseDatasetType
	{
		get
		{
			System.Type retVal = typeof(GEN_Manufacturers);
			
			GC.KeepAlive( this );

			return retVal;
		}
	}
#endregion

		#region Name of this class for user
	public override string UserFriendlyClassName
	{
		get
		{
			return "Manufacturer Usage";
		}
	}
	#endregion


#region Wrappers to expand IN list

		#region FillFromObject
/// <summary>
/// Replaces the select command with GEN_spManufacturerUsage, filtered by ObjectGUID, and returns
/// the count from Fill.
/// </summary>
public virtual int FillFromObject( Guid ObjectGUID )
{
	_SetSelectCommand( "GEN_spManufacturerUsage" );
	string ObjectGU="ObjectGUID";
	Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, ObjectGU, ObjectGUID );

	GC.KeepAlive( this );

	return Fill();
}
#endregion
#endregion
		#region Stub out these methods
			/// <summary>
			/// The general fill entry points all throw; none of the select-one, array or all
			/// command texts is set for this class.
			/// </summary>
			public override int FillAll()
	{
		throw new NotImplementedException( "Fill is not implemented." );
	}
	public override int FillAllOnce()
	{
		throw new NotImplementedException( "Fill is not implemented." );
	}
	public override int FillArrayGUID( IEnumerable<Guid> guids )
	{
		throw new NotImplementedException( "Fill is not implemented." );
	}
	public override int FillArrayID( IEnumerable<byte> bytes )
	{
		throw new NotImplementedException( "Fill is not implemented." );
	}
	public override int FillArrayID( IEnumerable<int> ints )
	{
		throw new NotImplementedException( "Fill is not implemented." );
	}
	#endregion
}
#endregion
}

using System;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// DataSet wrapper for HVAC_HVACTypeStringAttributeStockJoins.
	/// </summary>

	[Guid("C933DDC5-7663-4667-A33F-D5CA9CC24242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock)]

	public class HVAC_HVACTypeStringAttributeStockJoins : BelviNor, IHVAC_HVACTypeStringAttributeStockJoins, IStockStringAttributes
	{
		// Column Locals
		private int mcolHVACTypeStringAttributeStockJoinGUID;
		private int mcolHVACTypeID;
		private int mcolStringAttributeGUID;
		private int mcolIsRequired;
		private int mcolDefaultValue;
		private int mcolStringAttributeName;

		public override void GetDataAdapter()
		{
			// call stored procedures
			// args: [obligatory: Connection, BelviNor (this)]
			// [optional: base DataAdapters, SelectStoredProcedure]

			IDataParameter oParam = null;
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

			mBaseSelectOneCommandText = string.Empty;
			// Only the array select is defined and mRetrieveDataAsArray is set, so loading by
			// single key or by all rows has no procedure here; FillFromHVACType sets its own
			// select.
			mBaseSelectArrayCommandText = "HVAC_spHVACTypeStringAttributeStockJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Data Adapter

			mDataAdapter.InsertCommand = mConnection.CreateCommand( "HVAC_spHVACTypeStringAttributeStockJoinAdd", "dbo.", mInsertCommandTimeout );

			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "HVAC_spHVACTypeStringAttributeStockJoinUpdate", "dbo.", mUpdateCommandTimeout );

			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "HVAC_spHVACTypeStringAttributeStockJoinDel", "dbo.", mDeleteCommandTimeout );

			// Must match the name of the GUID parameter used by the insert, update and delete
			// procedures and the ordinal taken as primary key in GetOrdinals.
			mPKColumnName = "HVACTypeStringAttributeStockJoinGUID";

			oParam = null;

			// assign predetermined and runtime column insert parameters 
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "HVACTypeStringAttributeStockJoinGUID" );
			Utilities.AddParameterByte( mDataAdapter.InsertCommand, "HVACTypeID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StringAttributeGUID" );
			Utilities.AddParameterBool( mDataAdapter.InsertCommand, "IsRequired" );
			// DefaultValue is capped at 255 characters by the parameter size in both insert and
			// update.
			Utilities.AddParameterString( mDataAdapter.InsertCommand, "DefaultValue", 255 );

			// assign predetermined and runtime column update parameters 
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "HVACTypeStringAttributeStockJoinGUID" );
			Utilities.AddParameterByte( mDataAdapter.UpdateCommand, "HVACTypeID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StringAttributeGUID" );
			Utilities.AddParameterBool( mDataAdapter.UpdateCommand, "IsRequired" );
			Utilities.AddParameterString( mDataAdapter.UpdateCommand, "DefaultValue", 255 );

			// assign predetermined and runtime delete parameters 
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "HVACTypeStringAttributeStockJoinGUID" );

			// assign row user guid and last transaction time stamp parameters 
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID",Connection.UserGUID );
			oParam = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			oParam.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID );

			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID );
			// The update command gets its RowVersion as InputOutput so the original version goes
			// in for the concurrency check and the new one comes back; the insert only receives
			// one, so it is Output there.
			oParam = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			oParam.Direction = ParameterDirection.InputOutput;

			// assign row time stamp parameters for deletes and updates
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );

			// Keeps this COM-visible wrapper reachable until the adapter setup above has finished,
			// so it cannot be collected mid-call when reached from a COM client.
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// get column ordinals for each column used in lieu of column indexes
		
			// Required Columns

			mcolHVACTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf( "HVACTypeStringAttributeStockJoinGUID" );
			// A missing required column fails here, at load time, rather than later as a bad
			// ordinal in a getter or setter.
			if( mcolHVACTypeStringAttributeStockJoinGUID == -1 )
				throw new Exception( "Column HVACTypeStringAttributeStockJoinGUID not being returned to dataset " + GetType().Name );
			// Required columns are registered as updatable once each; the Contains check makes
			// calling GetOrdinals again after a refill harmless.
			if(!mUpdatableColumnOrdinals.Contains( mcolHVACTypeStringAttributeStockJoinGUID ) )
				mUpdatableColumnOrdinals.Add( mcolHVACTypeStringAttributeStockJoinGUID);
			// The join GUID is the primary key; CopyRowFromDS with NewPK true replaces it, with
			// false keeps the imported one.
			mcolPrimaryKey = mcolHVACTypeStringAttributeStockJoinGUID;

			mcolHVACTypeID = mDataSet.Tables[0].Columns.IndexOf( "HVACTypeID" );
			if( mcolHVACTypeID == -1 )
				throw new Exception( "Column HVACTypeID not being returned to dataset " + GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolHVACTypeID ) )
				mUpdatableColumnOrdinals.Add( mcolHVACTypeID);

			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf( "StringAttributeGUID" );
			if( mcolStringAttributeGUID == -1 )
				throw new Exception( "Column StringAttributeGUID not being returned to dataset " + GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolStringAttributeGUID ) )
				mUpdatableColumnOrdinals.Add( mcolStringAttributeGUID);

			mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf( "IsRequired" );
			if( mcolIsRequired == -1 )
				throw new Exception( "Column IsRequired not being returned to dataset " + GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolIsRequired ) )
				mUpdatableColumnOrdinals.Add( mcolIsRequired);

			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf( "DefaultValue" );
			if( mcolDefaultValue == -1 )
				throw new Exception( "Column DefaultValue not being returned to dataset " + GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolDefaultValue ) )
				mUpdatableColumnOrdinals.Add( mcolDefaultValue);

			// Extended Columns

			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf( "StringAttributeName" );
			// StringAttributeName is an extended column, required only when the data level is
			// Extended or higher; at lower levels it may be absent and its ordinal stays -1.
			if((int)DataLevel >= (int)DataLevelEnum.Extended && mcolStringAttributeName == -1 )
				throw new Exception( "Column StringAttributeName not being returned to dataset " + GetType().Name );
			// The ordinal is added even when it is -1 at a lower data level, so the extended list
			// can hold -1; the Contains check keeps repeated calls from adding duplicates.
			if(!mExtendedColumnOrdinals.Contains( mcolStringAttributeName ) )
				mExtendedColumnOrdinals.Add( mcolStringAttributeName);

			// The col* properties throw until this flag is set, so ordinals are only handed out
			// after a Fill has run GetOrdinals.
			mGotOrdinals = true;
		}

		#region Properties, Overrides
		/// <summary>
		/// Return User Friendly Name of this DataSet.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get 
			{ 
				return "HVAC Stock User Defined Attribute Assignments";
			}
		}
		#endregion // Properties, Overrides

		#region Methods
    
		public virtual IHVAC_HVACTypeStringAttributeStockJoins GetReadOnlyView()
		{
			// The cast requires _GetReadOnlyView to return this same concrete type; anything else
			// throws InvalidCastException.
			IHVAC_HVACTypeStringAttributeStockJoins oDTO = (HVAC_HVACTypeStringAttributeStockJoins)this._GetReadOnlyView();
			return( oDTO );
		}
		/// <summary>
		/// Method CopyRowFromDS imports a row from the given dataset into this DataSet using this instance's columns.
		/// </summary>
		/// <param name="ds">Required. Data from this dataset is copied as a new row in the DataSet using this instance's columns.</param>
		/// <param name="NewPK">True if a new primary key is to be generated, False if the imported primary key is to be retained.</param>
		public virtual void CopyRowFromDS( SCDataSet ds, bool NewPK )
		{
			this.CopyRowFromDS( (ISCDataSet) ds, NewPK );          
		}
		/// <summary>
		/// Method CopyRowFromDS imports a row into the current dataset from any source.
		/// </summary>
		/// <param name="ds">Required. Data from this dataset is copied as a new row in the DataSet using this instance's columns.</param>
		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			// This overload always generates a new primary key for the copied row.
			this.CopyRowFromDS( (ISCDataSet) ds, true );          
		}
		/// <summary>
		/// Method CopyRowFromDS imports a row from another object of the exact same type.
		/// </summary>
		public virtual void CopyRowFromDS( HVAC_HVACTypeStringAttributeStockJoins ds )
		{
			this.CopyRowFromDS( (ISCDataSet) ds, true );          
		}
		/// <summary>
		/// Same as CopyRowFromDS with NewPK, under a distinct name so that COM clients, which
		/// cannot tell overloads apart, can call it.
		/// </summary>
		public virtual void CopyRowFromDSCOM( HVAC_HVACTypeStringAttributeStockJoins ds, bool NewPK )
		{
			this.CopyRowFromDS( (ISCDataSet) ds, NewPK );          
		}
		#endregion // Methods

		public virtual void MergeDataset( HVAC_HVACTypeStringAttributeStockJoins ds, RefreshMethod method )
		{
			// Merges the other wrapper's underlying DataSet; ds must not be null.
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive(this);
		}


		#region Constructor
		/// <summary>
		/// Constructor initializes stored procedure containers 
		/// </summary>
		public HVAC_HVACTypeStringAttributeStockJoins()
		{
			mUsageInfoStoredProcedureName = "HVAC_spHVACTypeStringAttributeStockJoinGetUsage";
			// Extended is the highest level this set supports, which is the level at which
			// StringAttributeName becomes required.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}

		#endregion

		public virtual System.Guid HVACTypeStringAttributeStockJoinGUID
		{
			get { return (System.Guid)GetColumnValue( mcolHVACTypeStringAttributeStockJoinGUID); }
			set { SetColumnValue( mcolHVACTypeStringAttributeStockJoinGUID, value ); }
		}
		public virtual int colHVACTypeStringAttributeStockJoinGUID
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception( "Column HVACTypeStringAttributeStockJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );           
				GC.KeepAlive(this);
				return( mcolHVACTypeStringAttributeStockJoinGUID );        
			}
		}

		public virtual HVAC_Type HVACTypeID
		{
			// The enum is stored as a byte to match the byte insert and update parameters; an enum
			// value above 255 would not fit that column. There is no getter, so read the value
			// through colHVACTypeID.
			set { SetColumnValue( mcolHVACTypeID, (byte) value ); }
		}
		public virtual int colHVACTypeID
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception( "Column HVACTypeID not in dataset " + GetType().Name + ". Must call Fill() first!" );           
				GC.KeepAlive(this);
				return( mcolHVACTypeID );        
			}
		}
	
		[ForeignKey(typeof(GEN_StringAttributes))]	
		public virtual System.Guid StringAttributeGUID
		{
			get { return (System.Guid)GetColumnValue( mcolStringAttributeGUID); }
			set { SetColumnValue( mcolStringAttributeGUID, value ); }
		}
		public virtual int colStringAttributeGUID
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception( "Column StringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );           
				GC.KeepAlive(this);
				return( mcolStringAttributeGUID );        
			}
		}

		public virtual bool IsRequired
		{
			get { return (bool)GetColumnValue( mcolIsRequired); }
			set { SetColumnValue( mcolIsRequired, value ); }
		}
		public virtual int colIsRequired
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception( "Column IsRequired not in dataset " + GetType().Name + ". Must call Fill() first!" );           
				GC.KeepAlive(this);
				return( mcolIsRequired );        
			}
		}

		public virtual string DefaultValue
		{
			get { return (string)GetColumnValue( mcolDefaultValue); }
			set { SetColumnValue( mcolDefaultValue, value ); }
		}
		public virtual int colDefaultValue
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception( "Column DefaultValue not in dataset " + GetType().Name + ". Must call Fill() first!" );           
				GC.KeepAlive(this);
				return( mcolDefaultValue );        
			}
		}

		public virtual string eStringAttributeName
		{
			get { return (string)GetColumnValue( mcolStringAttributeName); }
			set { SetColumnValue( mcolStringAttributeName, value ); }
		}
		public virtual int coleStringAttributeName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception( "Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!" );           
				GC.KeepAlive(this);
				return( mcolStringAttributeName );        
			}
		}
	
		#region Filling Methods

		public virtual int FillFromHVACType(HVAC_Type HVACTypeID)
		{
			// Implements	GetAllFromHVACType (HVACTypeID) 
			_SetSelectCommand( "HVAC_spHVACTypeStringAttributeStockJoinGetAllFromHVACType" );
			// The filter is sent as an int here although the stored column and the insert and
			// update parameters are byte-sized.
			Utilities.AddParameterIntVal( mDataAdapter.SelectCommand, "HVACTypeID", (int) HVACTypeID );
			GC.KeepAlive(this);
			// Fill runs the select set just above and returns what Fill reports, which may be zero
			// when the type has no assignments.
			int retVal = this.Fill();
			return retVal;
		}

		#endregion

	}
}

/*
 * Binds a dataset of task-to-user assignment rows to stored procedures. GetDataAdapter wires the
 * insert, update and delete commands with their parameters. GetOrdinals finds the three GUID
 * column positions in the first table, and the typed properties read and write the current row
 * through those positions. FillFromUser and FillFromTask pick a select procedure, add its filter
 * parameter and load rows through Fill. The column ordinal properties throw until GetOrdinals has
 * set mGotOrdinals.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Ep
{
	public class EP_TaskUserJoins : MideRo.DataLayer.Gen.BelviNor
	{

		public EP_TaskUserJoins()
		{
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string strRet = "JaltaTia Task User Assignments";

				return strRet;
			}
		}

		#region Methods
		public override void GetDataAdapter()
		{
			IDataParameter idparam = null;

			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

			mBaseSelectOneCommandText = string.Empty;
			// Only the array select procedure is named. The single-row and select-all texts are
			// left empty, and mRetrieveDataAsArray marks array retrieval.
			mBaseSelectArrayCommandText = "EP_spTaskUserJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;


			mDataAdapter.InsertCommand = mConnection.CreateCommand( "EP_spTaskUserJoinAdd", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "EP_spTaskUserJoinUpdate", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "EP_spTaskUserJoinDel", "dbo.", mDeleteCommandTimeout );

			mPKColumnName = "TaskUserJoinGUID";

			idparam = null;

			
			// Insert and update take all three GUID columns as parameters, while delete takes only
			// the key. Parameter names match the column names.
			Utilities.AddParameterGuid(
				mDataAdapter.InsertCommand,
				"TaskUserJoinGUID" );


			Utilities.AddParameterGuid(
				mDataAdapter.InsertCommand,
				"TaskGUID" );


			Utilities.AddParameterGuid(
				mDataAdapter.InsertCommand,
				"UserLoginGUID" );
			Utilities.AddParameterGuid(
				mDataAdapter.UpdateCommand,
				"TaskUserJoinGUID" );


			Utilities.AddParameterGuid(
				mDataAdapter.UpdateCommand,
				"TaskGUID" );


			Utilities.AddParameterGuid(
				mDataAdapter.UpdateCommand,
				"UserLoginGUID" );

			Utilities.AddParameterGuid(
				mDataAdapter.DeleteCommand,
				"TaskUserJoinGUID" );			Utilities.AddParameterGuidVal( 
				mDataAdapter.InsertCommand,
				"UserGUID", mConnection.UserGUID );

			// Add this attribute after user input parameters have been added
			idparam = Utilities.AddParameterTimestamp(
				mDataAdapter.InsertCommand,
				"RowVersion" );
			// The value will be returned when the row is added.
			idparam.Direction = ParameterDirection.Output;
			// Every modifying command also gets the connection's UserGUID as a fixed value, not a
			// value taken from a row column.
			Utilities.AddParameterGuidVal( 
				mDataAdapter.UpdateCommand,
				"UserGUID", mConnection.UserGUID );

			Utilities.AddParameterGuidVal( 
				mDataAdapter.DeleteCommand,
				"UserGUID", mConnection.UserGUID );

			// Add this attribute after user input parameters have been added
			idparam = Utilities.AddParameterTimestamp(
				mDataAdapter.UpdateCommand,
				"RowVersion" );

			// Need to both take in and return this value so need InputOutput.
			idparam.Direction = ParameterDirection.InputOutput;
			// Unlike insert and update, no direction is set here for the delete RowVersion
			// parameter.
			Utilities.AddParameterTimestamp(
				mDataAdapter.DeleteCommand,
				"RowVersion" );	
			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive( this );
		}

		/// <summary>
		/// Retreive column ordinals 
		/// </summary>
		public override void GetOrdinals()
		{
			// Get column ordinals

			if ( ( mcolTaskUserJoinGUID = mDataSet.Tables[0].Columns.IndexOf( "TaskUserJoinGUID" ) ) == -1 )
				throw new Exception( "Column TaskUserJoinGUID not being returned to dataset " + GetType().Name);

			// Each found column is added to mUpdatableColumnOrdinals once; the Contains check
			// stops duplicates when GetOrdinals runs more than once.
			if ( !mUpdatableColumnOrdinals.Contains( mcolTaskUserJoinGUID ) )
				mUpdatableColumnOrdinals.Add( mcolTaskUserJoinGUID );

			// The primary key ordinal is the TaskUserJoinGUID position, matching mPKColumnName.
			mcolPrimaryKey = mcolTaskUserJoinGUID;

			if ( ( mcolTaskGUID = mDataSet.Tables[0].Columns.IndexOf( "TaskGUID" ) ) == -1 )
				throw new Exception( "Column TaskGUID not being returned to dataset " + GetType().Name);

			if ( !mUpdatableColumnOrdinals.Contains( mcolTaskGUID ) )
				mUpdatableColumnOrdinals.Add( mcolTaskGUID );

			if ( ( mcolUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf( "UserLoginGUID" ) ) == -1 )
				throw new Exception( "Column UserLoginGUID not being returned to dataset " + GetType().Name);

			if ( !mUpdatableColumnOrdinals.Contains( mcolUserLoginGUID ) )
				mUpdatableColumnOrdinals.Add( mcolUserLoginGUID );


			// This is set only after all three columns are found, so a missing column leaves the
			// col properties throwing.
			mGotOrdinals = true;
		}

		public virtual void MergeDataset(
			EP_TaskUserJoins ds,
			RefreshMethod method )
		{
			// Merges the other instance's underlying DataSet using the given refresh method.
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive( this );
		}
		#endregion //Methods

		#region Data Properties
		public virtual Guid TaskUserJoinGUID
		{
			get
			{
				// The unboxing cast throws InvalidCastException unless GetColumnValue returns a
				// boxed Guid.
				Guid gRet = (Guid)( GetColumnValue( mcolTaskUserJoinGUID ) );
				return gRet;
			}
			set
			{
				SetColumnValue( mcolTaskUserJoinGUID, value );
			}
		}

		public virtual int colTaskUserJoinGUID
		{
			get
			{
				// Ordinals are valid only after GetOrdinals has run, so reading earlier throws
				// rather than returning the field's default of 0.
				if ( !mGotOrdinals )
					throw new Exception( "Column TaskUserJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );

				GC.KeepAlive( this );
				return mcolTaskUserJoinGUID;
			}
		}
		public virtual Guid TaskGUID
		{
			get
			{
				Guid gRet = (Guid)( GetColumnValue( mcolTaskGUID ) );
				return gRet;
			}
			set
			{
				SetColumnValue( mcolTaskGUID, value );
			}
		}

		public virtual int colTaskGUID
		{
			get
			{
				if ( !mGotOrdinals )
					throw new Exception( "Column TaskGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );

				GC.KeepAlive( this );
				return mcolTaskGUID;
			}
		}
		public virtual Guid UserLoginGUID
		{
			get
			{
				Guid gRet = (Guid)( GetColumnValue( mcolUserLoginGUID ) );
				return gRet;
			}
			set
			{
				SetColumnValue( mcolUserLoginGUID, value );
			}
		}

		public virtual int colUserLoginGUID
		{
			get
			{
				if ( !mGotOrdinals )
					throw new Exception( "Column UserLoginGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );

				GC.KeepAlive( this );
				return mcolUserLoginGUID;
			}
		}

		#endregion //Data Properties

		#region Methods

		public virtual int FillFromUser( System.Guid UserLoginGUID )
		{
			// The select command is chosen before the parameter is added, because the parameter
			// goes onto whatever mDataAdapter.SelectCommand holds after this call.
			_SetSelectCommand( "EP_spTaskUserJoinGetAllFromUser" );

			int iTmp;
			Utilities.AddParameterGuidVal(
				mDataAdapter.SelectCommand,
				"UserLoginGUID",
				UserLoginGUID );

			GC.KeepAlive( this );

			iTmp = Fill();
			return iTmp;
		}

		public virtual int FillFromTask( System.Guid TaskGUID )
		{
			_SetSelectCommand( "EP_spTaskUserJoinGetAllFromTask" );

			int iTmp;
			Utilities.AddParameterGuidVal(
				mDataAdapter.SelectCommand,
				"TaskGUID",
				TaskGUID );

			GC.KeepAlive( this );

			// Mirrors FillFromUser but filters by task, through a different procedure and
			// parameter name.
			iTmp = Fill();
			return iTmp;
		}

		#endregion Methods

		#region Column Ordinals
		/// <summary>
		/// Positions of columns in mDataSet.Tables[0], set by GetOrdinals. They stay 0 until then,
		/// which the col properties guard against.
		/// </summary>
		private	int	mcolTaskUserJoinGUID;
		private	int	mcolTaskGUID;
		private	int	mcolUserLoginGUID;
		#endregion //Column Ordinals
	}
}

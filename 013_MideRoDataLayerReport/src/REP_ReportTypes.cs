/*
 * Wraps the report types table as an SCDataSet with a byte primary key, using the same adapter,
 * ordinal and typed-property pattern as the report sections class. GetDataAdapter prepares insert,
 * update and delete commands carrying the user GUID and a RowVersion timestamp, and sets the
 * stored procedure used for array selects. GetOrdinals resolves the five column indexes, marks the
 * key updatable and the other four read-only, and only then sets the flag the col* accessors
 * require. Each typed property unboxes the stored value to its exact type, byte for the type ID,
 * source type ID and display order, before any enum cast.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlTypes;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Report
{
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ReadWrite)]
	public class REP_ReportTypes : SCDataSet
	{
		private int mcolReportTypeID;
		private int mcolReportTypeName;
		private int mcolModuleID;
		private int mcolSourceTypeID;
		private int mcolDisplayOrder;

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			IDataParameter param;
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "", "dbo.", mDeleteCommandTimeout );
			mPKColumnName = "ReportTypeID";
			//Setup the InsertCommand
			param = null;
			Guid userGuid = this.Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", userGuid );
			param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			param.Direction = ParameterDirection.Output;
			//Setup the UpdateCommand
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID );
			param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			param.Direction = ParameterDirection.InputOutput;
			//Setup the DeleteCommand
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID );
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "REP_spReportTypeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			GC.KeepAlive( this );
		}

		public override void GetOrdinals()
		{
			//Process the PK column first
			mcolReportTypeID = mDataSet.Tables[0].Columns.IndexOf( "ReportTypeID" );
			// A missing column throws at once, and mGotOrdinals is left as it was.
			if( mcolReportTypeID == -1 )
			{
				throw new Exception( "Column ReportTypeID not being returned to dataset " + GetType().Name);
			}
			// The Contains check keeps the ordinal lists free of duplicates when GetOrdinals runs
			// more than once.
			if( !mUpdatableColumnOrdinals.Contains( mcolReportTypeID ) )
				mUpdatableColumnOrdinals.Add( mcolReportTypeID );
			mcolPrimaryKey = mcolReportTypeID;

			mcolReportTypeName = mDataSet.Tables[0].Columns.IndexOf( "ReportTypeName" );
			if( mcolReportTypeName == -1 )
			{
				throw new Exception( "Column ReportTypeName not being returned to dataset " + GetType().Name);
			}
			// Unlike the key, ReportTypeName, ModuleID, SourceTypeID and DisplayOrder go into
			// mReadOnlyColumnOrdinals, not mUpdatableColumnOrdinals.
			if( !mReadOnlyColumnOrdinals.Contains( mcolReportTypeName ) )
				mReadOnlyColumnOrdinals.Add( mcolReportTypeName );
			mcolModuleID = mDataSet.Tables[0].Columns.IndexOf( "ModuleID" );
			if( mcolModuleID == -1 )
			{
				throw new Exception( "Column ModuleID not being returned to dataset " + GetType().Name);
			}
			if( !mReadOnlyColumnOrdinals.Contains( mcolModuleID ) )
				mReadOnlyColumnOrdinals.Add( mcolModuleID );
			mcolSourceTypeID = mDataSet.Tables[0].Columns.IndexOf( "SourceTypeID" );
			if( mcolSourceTypeID == -1 )
			{
				throw new Exception( "Column SourceTypeID not being returned to dataset " + GetType().Name);
			}
			if( !mReadOnlyColumnOrdinals.Contains( mcolSourceTypeID ) )
				mReadOnlyColumnOrdinals.Add( mcolSourceTypeID );
			mcolDisplayOrder = mDataSet.Tables[0].Columns.IndexOf( "DisplayOrder" );
			if( mcolDisplayOrder == -1 )
			{
				throw new Exception( "Column DisplayOrder not being returned to dataset " + GetType().Name);
			}
			if( !mReadOnlyColumnOrdinals.Contains( mcolDisplayOrder ) )
				mReadOnlyColumnOrdinals.Add( mcolDisplayOrder );

			// This flag is set last, so it becomes true only once all five ordinals are resolved.
			mGotOrdinals = true;
		}

		public REP_ReportTypes() : base()
		{
			mRetrieveDataUsingTVP = false;
			// Marks the primary key as a byte, matching the (Byte) unboxing of ReportTypeID below.
			mPrimaryKeyIsByte = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string returnString="Report Types";
				return returnString;
			}
		}

		public virtual REP_ReportType rReportTypeID
		{
			get
			{ 
				// The value is unboxed as Byte before the enum cast; a value stored as any other
				// numeric type makes the unbox throw InvalidCastException.
				REP_ReportType ret = (REP_ReportType)(Byte)this.GetColumnValue( mcolReportTypeID ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolReportTypeID, (Byte)value ); 
			}
		}

		public virtual int colrReportTypeID
		{
			get
			{
				// This guard prevents the default ordinal 0 from being returned before GetOrdinals
				// runs.
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column rReportTypeID not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolReportTypeID;
			}
		}

		public virtual string rReportTypeName
		{
			get
			{ 
				string ret = (string)this.GetColumnValue( mcolReportTypeName ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolReportTypeName, value ); 
			}
		}

		public virtual int colrReportTypeName
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column rReportTypeName not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolReportTypeName;
			}
		}

		/// <summary>
		/// Setter only: the enum is written as its Int32 value, and no typed getter reads ModuleID
		/// back. colrModuleID still exposes the ordinal.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_Module rModuleID
		{
			set
			{ 
				SetColumnValue(mcolModuleID, (Int32)value );
			}
		}

		public virtual int colrModuleID
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column rModuleID not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolModuleID;
			}
		}

		public virtual REP_SourceType rSourceTypeID
		{
			get
			{ 
				// SourceTypeID is also a byte column, so the setter narrows the enum with
				// (Byte)value. For example, in an unchecked context 300 would be stored as 44.
				REP_SourceType ret = (REP_SourceType)(Byte)this.GetColumnValue( mcolSourceTypeID ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolSourceTypeID, (Byte)value ); 
			}
		}

		public virtual int colrSourceTypeID
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column rSourceTypeID not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolSourceTypeID;
			}
		}


		public virtual byte DisplayOrder
		{
			get
			{ 
				// The value is read as a plain byte, so display order ranges from 0 to 255.
				byte ret = (byte)this.GetColumnValue( mcolDisplayOrder ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolDisplayOrder, value ); 
			}
		}

		public virtual int colDisplayOrder
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column DisplayOrder not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolDisplayOrder;
			}
		}

	}
}

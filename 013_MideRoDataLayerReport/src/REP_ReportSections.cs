/*
 * Wraps the report sections table as an SCDataSet, mapping each column by its ordinal in the first
 * table and exposing typed properties over it. GetDataAdapter builds the insert, update and delete
 * commands, each carrying the user GUID and a RowVersion timestamp, and sets the stored procedure
 * used for array selects. GetOrdinals resolves every column index and then sets the flag that each
 * col* accessor checks. The two FillFrom methods choose a stored procedure, add its single filter
 * parameter and then call Fill.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlTypes;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Report
{
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ReadWrite)]
	public class REP_ReportSections : SCDataSet
	{
		/// <summary>
		/// Column ordinals in the first table of mDataSet, resolved by GetOrdinals; they hold the
		/// default 0 until then, which is why the col* accessors check mGotOrdinals first.
		/// </summary>
		private int mcolReportSectionID;
		private int mcolReportSectionName;
		private int mcolReportSectionFullDataSource;
		private int mcolReportTypeID;
		private int mcolSectionParentID;
		private int mcolSectionParentFilterFieldName;
		private int mcolParentRequired;
		private int mcolIncludesUserAttributes;

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			IDataParameter param;
			// All three commands start with empty command text and the "dbo." argument; this
			// method only attaches their parameters.
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "", "dbo.", mDeleteCommandTimeout );
			mPKColumnName = "ReportSectionID";
			//Setup the InsertCommand
			param = null;
			Guid userGuid = this.Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", userGuid );
			// On insert RowVersion is an output parameter, so the value the command produces is
			// read back after it runs.
			param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			param.Direction = ParameterDirection.Output;
			//Setup the UpdateCommand
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID );
			param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			// On update RowVersion is InputOutput, so a value can be passed in and a new one read
			// back in the same call.
			param.Direction = ParameterDirection.InputOutput;
			//Setup the DeleteCommand
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID );
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
			// Only the array select text is set; the single-row and select-all texts stay empty,
			// and mRetrieveDataAsArray is switched on to match.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "REP_spReportSectionGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			GC.KeepAlive( this );
		}

		public override void GetOrdinals()
		{
			//Process the PK column first
			mcolReportSectionID = mDataSet.Tables[0].Columns.IndexOf( "ReportSectionID" );
			// IndexOf returns -1 for a missing column; throwing here leaves the remaining ordinals
			// unresolved and skips setting mGotOrdinals at the end.
			if( mcolReportSectionID == -1 )
			{
				throw new Exception( "Column ReportSectionID not being returned to dataset " + GetType().Name);
			}
			// The Contains check keeps the list free of duplicates when GetOrdinals runs more than
			// once.
			if( !mUpdatableColumnOrdinals.Contains( mcolReportSectionID ) )
				mUpdatableColumnOrdinals.Add( mcolReportSectionID );
			// The primary key ordinal is the ReportSectionID column found above, the same column
			// named by mPKColumnName in GetDataAdapter.
			mcolPrimaryKey = mcolReportSectionID;

			// Each remaining column follows the same pattern, so all eight columns, key included,
			// end up in mUpdatableColumnOrdinals.
			mcolReportSectionName = mDataSet.Tables[0].Columns.IndexOf( "ReportSectionName" );
			if( mcolReportSectionName == -1 )
			{
				throw new Exception( "Column ReportSectionName not being returned to dataset " + GetType().Name);
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolReportSectionName ) )
				mUpdatableColumnOrdinals.Add( mcolReportSectionName );
			mcolReportSectionFullDataSource = mDataSet.Tables[0].Columns.IndexOf( "ReportSectionFullDataSource" );
			if( mcolReportSectionFullDataSource == -1 )
			{
				throw new Exception( "Column ReportSectionFullDataSource not being returned to dataset " + GetType().Name);
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolReportSectionFullDataSource ) )
				mUpdatableColumnOrdinals.Add( mcolReportSectionFullDataSource );
			mcolReportTypeID = mDataSet.Tables[0].Columns.IndexOf( "ReportTypeID" );
			if( mcolReportTypeID == -1 )
			{
				throw new Exception( "Column ReportTypeID not being returned to dataset " + GetType().Name);
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolReportTypeID ) )
				mUpdatableColumnOrdinals.Add( mcolReportTypeID );
			mcolSectionParentID = mDataSet.Tables[0].Columns.IndexOf( "SectionParentID" );
			if( mcolSectionParentID == -1 )
			{
				throw new Exception( "Column SectionParentID not being returned to dataset " + GetType().Name);
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolSectionParentID ) )
				mUpdatableColumnOrdinals.Add( mcolSectionParentID );
			mcolSectionParentFilterFieldName = mDataSet.Tables[0].Columns.IndexOf( "SectionParentFilterFieldName" );
			if( mcolSectionParentFilterFieldName == -1 )
			{
				throw new Exception( "Column SectionParentFilterFieldName not being returned to dataset " + GetType().Name);
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolSectionParentFilterFieldName ) )
				mUpdatableColumnOrdinals.Add( mcolSectionParentFilterFieldName );
			mcolParentRequired = mDataSet.Tables[0].Columns.IndexOf( "ParentRequired" );
			if( mcolParentRequired == -1 )
			{
				throw new Exception( "Column ParentRequired not being returned to dataset " + GetType().Name);
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolParentRequired ) )
				mUpdatableColumnOrdinals.Add( mcolParentRequired );
			mcolIncludesUserAttributes = mDataSet.Tables[0].Columns.IndexOf( "IncludesUserAttributes" );
			if( mcolIncludesUserAttributes == -1 )
			{
				throw new Exception( "Column IncludesUserAttributes not being returned to dataset " + GetType().Name);
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolIncludesUserAttributes ) )
				mUpdatableColumnOrdinals.Add( mcolIncludesUserAttributes );

			// This flag is set only after every column has been found; the col* accessors below
			// throw until it is true.
			mGotOrdinals = true;
		}

		public REP_ReportSections() : base()
		{
			mRetrieveDataUsingTVP = false;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string returnString="Report Sections";
				return returnString;
			}
		}

		/// <summary>
		/// The stored value is unboxed as Int32 and then cast to REP_ReportSection; a column
		/// holding any other boxed type makes the unbox throw InvalidCastException. The setter
		/// converts the enum back to Int32.
		/// </summary>
		public virtual REP_ReportSection ReportSectionID
		{
			get
			{ 
				REP_ReportSection ret = (REP_ReportSection)(Int32)this.GetColumnValue( mcolReportSectionID ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolReportSectionID, (Int32)value ); 
			}
		}

		public virtual int colReportSectionID
		{
			get
			{
				// This guard prevents the default ordinal 0 from being returned before GetOrdinals
				// runs, which would silently point at the first column.
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column ReportSectionID not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolReportSectionID;
			}
		}

		public virtual string ReportSectionName
		{
			get
			{ 
				string ret = (string)this.GetColumnValue( mcolReportSectionName ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolReportSectionName, value ); 
			}
		}

		public virtual int colReportSectionName
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column ReportSectionName not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolReportSectionName;
			}
		}

		public virtual string ReportSectionFullDataSource
		{
			get
			{ 
				string ret = (string)this.GetColumnValue( mcolReportSectionFullDataSource ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolReportSectionFullDataSource, value ); 
			}
		}

		public virtual int colReportSectionFullDataSource
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column ReportSectionFullDataSource not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolReportSectionFullDataSource;
			}
		}

		public virtual REP_ReportType ReportTypeID
		{
			get
			{ 
				// ReportTypeID is stored as a byte, so only enum values 0 to 255 round-trip. The
				// setter narrows with (Byte)value, so in an unchecked context 256 would be stored
				// as 0.
				REP_ReportType ret = (REP_ReportType)(Byte)this.GetColumnValue( mcolReportTypeID ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolReportTypeID, (Byte)value ); 
			}
		}

		public virtual int colReportTypeID
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column ReportTypeID not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolReportTypeID;
			}
		}

		public virtual int SectionParentID
		{
			get
			{ 
				// Unlike ReportSectionID, the parent ID is unboxed straight to int and returned as
				// a plain number rather than as REP_ReportSection.
				int ret = (int)this.GetColumnValue( mcolSectionParentID ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolSectionParentID, value ); 
			}
		}

		public virtual int colSectionParentID
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column SectionParentID not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolSectionParentID;
			}
		}

		public virtual string SectionParentFilterFieldName
		{
			get
			{ 
				string ret = (string)this.GetColumnValue( mcolSectionParentFilterFieldName ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolSectionParentFilterFieldName, value ); 
			}
		}

		public virtual int colSectionParentFilterFieldName
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column SectionParentFilterFieldName not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolSectionParentFilterFieldName;
			}
		}

		public virtual bool ParentRequired
		{
			get
			{ 
				bool ret = (bool)this.GetColumnValue( mcolParentRequired ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolParentRequired, value ); 
			}
		}

		public virtual int colParentRequired
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column ParentRequired not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolParentRequired;
			}
		}

		public virtual bool IncludesUserAttributes
		{
			get
			{ 
				bool ret = (bool)this.GetColumnValue( mcolIncludesUserAttributes ); 
				return ret;
			}
			set
			{ 
				this.SetColumnValue( mcolIncludesUserAttributes, value ); 
			}
		}

		public virtual int colIncludesUserAttributes
		{
			get
			{
				if ( mGotOrdinals == false )
				{
					throw new Exception( "Column IncludesUserAttributes not in dataset " + GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive( this );
				return mcolIncludesUserAttributes;
			}
		}

		public virtual int FillFromReport( Guid ReportGUID )
		{
			// The parameter is added to mDataAdapter.SelectCommand after _SetSelectCommand, so it
			// goes onto the command left in place by that call. The method returns whatever Fill
			// returns.
			_SetSelectCommand( "REP_spReportSectionGetAllFromReport" );
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "ReportGUID", ReportGUID );
			GC.KeepAlive( this );
			return Fill();
		}
		
		public virtual int FillFromParentReportSection( REP_ReportSection ParentReportSectionID )
		{
			_SetSelectCommand( "REP_spReportSectionGetAllFromParentReportSection" );
			// The enum is passed as its Int32 value, matching how ReportSectionID is stored and
			// read.
			Utilities.AddParameterIntVal( mDataAdapter.SelectCommand, "ParentReportSectionID", (Int32)ParentReportSectionID );
			GC.KeepAlive( this );
			return Fill();
		}
		
	}
}
